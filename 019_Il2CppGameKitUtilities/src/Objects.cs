using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameKit.Utilities
{
    /// <summary>
    /// Extension bindings that forward to the native Objects class.
    /// </summary>
    public static class Objects
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAllObjectsOfType_Public_Static_List_1_T_Boolean_Boolean_Boolean_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440248, XrefRangeEnd = 440252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsDestroyed(this GameObject gameObject)
        {
            IntPtr ex = default;
            // One-slot argument array holding the native pointer of gameObject.
            var ptr = stackalloc IntPtr[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr,
                out ex);
            // Checked before unboxing, since the return value means nothing if the call threw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed, so it is unboxed and read directly.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        private sealed class MethodInfoStoreGeneric_FindAllObjectsOfType_Public_Static_List_1_T_Boolean_Boolean_Boolean_Boolean_0<T>
        {

            internal static IntPtr Pointer;
        }
    }
}
