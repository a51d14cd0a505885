/*
 * Mirrors a native two-float value struct, with the same memory layout as the native side. The
 * static constructor resolves the native class, initializes it, and caches field and method
 * pointers by name and token. `Minimum` and `Maximum` are plain fields read and written in place,
 * with no runtime calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppGameKit.Utilities.Types
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct FloatRange
    {
        /// <summary>
        /// This runs once before the struct's first use, and class initialization happens before
        /// the field and method lookups.
        /// </summary>
        static FloatRange()
        {
            Il2CppClassPointerStore<FloatRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "FloatRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatRange>.NativeClassPtr);
            NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, "Minimum");
            NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, "Maximum");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_RandomInclusive_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_Lerp_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, 100663549);
        }
        /// <summary>
        /// Explicit offsets 0 and 4 place `Minimum` then `Maximum` back to back in 8 bytes,
        /// matching the native layout.
        /// </summary>
        [FieldOffset(0)]
        public float Minimum;
        [FieldOffset(4)]
        public float Maximum;
        /// <summary>
        /// These are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Minimum;
        private static readonly IntPtr NativeFieldInfoPtr_Maximum;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomInclusive_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Single_Single_0;
    }
}
