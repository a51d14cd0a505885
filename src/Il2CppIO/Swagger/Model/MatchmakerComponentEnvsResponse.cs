/*
 * Wraps a native IL2CPP object holding a Key string and a Value string, and forwards each managed
 * member into the IL2CPP runtime. The static constructor runs first. It resolves the native class,
 * the two backing fields and seven method handles, and every later member reads these handles.
 * Key, Value, ToString and ToJson call native methods through il2cpp_runtime_invoke and convert
 * the returned native string to a managed one. The underscore-named properties skip the native
 * accessors and read or write the fields directly at their offsets. A native exception reported by
 * any invoke is rethrown in managed code before its result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Managed proxy whose data lives in the native object it points to; this class declares no
/// instance fields, so two wrappers over the same pointer see the same Key and Value.
/// </summary>
public class MatchmakerComponentEnvsResponse : BaseModel
{
    public unsafe string Key
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call throws if the wrapper has no native object, so nothing reaches the
            // runtime; its return value is discarded and the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // No argument array is passed because the getter takes no parameters; result receives
            // any exception the native getter threw.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            // Rethrows a native exception as a managed one, so ptr is converted only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument list on the stack, because the native setter takes a single
            // string; the slot holds the converted native string pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result;
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            // A failure in the native setter surfaces here, so the assignment never fails
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe string Value
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // Same path as the Key getter but through the Value getter handle; the native accessor
            // decides what is returned.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(3), CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result;
            // Mirrors the Key setter, invoking the Value setter handle with the one converted
            // argument.
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384674, XrefRangeEnd = 384698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // The handle is resolved against the object's runtime class through
        // il2cpp_object_get_virtual_method before invoking, so an override in a native subclass
        // runs instead of this class's own method.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384698, XrefRangeEnd = 384702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToJson()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // Unlike ToString, this invokes the stored handle directly with no virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Allocates a new native instance and passes its pointer to the IntPtr constructor, which
    /// binds the wrapper; only then is the native parameterless constructor run on it, because the
    /// invoke needs this to resolve to a live pointer.
    /// </summary>
    [CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchmakerComponentEnvsResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr))
    {
        IntPtr result;
        IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static MatchmakerComponentEnvsResponse()
    {
        // Looks the class up by assembly, namespace and class name; every handle below depends on
        // this pointer, so it must be resolved first.
        Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentEnvsResponse");
        // Runs the native class initialisation before any field or method lookup or use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr);
        // Fields are found by their backing-field names, while methods below are found by metadata
        // token.
        MatchmakerComponentEnvsResponse.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, "<Key>k__BackingField");
        MatchmakerComponentEnvsResponse.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, "<Value>k__BackingField");
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663806);
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663807);
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663808);
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663809);
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663810);
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663811);
        MatchmakerComponentEnvsResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsResponse>.NativeClassPtr, 100663812);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor, so the object's fields
    /// keep whatever state they already have.
    /// </summary>
    public MatchmakerComponentEnvsResponse(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Key_k__BackingField
    {
        get
        {
            // Computes the field slot as object pointer plus the field's offset and converts the
            // native string pointer stored there; no native getter runs.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsResponse.NativeFieldInfoPtr__Key_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector is told about the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsResponse.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Value_k__BackingField
    {
        get
        {
            // Reads the Value field slot the same way as the Key field, bypassing the native
            // getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsResponse.NativeFieldInfoPtr__Value_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also goes through the write barrier, for the same reason as the Key field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsResponse.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handles are assigned once in the static constructor and shared by every instance; they are
    /// zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
