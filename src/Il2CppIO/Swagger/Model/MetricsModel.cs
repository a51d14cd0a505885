/*
 * Wraps an object that lives in the IL2CPP runtime and holds three lists: strings, nullable
 * decimals and nullable date-times. The static constructor resolves the native class, initialises
 * it and caches a handle for every field and method, and every member below depends on those
 * handles. Two routes reach the data: the backing-field properties read and write the object's
 * memory at a field offset without running any native code, while the public properties, ToString
 * and ToJson call native methods through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. Object pointers coming back are mapped to managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Marked unsafe because the field accessors do raw pointer arithmetic and dereferencing, and the
/// setters build argument arrays with stackalloc.
/// </summary>
public unsafe class MetricsModel : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating or
    /// constructing anything; the parameterless constructor chains here after allocating.
    /// </summary>
    public MetricsModel(global::System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Native field handle, filled by the static constructor from the field's runtime name; it is
    /// used only to ask the runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Labels_k__BackingField;
    public global::Il2CppSystem.Collections.Generic.List<global::System.String> _Labels_k__BackingField
    {
        get
        {
            // The field's address is the object's native base address plus the offset the runtime
            // reports, so a field at offset 16 of an object at base B is read from B + 16.
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Labels_k__BackingField);
            // Reads the pointer-sized slot directly, so no native getter runs and any logic in the
            // Labels getter is skipped.
            var fieldValue = *(global::System.IntPtr*)objectPointer;
            // A zero slot means the list was never assigned and yields null; otherwise the pool
            // returns a managed wrapper for that native list.
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(fieldValue);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
        // garbage collector records the new reference; a null value converts to a zero pointer and
        // clears the field.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Labels_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Datasets_k__BackingField;
    /// <summary>
    /// Same raw-offset access as the labels field, for the list of nullable decimals; the element
    /// type must match the native field or the wrapper misreads the list.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.Decimal>> _Datasets_k__BackingField
    {
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Datasets_k__BackingField);
            var fieldValue = *(global::System.IntPtr*)objectPointer;
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.Decimal>>>(fieldValue);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Datasets_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Timestamps_k__BackingField;
    /// <summary>
    /// Same raw-offset access again, for the list of nullable date-times.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>> _Timestamps_k__BackingField
    {
        get
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamps_k__BackingField);
            var fieldValue = *(global::System.IntPtr*)objectPointer;
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>>>(fieldValue);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamps_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
    }
    
    /// <summary>
    /// Handle of the native Labels getter, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Labels_Public_get_List_1_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Labels_Public_set_Void_List_1_String_0;
    
    /// <summary>Gets or Sets Labels.</summary>
    public global::Il2CppSystem.Collections.Generic.List<global::System.String> Labels
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr ret;
            // Calls the native getter with no arguments; a thrown native exception comes back in
            // ret rather than as a managed exception.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Labels_Public_get_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            // Must run before the result is touched, since after a native exception the returned
            // pointer is not meaningful.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Maps the returned list pointer to its pooled wrapper, or to null when the native
            // getter returned no list.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr ret;
            // One-slot argument array on the stack; it only has to live for the duration of the
            // invoke call.
            var __params = stackalloc global::System.IntPtr[1];
            // The non-throwing conversion is used for the argument, so assigning null passes a
            // zero pointer to the native setter.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing, so __result is not read; only ret is checked.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Labels_Public_set_Void_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Datasets_Public_get_List_1_Nullable_1_Decimal_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Datasets_Public_set_Void_List_1_Nullable_1_Decimal_0;
    
    /// <summary>Gets or Sets Datasets.</summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.Decimal>> Datasets
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr ret;
            // Same invoke pattern as Labels, but the result is a list of nullable decimals.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Datasets_Public_get_List_1_Nullable_1_Decimal_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Null when the native getter returned no list, otherwise the pooled wrapper for it.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.Decimal>>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr ret;
            var __params = stackalloc global::System.IntPtr[1];
            // Null becomes a zero pointer, so the native setter receives a null list.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Datasets_Public_set_Void_List_1_Nullable_1_Decimal_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Timestamps_Public_get_List_1_Nullable_1_DateTime_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Timestamps_Public_set_Void_List_1_Nullable_1_DateTime_0;
    
    /// <summary>Gets or Sets Timestamps.</summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>> Timestamps
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr ret;
            // Same invoke pattern, returning the list of nullable date-times.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamps_Public_get_List_1_Nullable_1_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Null when the native getter returned no list, otherwise the pooled wrapper for it.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Nullable<global::Il2CppSystem.DateTime>>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::System.IntPtr ret;
            var __params = stackalloc global::System.IntPtr[1];
            // As with the other setters, null is passed through as a zero pointer.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timestamps_Public_set_Void_List_1_Nullable_1_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385278, XrefRangeEnd = 385308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::System.String ToString()
    {
        global::System.IntPtr ret;
        // Unlike the other members, the method to call is looked up on the object's actual native
        // class with il2cpp_object_get_virtual_method, so an override in a native subclass is the
        // one that runs.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // Converts the returned native string to a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
    
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385308, XrefRangeEnd = 385312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::System.String ToJson()
    {
        global::System.IntPtr ret;
        // Invoked directly by its cached handle with no arguments, so no virtual lookup is done
        // here.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native string result is copied into a managed string before returning.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2262)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MetricsModel() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr))
    {
        global::System.IntPtr ret;
        // Runs the native parameterless constructor on the newly allocated object so its fields
        // get their initial values.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        // A native constructor exception is rethrown here, leaving the wrapper around a partly
        // built object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Runs once before the first use of the type, so every cached handle is in place before any
    /// accessor, method or constructor above runs.
    /// </summary>
    static MetricsModel()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store, which the parameterless constructor reads when allocating.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MetricsModel");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr);
        // The three field handles are looked up by their runtime names, which must match the
        // native backing fields exactly or the raw accessors get no valid offset.
        NativeFieldInfoPtr__Labels_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, "<Labels>k__BackingField");
        NativeFieldInfoPtr__Datasets_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, "<Datasets>k__BackingField");
        NativeFieldInfoPtr__Timestamps_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, "<Timestamps>k__BackingField");
        // Method handles are looked up by metadata token; each token is paired with one getter,
        // setter or method, and swapping the pairing would make a property call the wrong native
        // method.
        NativeMethodInfoPtr_get_Labels_Public_get_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_set_Labels_Public_set_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_get_Datasets_Public_get_List_1_Nullable_1_Decimal_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_set_Datasets_Public_set_Void_List_1_Nullable_1_Decimal_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_get_Timestamps_Public_get_List_1_Nullable_1_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_set_Timestamps_Public_set_Void_List_1_Nullable_1_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663962);
        // The handle cached for ToString is the base entry that ToString resolves to the runtime
        // object's own override at each call.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_ToJson_Public_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663964);
        // Handle for the native parameterless constructor, used by the managed parameterless
        // constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsModel>.NativeClassPtr, 100663965);
    }
}
