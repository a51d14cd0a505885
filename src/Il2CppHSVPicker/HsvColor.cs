/*
 * Mirrors the native HSVPicker.HsvColor value type so it can be passed by value between managed
 * and native code. Three doubles sit at fixed byte offsets that must match the native struct
 * exactly. The static constructor looks up the native class and runs its initializer. It then
 * caches field handles for H, S and V by name, and method handles for the normalized accessors, a
 * three-double constructor and ToString by token. Reading or writing H, S and V on a managed copy
 * touches its memory directly and does not go through those handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppHSVPicker
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset instead of letting the runtime reorder or
    /// pad them. This gives the managed and native copies one 24-byte shape: H at 0, S at 8 and V
    /// at 16, each an 8-byte double.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HsvColor
    {
        /// <summary>
        /// Native field handles for H, S and V are resolved by name in the static constructor. They
        /// identify the native fields for runtime field APIs and are distinct from the managed
        /// fields of the same names further down.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_H;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_S;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeFieldInfoPtr_V;

        /// <summary>
        /// Method handles for the getter and setter of each normalized component, all resolved by
        /// token in the static constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_get_normalizedH_Public_get_Single_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_set_normalizedH_Public_set_Void_Single_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_get_normalizedS_Public_get_Single_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_set_normalizedS_Public_set_Void_Single_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_get_normalizedV_Public_get_Single_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_set_normalizedV_Public_set_Void_Single_0;

        /// <summary>
        /// Offset 0. Changing any FieldOffset or field type here breaks the match with the native
        /// layout, and S and V would then be read from the wrong bytes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0044:Add readonly modifier", Justification = "Native struct memory layout")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Native struct memory layout")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Native struct memory layout")]
        [FieldOffset(0)]
        public double H;

        /// <summary>
        /// Starts at 8 because H occupies bytes 0 through 7.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0044:Add readonly modifier", Justification = "Native struct memory layout")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Native struct memory layout")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Native struct memory layout")]
        [FieldOffset(8)]
        public double S;

        /// <summary>
        /// Starts at 16, after S fills bytes 8 through 15, which makes the whole struct 24 bytes
        /// long.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0044:Add readonly modifier", Justification = "Native struct memory layout")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Native struct memory layout")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Native struct memory layout")]
        [FieldOffset(16)]
        public double V;

        /// <summary>
        /// Handle for the native constructor that takes three doubles, resolved by token.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;

        /// <summary>
        /// Handle for the native virtual ToString, resolved by token like the other methods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once, on first use of the type. The class pointer is fetched from HSVPicker.dll
        /// under the HSVPicker namespace and stored for this type. il2cpp_runtime_class_init then
        /// ensures the native class's own static setup has run before any field or method lookup
        /// depends on it.
        /// </summary>
        static HsvColor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "HsvColor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr);
            // Fields are resolved by their native names, while the methods below are resolved by
            // token. Both kinds of lookup use the class pointer stored just above.
            NativeFieldInfoPtr_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "H");
            NativeFieldInfoPtr_S = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "S");
            NativeFieldInfoPtr_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, "V");
            // The tokens rise by one per method, in the same order the handles are assigned here:
            // getter then setter for H, then S, then V, then the constructor and ToString.
            NativeMethodInfoPtr_get_normalizedH_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_set_normalizedH_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_get_normalizedS_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_set_normalizedS_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_normalizedV_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_set_normalizedV_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HsvColor>.NativeClassPtr, 100663451);
        }
    }
}
