/*
 * Wraps a native IL2CPP object of the runtime class GallaniaErrorResult and exposes its string
 * ErrorMessage to managed code. The static constructor resolves the native class, field and method
 * pointers once, and every member then works through them. The property and the parameterless
 * constructor call the native methods and rethrow any native exception. The underscored property
 * instead reads and writes the field's memory directly. Strings are converted between managed and
 * IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGallania.Editor.Api.Models.Results;

public class GallaniaErrorResult : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the class by assembly, namespace and name, then runs its native class initialization.
    /// It then resolves the backing field by name and the three methods by metadata token.
    /// </summary>
    static GallaniaErrorResult()
    {
        Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GallaniaErrorResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr);
        GallaniaErrorResult.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, "<ErrorMessage>k__BackingField");
        GallaniaErrorResult.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, 100664493);
        GallaniaErrorResult.NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, 100664494);
        GallaniaErrorResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr, 100664495);
    }

    public unsafe string ErrorMessage
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early if this wrapper has no native object; the result is discarded here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed, and the call
            // returns a native string pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GallaniaErrorResult.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Holds one slot for the converted string argument; it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(GallaniaErrorResult.NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GallaniaErrorResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GallaniaErrorResult>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(GallaniaErrorResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GallaniaErrorResult(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on the field directly, so any logic in the native getter and setter is skipped.
    /// </summary>
    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            // Field address is the object base plus the offset the runtime reports for the field.
            IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GallaniaErrorResult.NativeFieldInfoPtr__ErrorMessage_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)src));
        }

        set
        {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int)IL2CPP.il2cpp_field_get_offset(GallaniaErrorResult.NativeFieldInfoPtr__ErrorMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
