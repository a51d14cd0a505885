/*
 * Binds the abstract runtime class Ints: the static constructor finds the class, runs its
 * initializer, looks up the static field _random by name and five static methods by metadata
 * token. ValuesMatch hands an int array to the runtime method, with an overload that copies a
 * managed int[] into a native array first. The _random property reads and writes the runtime
 * static field on every access, so managed code keeps no copy of its value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;

namespace Il2CppGameKit.Utilities
{
    public abstract class Ints : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__random;
        private static readonly nint NativeMethodInfoPtr_PadInt_Public_Static_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RandomInclusiveRange_Public_Static_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RandomExclusiveRange_Public_Static_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ValuesMatch_Public_Static_Boolean_Il2CppStructArray_1_Int32_0;
        static Ints()
        {
            Il2CppClassPointerStore<Ints>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Ints");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ints>.NativeClassPtr);
            // Field handle used by both accessors of _random below.
            NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ints>.NativeClassPtr, "_random");
            NativeMethodInfoPtr_PadInt_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ints>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_RandomInclusiveRange_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ints>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_RandomExclusiveRange_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ints>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ints>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_ValuesMatch_Public_Static_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ints>.NativeClassPtr, 100663348);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439517, XrefRangeEnd = 439520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool ValuesMatch([Optional()] Il2CppStructArray<int> values)
        {
            // A null array is replaced with a native array of length 0, so the runtime method
            // always receives an array object.
            if (values == default)
            {
                values = new Il2CppStructArray<int>(0L);
            }

            IntPtr exc = default;
            // Holds one slot per argument; for the array, the slot is the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValuesMatch_Public_Static_Boolean_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read in place.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        public static bool ValuesMatch(params int[] values)
        {
            // The Il2CppStructArray constructor copies the managed elements into a new native
            // array. For example, ValuesMatch(3, 3, 3) sends a native array of length 3.
            return ValuesMatch(new Il2CppStructArray<int>(values));
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public Ints(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::Il2CppSystem.Random _random
        {
            get
            {
                nint ptr0;
                // Copies the field's raw object pointer into ptr0; 0 means the field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__random, (void*)(&ptr0));
                var __result0__ = ptr0;
                global::Il2CppSystem.Random __result1__;
                if (__result0__ == 0) __result1__ = null;
                else __result1__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Random>(__result0__);
                return __result1__;
            }
            set
            {
                // Writes the object pointer itself into the field; a null value becomes pointer 0
                // and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
