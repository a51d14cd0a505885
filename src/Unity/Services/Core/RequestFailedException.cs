/*
 * Wraps a native RequestFailedException so managed code can read its integer error code. It can go
 * through the native getter or read and write the backing field directly at its memory offset. The
 * static constructor resolves the class, runs its native class initialization, then looks up the
 * field and method handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.Services.Core;

public class RequestFailedException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;

    static RequestFailedException()
    {
        Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "RequestFailedException");
        // Makes sure the native class's static initialization has run before its field and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr);
        // The backing field is found by name, not by token.
        NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, "<ErrorCode>k__BackingField");
        NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFailedException>.NativeClassPtr, 100663333);
    }

    public unsafe int ErrorCode
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 48693L, RefRangeEnd = 48714L, XrefRangeStart = 48693L, XrefRangeEnd = 48714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Calls the handle directly, without a virtual lookup, so the declared getter runs
            // whatever the runtime subtype is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is unboxed and dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public RequestFailedException(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the getter by addressing object memory at the field's runtime offset from the
    /// object's base pointer, so no native code runs and no native exception can arise.
    /// </summary>
    public unsafe int _ErrorCode_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
        }
        // Writes the four-byte value in place at the same offset.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
        }
    }
}
