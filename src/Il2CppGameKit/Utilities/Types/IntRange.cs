/*
 * Gives managed code a byte-for-byte copy of a native integer range struct, and its static
 * constructor finds the native class plus handles to two fields and four methods. The class
 * pointer is fetched by assembly, namespace and name, stored in the shared per-type store, and
 * initialised by the runtime. Only then do the field and method lookups run, since they read that
 * stored pointer. Fields are found by name and methods by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameKit.Utilities.Types
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct IntRange
    {
        private static readonly nint NativeFieldInfoPtr_Minimum;

        private static readonly nint NativeFieldInfoPtr_Maximum;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RandomExclusive_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_RandomInclusive_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Int32_Int32_0;

        [FieldOffset(0)]
        public int Minimum;

        /// <summary>
        /// Minimum is a 4-byte int at offset 0, so Maximum starts at 4 and the struct spans 8
        /// bytes; this must match the native layout for values to pass by copy.
        /// </summary>
        [FieldOffset(4)]
        public int Maximum;

        static IntRange()
        {
            Il2CppClassPointerStore<IntRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "IntRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRange>.NativeClassPtr);
            IntRange.NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRange>.NativeClassPtr, "Minimum");
            IntRange.NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntRange>.NativeClassPtr, "Maximum");
            IntRange.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100663556);
            IntRange.NativeMethodInfoPtr_RandomExclusive_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100663557);
            IntRange.NativeMethodInfoPtr_RandomInclusive_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100663558);
            IntRange.NativeMethodInfoPtr_Clamp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100663559);
        }
    }
}
