/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its Name, Repository, Image, Tag
 * and Credentials properties, plus ToString and ToJson, to managed code. The static constructor
 * looks up the native class once and caches handles for its backing fields and its methods, and
 * every later member depends on those handles. Each accessor and method passes this object's
 * native pointer and one cached method handle to il2cpp_runtime_invoke. It rethrows any native
 * exception, then converts the returned native string or object into a managed value. The
 * underscore-named properties at the end skip the native accessors and read or write the backing
 * fields directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// An instance holds only a pointer to the native object, given to BaseModel through the pointer
/// constructor. All property state stays on the native side, so two wrappers over the same pointer
/// read and write the same values.
/// </summary>
public class MatchmakerComponentResponse : BaseModel
{
    /// <summary>
    /// Field-info handles, resolved by name in the static constructor. The underscore-named
    /// accessors turn each one into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Repository_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Credentials_k__BackingField;

    /// <summary>
    /// Method handles, resolved by token in the static constructor. Each accessor, ToString, ToJson
    /// and the parameterless constructor invokes through exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Repository_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Credentials_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every get or set crosses into the native runtime, and nothing is cached on the managed side,
    /// so repeated reads repeat the native call.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded; the same conversion runs again when the
            // invoke call below is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception raised by the invoked method; it starts at zero
            // before the call.
            IntPtr result = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters; the returned
            // pointer is the native string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            // Checked before the return value is touched, so a native failure surfaces as a
            // managed exception instead of a conversion of whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Turns the native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // The setter mirrors the getter, but it marshals the incoming managed string into the
        // runtime first.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            // One-slot argument block on the stack, matching the setter's single string parameter.
            // It lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The block is passed as void**, with each slot holding one pointer-sized argument,
            // here the native string made from value.
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            // Without this check, a native exception thrown by the setter would go unnoticed by
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Same invoke, check and convert sequence as Name, using the Repository handles.
    /// </summary>
    public unsafe string Repository
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_get_Repository_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Same pattern again, using the Image getter and setter handles.
    /// </summary>
    public unsafe string Image
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Same pattern, using the Tag handles. Each property keeps its own handle pair, so swapping
    /// handles would silently read or write the wrong value.
    /// </summary>
    public unsafe string Tag
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Typed as a general native object rather than a string, so these accessors marshal object
    /// pointers instead of strings.
    /// </summary>
    public unsafe Il2CppSystem.Object Credentials
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_get_Credentials_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper typed as Il2CppSystem.Object, and callers that need a more specific wrapper
            // must convert it themselves.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike the string setters, the argument slot holds an object pointer produced by
            // Il2CppObjectBaseToPtr, not the NotNull form used for the receiver.
            IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    /// <summary>
    /// Overrides the managed ToString so that printing the wrapper shows the native object's own
    /// text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384760, XrefRangeEnd = 384802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // The handle is first resolved through il2cpp_object_get_virtual_method against the
        // object's runtime class, so an override in a native subclass runs. Every other member
        // invokes its handle directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchmakerComponentResponse.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Returns the native object's JSON text, converted into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384802, XrefRangeEnd = 384806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToJson()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // Invoked non-virtually with the cached handle, unlike ToString.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the cached
    /// class pointer, the pointer constructor binds this wrapper to it, and the body then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchmakerComponentResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr))
    {
        IntPtr result = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object; without it,
        // the object would keep only what allocation left in its fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Runs once before the type is first used. Order matters: the class pointer must be stored
    /// first, because every field and method lookup below reads it.
    /// </summary>
    static MatchmakerComponentResponse()
    {
        Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentResponse");
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr);
        // Fields are found by their backing-field names as they appear in the native class, one
        // per property.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Repository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, "<Repository>k__BackingField");
        NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, "<Image>k__BackingField");
        NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, "<Tag>k__BackingField");
        NativeFieldInfoPtr__Credentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, "<Credentials>k__BackingField");
        // Methods are found by token rather than by name. The thirteen tokens run consecutively in
        // the same order as the accessors, then ToString, ToJson and the constructor.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_get_Repository_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_get_Credentials_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentResponse>.NativeClassPtr, 100663839);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public MatchmakerComponentResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Name backing field directly in object memory, bypassing the native
    /// get_Name and set_Name methods, so any logic in those accessors is not run.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, whose pointer-sized content is the
            // native string.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct memory access as the Name backing field, at the Repository field's offset.
    /// </summary>
    public unsafe string _Repository_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Repository_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Repository_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the Image backing field, using the same offset arithmetic and write
    /// barrier.
    /// </summary>
    public unsafe string _Image_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Image_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the Tag backing field, built the same way as the other string fields.
    /// </summary>
    public unsafe string _Tag_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Tag_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This backing field holds an object reference rather than a string, so it is wrapped and
    /// unwrapped through the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Object _Credentials_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Credentials_k__BackingField));
            // The slot is read twice, once for the zero test and once for the pool lookup. A zero
            // slot yields null, just as in the Credentials property.
            return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted with Il2CppObjectBaseToPtr and stored through the write
            // barrier at the Credentials field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentResponse.NativeFieldInfoPtr__Credentials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
