/*
 * Lets managed code call static helpers of the runtime class Enums in GameKit.Utilities.dll. The
 * static constructor finds the class, runs its initializer and looks up each method by name and
 * signature, and each wrapper passes its call through il2cpp_runtime_invoke. A generic method must
 * be closed over T before it can be invoked, so a nested holder class per method builds that
 * closed form the first time a given T is used and keeps it in a static field. Exceptions thrown
 * on the runtime side come back through exc and are rethrown as managed ones.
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
    public static class Enums
    {
        /// <summary>
        /// Handle of the open generic definition; it cannot be invoked until a holder class closes
        /// it over a type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromString_Public_Static_T_String_T_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_Enum_Enum_0;
        private static readonly nint NativeMethodInfoPtr_ReverseContains_Public_Static_Boolean_Enum_Enum_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_Enum_Enum_0;
        private static readonly nint NativeMethodInfoPtr_SameType_Public_Static_Boolean_Enum_Enum_0;
        private static readonly nint NativeMethodInfoPtr_GetHighestValue_Public_Static_Int32_0;

        /// <summary>
        /// Kept in its own field rather than in Il2CppClassPointerStore, because a static class
        /// cannot be used as a type argument.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static Enums()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Enums");
            // Runs the runtime class initializer before any method is looked up.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // No metadata tokens are known for this class, so its members are bound by name.
            NativeMethodInfoPtr_FromString_Public_Static_T_String_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromString", "T", "System.String", "T");
            // The boolean marks whether the method is generic; it is true only for FromString and
            // GetHighestValue, which must be closed over a type before use.
            NativeMethodInfoPtr_Contains_Public_Static_Boolean_Enum_Enum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Contains", "System.Boolean", "System.Enum", "System.Enum");
            NativeMethodInfoPtr_ReverseContains_Public_Static_Boolean_Enum_Enum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReverseContains", "System.Boolean", "System.Enum", "System.Enum");
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Enum_Enum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Equals", "System.Boolean", "System.Enum", "System.Enum");
            NativeMethodInfoPtr_SameType_Public_Static_Boolean_Enum_Enum_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SameType", "System.Boolean", "System.Enum", "System.Enum");
            NativeMethodInfoPtr_GetHighestValue_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetHighestValue", "System.Int32");
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 439444, RefRangeEnd = 439445, XrefRangeStart = 439405, XrefRangeEnd = 439444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetHighestValue<T>()
        {
            IntPtr exc = default;
            // Reading Pointer first runs the holder's static initializer for this T, so the closed
            // method is built once per type argument. The method is static, so there is no
            // instance (IntPtr.Zero) and no argument array (null).
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetHighestValue_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; unboxing yields a pointer to the payload, which
            // is read directly.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        private sealed class MethodInfoStoreGeneric_FromString_Public_Static_T_String_T_0<T>
        {
            /// <summary>
            /// Wraps the open method handle in a reflection MethodInfo, closes it with
            /// MakeGenericMethod over a one-element array holding T's runtime type, and converts
            /// the result back to a native method pointer. T's type is read from
            /// Il2CppClassPointerStore&lt;T&gt;, so T must already be registered there.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromString_Public_Static_T_String_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        private sealed class MethodInfoStoreGeneric_GetHighestValue_Public_Static_Int32_0<T>
        {
            /// <summary>
            /// Follows the same steps as the FromString holder for GetHighestValue, so two
            /// different enum types each get their own holder and their own pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetHighestValue_Public_Static_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
