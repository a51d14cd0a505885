/*
 * Wraps a native IL2CPP object of the runtime class MetricsResponse so managed code can read and
 * write its four model references (Total, Cpu, Mem, Network) and call its ToString, ToJson and
 * parameterless constructor. The static constructor finds the native class once and runs its
 * static initialization. It then resolves field handles by name and method handles by metadata
 * token into read-only statics that every instance shares. Properties and methods turn this
 * wrapper and any argument into raw pointers, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap returned pointers
 * back into managed objects. The _X_k__BackingField properties bypass the native accessors and
 * read or write the field memory directly at the field's offset.
 */
namespace Il2CppIO.Swagger.Model;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance holds only a pointer to its native object and keeps no managed copy of the values,
/// so two wrappers over the same pointer always see the same data.
/// </summary>
public unsafe class MetricsResponse : Il2CppSystem.Object
{
  
    /// <summary>
    /// Wraps an existing native object as it is: nothing is allocated here and no native
    /// constructor runs, so the caller must pass a pointer to an already initialized
    /// MetricsResponse.
    /// </summary>
    public MetricsResponse(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; the backing-field
    /// properties below turn each one into a byte offset every time they are accessed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Total_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Cpu_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Mem_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Network_k__BackingField;
    /// <summary>
    /// Native method handles for the accessors, ToString, ToJson and the constructor, filled once
    /// by the static constructor before any instance member can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Total_Public_get_TotalMetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Total_Public_set_Void_TotalMetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Cpu_Public_get_MetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Cpu_Public_set_Void_MetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Mem_Public_get_MetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Mem_Public_set_Void_MetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Network_Public_get_NetworkMetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Network_Public_set_Void_NetworkMetricsModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before the first use of the type, so every handle below is set before any property or
    /// method reads it.
    /// </summary>
    static MetricsResponse()
    {
       // Must come first, because the class-init call and every field and method lookup after it
       // pass this stored class pointer.
       Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MetricsResponse");
       // Runs the native class's static initialization so its statics are ready before any
       // instance is created or invoked through these handles.
       Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr);
       // The lookup names follow the C# naming pattern for auto-property backing fields and must
       // match it exactly, character for character.
       NativeFieldInfoPtr__Total_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr, "<Total>k__BackingField");
       NativeFieldInfoPtr__Cpu_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr, "<Cpu>k__BackingField");
       NativeFieldInfoPtr__Mem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr, "<Mem>k__BackingField");
       NativeFieldInfoPtr__Network_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr, "<Network>k__BackingField");
       // Methods are found by metadata token rather than by name, so each token must match the
       // metadata of the assembly that is actually loaded.
       NativeMethodInfoPtr_get_Total_Public_get_TotalMetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663966);
       NativeMethodInfoPtr_set_Total_Public_set_Void_TotalMetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663967);
       NativeMethodInfoPtr_get_Cpu_Public_get_MetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663968);
       NativeMethodInfoPtr_set_Cpu_Public_set_Void_MetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663969);
       NativeMethodInfoPtr_get_Mem_Public_get_MetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663970);
       NativeMethodInfoPtr_set_Mem_Public_set_Void_MetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663971);
       NativeMethodInfoPtr_get_Network_Public_get_NetworkMetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663972);
       NativeMethodInfoPtr_set_Network_Public_set_Void_NetworkMetricsModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663973);
       NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663974);
       NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663975);
       NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppIO.Swagger.Model.MetricsResponse>.NativeClassPtr, 100663976);
    }
    
    /// <summary>
    /// Gets or Sets Total
    /// </summary>
    public Il2CppIO.Swagger.Model.TotalMetricsModel Total
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        get
        {
            // The result is discarded; this call only makes sure the wrapper refers to a native
            // object, and it throws before any native call is attempted if there is none.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native getter takes no parameters.
            IntPtr* args = default;
            // Calls the native getter on this object; if the native code throws, the exception
            // pointer is set rather than a managed exception being raised here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_TotalMetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; when it
            // is zero, execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            @IntPtr resultPtr = result;
            // A null native reference comes back as null; any other pointer is handed to the
            // object pool, which returns a TotalMetricsModel wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.TotalMetricsModel>(resultPtr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; it is freed when the setter returns, which
            // is fine because the native call finishes before then.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // the native reference instead of throwing.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the result pointer is ignored and only the
            // exception pointer is checked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Total_Public_set_Void_TotalMetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or Sets Cpu
    /// </summary>
    public Il2CppIO.Swagger.Model.MetricsModel Cpu
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        get
        {
            // The same call path as Total's getter: check this, invoke with no arguments, rethrow,
            // then wrap the pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cpu_Public_get_MetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            @IntPtr resultPtr = result;
            // Cpu and Mem share the MetricsModel wrapper type; only the method handle used tells
            // them apart.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.MetricsModel>(resultPtr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Null goes through as a zero pointer, as in Total's setter.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cpu_Public_set_Void_MetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or Sets Mem
    /// </summary>
    public Il2CppIO.Swagger.Model.MetricsModel Mem
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        get
        {
            // Reads Mem through the native getter, so any logic in that getter runs, unlike
            // _Mem_k__BackingField.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mem_Public_get_MetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            @IntPtr resultPtr = result;
            // A zero pointer means the native field is unset and gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.MetricsModel>(resultPtr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // One argument, the new MetricsModel pointer, or zero for null.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mem_Public_set_Void_MetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Gets or Sets Network
    /// </summary>
    public Il2CppIO.Swagger.Model.NetworkMetricsModel Network
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        get
        {
            // The Network getter follows the same pattern, returning a NetworkMetricsModel
            // wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Network_Public_get_NetworkMetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            @IntPtr resultPtr = result;
            // Null check before wrapping, as in the other getters.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.NetworkMetricsModel>(resultPtr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Null clears the native reference, as in the other setters.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Network_Public_set_Void_NetworkMetricsModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>
    /// String presentation of the object
    /// </returns>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385312, XrefRangeEnd = 385348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe string ToString()
    {
        // Fails early if there is no native object behind this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = default;
        // The native method is resolved against the object's actual runtime class with
        // il2cpp_object_get_virtual_method, so an override on a native subclass is the one that
        // runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string; a zero result pointer gives
        // null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385348, XrefRangeEnd = 385352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public string ToJson()
    {
        // Checks that there is a native object before calling.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = default;
        // Called directly through its handle without virtual lookup, unlike ToString.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native JSON string is converted to a managed string before it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="MetricsResponse" /> class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2262)]
    public MetricsResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetricsResponse>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object and wrapped it; that
        // object is still unconstructed until the call below runs its native .ctor.
        IntPtr* args = default;
        // Without this call, the fields of the new native object would keep their default values
        // from allocation, and any setup done by the native constructor would be skipped.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // If the native constructor throws, the exception is raised here, and the managed wrapper
        // is not handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Reads and writes the field memory directly, so no native getter or setter code runs.
    /// </summary>
    public Il2CppIO.Swagger.Model.TotalMetricsModel _Total_k__BackingField
    {
        get
        {
            // The field address is the object address plus the field's byte offset; for example,
            // an object at 0x1000 with offset 0x10 gives 0x1010.
            @IntPtr fieldAddress = new IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)));
            // The field holds a reference, so reading pointer-sized memory at that address gives
            // the referenced object's pointer, or zero.
            @IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer gives null; otherwise the object pool supplies the wrapper.
            global::Il2CppIO.Swagger.Model.TotalMetricsModel fieldValue = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.TotalMetricsModel>(valuePtr);
            return fieldValue;
        }
        set
        {
            // The object pointer is fetched once and used both as the owner and as the base of the
            // field address.
            @IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a plain memory write would not record it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppIO.Swagger.Model.MetricsModel _Cpu_k__BackingField
    {
        get
        {
            // Same offset arithmetic as _Total_k__BackingField, using the Cpu field handle.
            @IntPtr fieldAddress = new IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cpu_k__BackingField)));
            @IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Null for a zero pointer, otherwise a MetricsModel wrapper.
            global::Il2CppIO.Swagger.Model.MetricsModel fieldValue = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.MetricsModel>(valuePtr);
            return fieldValue;
        }
        set
        {
            @IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new reference, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cpu_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppIO.Swagger.Model.MetricsModel _Mem_k__BackingField
    {
        get
        {
            // Address of the Mem field within the native object.
            @IntPtr fieldAddress = new IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mem_k__BackingField)));
            @IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Null for a zero pointer, otherwise a MetricsModel wrapper.
            global::Il2CppIO.Swagger.Model.MetricsModel fieldValue = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.MetricsModel>(valuePtr);
            return fieldValue;
        }
        set
        {
            @IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, as the other backing-field setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mem_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppIO.Swagger.Model.NetworkMetricsModel _Network_k__BackingField
    {
        get
        {
            // Address of the Network field within the native object.
            @IntPtr fieldAddress = new IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Network_k__BackingField)));
            @IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Null for a zero pointer, otherwise a NetworkMetricsModel wrapper.
            global::Il2CppIO.Swagger.Model.NetworkMetricsModel fieldValue = valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIO.Swagger.Model.NetworkMetricsModel>(valuePtr);
            return fieldValue;
        }
        set
        {
            @IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the write barrier; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Network_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
