/*
 * Exposes a native IL2CPP object of the Sessions class from Gallania.dll (namespace
 * IO.Swagger.Model) to managed code; it holds a list of SessionContext, a nullable total count and
 * a Pagination. The static constructor resolves the native class, its three backing fields and
 * nine methods once, and every member then reaches the native side through those cached pointers.
 * Data, TotalCount, Pagination, ToString and ToJson invoke native methods and rethrow any native
 * exception. The _k__BackingField properties instead read or write the native fields directly at
 * their offsets, skipping the native accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppIO.Swagger.Model;

public class Sessions : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; their offsets locate the
    /// fields for the direct-access properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Pagination_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke. ToString
    /// is the exception: it first resolves its handle against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_List_1_SessionContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_List_1_SessionContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Pagination_Public_get_Pagination_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Pagination_Public_set_Void_Pagination_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each access calls the native get_Data or set_Data, so any logic in those native methods
    /// runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SessionContext> Data
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this conversion is discarded; the same conversion is done again as the
            // invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_List_1_SessionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // A native exception reported through ex is rethrown here as a managed exception,
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<SessionContext> result;
            // A zero pointer means the native list is null. Otherwise the pool returns a managed
            // wrapper for that pointer.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionContext>>(intPtr3);
                return result;
            }
            result = null;
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, the pointer of the new list. The value
            // goes through Il2CppObjectBaseToPtr rather than the NotNull form.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_List_1_SessionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Each access calls the native get_TotalCount or set_TotalCount.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> TotalCount
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is wrapped as
            // a boxed Nullable<int>.
            return new Il2CppSystem.Nullable<int>(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Nullable<int> is a value type, so the argument slot holds a pointer to its unboxed
            // data rather than to the box itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Each access calls the native get_Pagination or set_Pagination.
    /// </summary>
    public unsafe Pagination Pagination
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pagination_Public_get_Pagination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Pagination result;
            // As in Data: a zero pointer gives null, and any other pointer gives the pooled
            // wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Pagination>(intPtr3);
                return result;
            }
            result = null;
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is a single argument slot, filled the same way as in the Data setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pagination_Public_set_Void_Pagination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386118, XrefRangeEnd = 386150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // The handle is resolved through il2cpp_object_get_virtual_method against the object's
        // runtime class, so an override in a derived native class is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned native string is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386150, XrefRangeEnd = 386154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ToJson()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // This is called through the cached handle directly, with no virtual lookup, unlike
        // ToString.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a new native Sessions object, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. Allocation alone does not run that constructor's
    /// initialization.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sessions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sessions>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also goes through it after allocating.
    /// </summary>
    public Sessions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle the members above depend on.
    /// </summary>
    static Sessions()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<Sessions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Sessions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sessions>.NativeClassPtr);
        // Each field is looked up by its exact name in the native class. A name that doesn't match
        // leaves the handle unusable for the offset reads below.
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sessions>.NativeClassPtr, "<Data>k__BackingField");
        NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sessions>.NativeClassPtr, "<TotalCount>k__BackingField");
        NativeFieldInfoPtr__Pagination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sessions>.NativeClassPtr, "<Pagination>k__BackingField");
        // Tokens are consecutive, one per method, and must match the loaded Gallania.dll for each
        // handle to refer to the intended method.
        NativeMethodInfoPtr_get_Data_Public_get_List_1_SessionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_set_Data_Public_set_Void_List_1_SessionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_get_Pagination_Public_get_Pagination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_set_Pagination_Public_set_Void_Pagination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664190);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sessions>.NativeClassPtr, 100664193);
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing get_Data and set_Data, so no native
    /// accessor logic runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SessionContext> _Data_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. For example,
            // with an offset of 16 the list pointer is read from the pointer-sized slot at
            // base+16.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SessionContext> result;
            // A zero pointer in the field means the list is null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionContext>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, a GC write barrier,
            // rather than as a plain memory write, so the collector is told about the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is read-only. Boxing copies the Nullable&lt;int&gt; stored in the field into a
    /// new object, so changes to the returned value never reach the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _TotalCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Uses the same direct field access as _Data_k__BackingField, here for the Pagination
    /// reference.
    /// </summary>
    public unsafe Pagination _Pagination_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pagination_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Pagination result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Pagination>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier, as in the Data field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pagination_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
