/*
 * Ties the managed HSVUtil type to its native counterpart. The static constructor locates the
 * native class in HSVPicker.dll, runs that class's initializer, and then resolves three methods by
 * metadata token into cached method pointers. The cached fields are filled once, when the type is
 * first touched, so anything that invokes through them depends on that constructor having already
 * run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppHSVPicker
{
    /// <summary>
    /// Being abstract, this wrapper cannot be created directly. It only exists as a derived type
    /// built through the pointer constructor, and its static members need no instance at all.
    /// </summary>
    public abstract class HSVUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handle. It stays zero until the static constructor assigns it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Color_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Double_Double_Double_0;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Generated interop code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated interop code")]
        private static readonly IntPtr NativeMethodInfoPtr_ConvertHsvToRgb_Public_Static_Color_Double_Double_Double_Single_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the token lookups, because each
        /// lookup is made against that stored pointer.
        /// </summary>
        static HSVUtil()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HSVUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "HSVUtil");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HSVUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HSVUtil>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_ConvertRgbToHsv_Public_Static_HsvColor_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HSVUtil>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_ConvertHsvToRgb_Public_Static_Color_Double_Double_Double_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HSVUtil>.NativeClassPtr, 100663443);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No new native object is allocated
        /// here.
        /// </summary>
        public HSVUtil(IntPtr pointer) : base(pointer)
        {
        }
    }
}
