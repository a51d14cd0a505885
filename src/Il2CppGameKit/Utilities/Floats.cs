/*
 * Binds the native GameKit.Utilities Floats class and calls into it through the IL2CPP runtime.
 * The static constructor resolves the class once, runs its native static initialiser, then looks
 * up one field handle and a method handle for each native overload, each by name and type list.
 * Random01 invokes its handle with no instance or arguments, turns any native exception into a
 * managed one, and unboxes the float result. The _random property reads and writes the native
 * static field through its handle, mapping between raw object pointers and pooled wrappers.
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
    /// <summary>
    /// Static wrapper over the native float helpers. Each call costs a runtime invoke plus a boxed
    /// return value.
    /// </summary>
    public static class Floats
    {
        /// <summary>
        /// Field handle shared by both _random accessors. It is set once in the static constructor,
        /// so neither accessor works before that has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__random;
        private static readonly nint NativeMethodInfoPtr_SetIfOverTolerance_Public_Static_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetIfUnderTolerance_Public_Static_Single_Single_Single_Single_0;
        /// <summary>
        /// The two TimeRemainingValue handles share a name and differ only in return and parameter
        /// types, which is how each lookup picks its overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TimeRemainingValue_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_TimeRemainingValue_Public_Static_Int32_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TimeRemainingText_Public_Static_String_Single_Byte_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RandomInclusiveRange_Public_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Random01_Public_Static_Single_0;
        private static readonly nint NativeMethodInfoPtr_Near_Public_Static_Boolean_Single_Single_Single_0;
        /// <summary>
        /// The "System.Boolean&amp;" entry in this signature is a by-ref parameter, so the type
        /// string must keep the ampersand to match.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Variance_Public_Static_Single_Single_Single_0;
        /// <summary>
        /// Second Variance overload, told apart from the one above by its void return and by-ref
        /// third parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Variance_Public_Static_Void_Single_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_PreciseSign_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_RandomlyFlip_Public_Static_Single_Single_0;

        /// <summary>
        /// Kept in a private field rather than in Il2CppClassPointerStore. Every lookup in the
        /// static constructor resolves against it.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static Floats()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Floats");
            // Runs the native static initialiser first, so native statics such as _random are set
            // up before the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // No metadata tokens are known for this class, so its members are bound by name.
            NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(NativeClassPtr, "_random");
            // The false argument marks a non-generic method. The first type string is the return
            // type and the rest are parameter types in order.
            NativeMethodInfoPtr_SetIfOverTolerance_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetIfOverTolerance", "System.Single", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_SetIfUnderTolerance_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetIfUnderTolerance", "System.Single", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_TimeRemainingValue_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TimeRemainingValue", "System.Single", "System.Single");
            NativeMethodInfoPtr_TimeRemainingValue_Public_Static_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TimeRemainingValue", "System.Int32", "System.Single", "System.Boolean");
            NativeMethodInfoPtr_TimeRemainingText_Public_Static_String_Single_Byte_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TimeRemainingText", "System.String", "System.Single", "System.Byte", "System.Boolean");
            NativeMethodInfoPtr_RandomInclusiveRange_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RandomInclusiveRange", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_Random01_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Random01", "System.Single");
            NativeMethodInfoPtr_Near_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Near", "System.Boolean", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clamp", "System.Single", "System.Single", "System.Single", "System.Single", "System.Boolean&");
            NativeMethodInfoPtr_Variance_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Variance", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_Variance_Public_Static_Void_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Variance", "System.Void", "System.Single", "System.Single", "System.Single&");
            NativeMethodInfoPtr_PreciseSign_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PreciseSign", "System.Single", "System.Single");
            NativeMethodInfoPtr_InRange_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "InRange", "System.Boolean", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_RandomlyFlip_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RandomlyFlip", "System.Single", "System.Single");
        }
        /// <summary>
        /// Each call looks up nothing: it reuses the handle resolved once in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439478, XrefRangeEnd = 439482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float Random01()
        {
            // exc stays zero unless the native call throws, which is what the check after the call
            // tests.
            IntPtr exc = default;
            // Random01 takes no parameters, so the argument list is null and the instance is
            // IntPtr.Zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Random01_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exc);
            // A native exception arrives through exc and is rethrown here as a managed exception,
            // before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box holds a four-byte float, read straight through the unboxed pointer.
            return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        /// <summary>
        /// Reads and writes the native static _random field directly. Writing it replaces the
        /// object seen by every native reader of that field.
        /// </summary>
        public unsafe static global::Il2CppSystem.Random _random
        {
            get
            {
                // Pointer-sized slot that receives the raw object reference stored in the static
                // field.
                nint ptr0;
                // Copies the field's current value into ptr0. Nothing is cached, so each get sees
                // the latest native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__random, (void*)(&ptr0));
                var __result0__ = ptr0;
                global::Il2CppSystem.Random __result1__;
                // A zero pointer means the native field holds nothing, so it maps to null instead
                // of a wrapper around address zero.
                if (__result0__ == 0) __result1__ = null;
                else __result1__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Random>(__result0__);
                return __result1__;
            }
            // Uses the plain pointer conversion, not the NotNull form, so the value is not checked
            // for null before it is written to the native field.
            set
            {
                // Only the object's native pointer is stored, with no copy made on this side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
