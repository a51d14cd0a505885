/*
 * Exposes the native static class Objects to managed code by binding its methods by name.
 * IsDestroyed is an extension on GameObject that forwards the object to the native method and
 * unboxes the native bool it returns. FindAllObjectsOfType is generic, so only its open definition
 * is bound here. A nested per-type holder closes that definition over each T the first time the
 * holder is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameKit.Utilities
{
    public static class Objects
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAllObjectsOfType_Public_Static_List_1_T_Boolean_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeClassPtr;

        static Objects()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Objects");
            // Native static initialization has to run before any method of the class is called.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // No metadata tokens are known for this class, so its members are bound by name.
            NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsDestroyed", "System.Boolean", "UnityEngine.GameObject");
            // The `true` argument makes this a lookup for a generic method definition. Its return
            // type is written with the open parameter T.
            NativeMethodInfoPtr_FindAllObjectsOfType_Public_Static_List_1_T_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FindAllObjectsOfType", "System.Collections.Generic.List<T>", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440248, XrefRangeEnd = 440252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsDestroyed(this GameObject gameObject)
        {
            IntPtr ex = default;
            // A one-slot argument array on the stack holds the native pointer of the single
            // GameObject argument.
            var ptr = stackalloc IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool as a boxed object, so the result is unboxed before it
            // is read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Each closed T gets its own copy of this class's static field, so each instantiation is
        /// resolved once and cached per type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindAllObjectsOfType_Public_Static_List_1_T_Boolean_Boolean_Boolean_Boolean_0<T>
        {

            /// <summary>
            /// The open method pointer is wrapped as a reflection MethodInfo and closed with T's
            /// runtime Type by MakeGenericMethod. It is then converted back into a native method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindAllObjectsOfType_Public_Static_List_1_T_Boolean_Boolean_Boolean_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
