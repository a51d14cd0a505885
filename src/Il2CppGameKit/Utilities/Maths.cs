/*
 * Binds the abstract runtime class Maths. The static constructor finds the class, runs its
 * initializer, and resolves by metadata token two static clamp methods. One takes a long and two
 * sbyte bounds and returns an sbyte; the other takes three doubles and returns a double.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppGameKit.Utilities
{
    public abstract class Maths : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_ClampSByte_Public_Static_SByte_Int64_SByte_SByte_0;
        private static readonly nint NativeMethodInfoPtr_ClampDouble_Public_Static_Double_Double_Double_Double_0;
        static Maths()
        {
            Il2CppClassPointerStore<Maths>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Maths");
            // The initializer runs before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Maths>.NativeClassPtr);
            NativeMethodInfoPtr_ClampSByte_Public_Static_SByte_Int64_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Maths>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_ClampDouble_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Maths>.NativeClassPtr, 100663357);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public Maths(IntPtr pointer) : base(pointer)
        {
        }
    }
}
