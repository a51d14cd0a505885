/*
 * Adds an extension method on GridLayoutGroup that forwards to the static EntriesPerWidth of the
 * runtime class LayoutGroups. The class and method are looked up by name and signature in the
 * static constructor, and the int result is unboxed from the runtime's return value.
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
    public static class LayoutGroups
    {
        private static readonly nint NativeMethodInfoPtr_EntriesPerWidth_Public_Static_Int32_GridLayoutGroup_0;

        /// <summary>
        /// Stored here because a static class cannot be a type argument of Il2CppClassPointerStore.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static LayoutGroups()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "LayoutGroups");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // No metadata tokens are known for this class, so its members are bound by name.
            NativeMethodInfoPtr_EntriesPerWidth_Public_Static_Int32_GridLayoutGroup_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "EntriesPerWidth", "System.Int32", "UnityEngine.UI.GridLayoutGroup");
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439523, XrefRangeEnd = 439531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int EntriesPerWidth(this global::UnityEngine.UI.GridLayoutGroup lg)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // A null lg becomes pointer 0 and is passed on unchecked, so how null is handled is up
            // to the runtime method; any exception it throws is rethrown below.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lg);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntriesPerWidth_Public_Static_Int32_GridLayoutGroup_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; its payload is read through the unboxed pointer.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
