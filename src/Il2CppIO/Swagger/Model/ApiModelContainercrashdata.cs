/*
 * Wraps a native IL2CPP object that holds a container's exit code, failure message and restart
 * count, so managed code can read and write them. The static constructor runs before the type is
 * first used. It resolves the native class, initializes it, and fills the static field and method
 * handles. Property accessors, ToString, ToJson and the constructor then pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer, and rethrow any native exception as a
 * managed one. The backing-field properties skip the native accessors and read the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppIO.Swagger.Model;

public class ApiModelContainercrashdata : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the three native auto-property backing fields. The backing-field properties below
    /// look up each field's byte offset from these handles on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExitCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RestartCount_k__BackingField;
    /// <summary>
    /// Native method handles for each property accessor, ToString, ToJson and the parameterless
    /// constructor, all filled in by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExitCode_Public_get_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ExitCode_Public_set_Void_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RestartCount_Public_get_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RestartCount_Public_set_Void_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exit code of the container
    /// </summary>
    /// <value>Exit code of the container</value>
    public unsafe Il2CppSystem.Nullable<int> ExitCode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // Calls the native getter with no arguments. The result is a pointer to a boxed
            // Nullable<int> object, which is wrapped in an Il2CppSystem.Nullable<int> rather than
            // turned into a managed int?.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitCode_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // native failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<int>(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IntPtr exception;
            // A one-slot argument array on the stack, matching the native setter's single
            // parameter. It exists only for the duration of this call.
            var il2cppParams = stackalloc IntPtr[1];
            // Value-type arguments are passed as a pointer to their data, so the boxed
            // Nullable<int> is unboxed to get that address instead of passing the box itself.
            il2cppParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExitCode_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Message describing the failure
    /// </summary>
    /// <value>Message describing the failure</value>
    public unsafe string Message
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // The native getter returns a native string object pointer, which is converted into a
            // managed string.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exception;
            var il2cppParams = stackalloc IntPtr[1];
            // The managed string is first converted to a native string object. Reference-type
            // arguments are passed as the object pointer itself, unlike the unboxed arguments of
            // the Nullable<int> setters.
            il2cppParams[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Amount of times the container restarted
    /// </summary>
    /// <value>Amount of times the container restarted</value>
    public unsafe Il2CppSystem.Nullable<int> RestartCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestartCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<int>(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IntPtr exception;
            var il2cppParams = stackalloc IntPtr[1];
            // This is the same unboxing as in the ExitCode setter: the native method receives the
            // address of the Nullable<int> payload, not the box.
            il2cppParams[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RestartCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382707, XrefRangeEnd = 382741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IntPtr exception;
        // ToString is virtual on the native side. The override for the object's actual native
        // class is therefore resolved from this object before invoking, so a native subclass's
        // ToString runs instead of this class's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382741, XrefRangeEnd = 382745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ToJson()
    {
        IntPtr exception;
        // ToJson is not virtual, so its handle is invoked directly. The JSON text is built
        // entirely on the native side and only converted to a managed string here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="ApiModelContainercrashdata" /> class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2262)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ApiModelContainercrashdata() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object of this
        // class, and this call runs the native parameterless constructor on it. Both steps are
        // needed to get a fully constructed instance.
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor above also uses this path.
    /// </summary>
    public ApiModelContainercrashdata(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public unsafe Il2CppSystem.Nullable<int> _ExitCode_k__BackingField
    {
        get
        {
            // Reads the field in place: the object's address plus the field's offset inside the
            // native object points at the raw Nullable<int> bytes.
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitCode_k__BackingField));
            // Those raw bytes are boxed into a new native Nullable<int> object. Boxing copies the
            // value, so later writes to the field do not show through the returned wrapper.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (ptr)));
        }
    }
    public unsafe string _Message_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            // The field slot holds a pointer to a native string object. The slot is dereferenced,
            // and the string it points at is converted.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (ptr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is stored through the GC write barrier rather than a plain pointer
            // write, so the garbage collector learns that this object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe Il2CppSystem.Nullable<int> _RestartCount_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestartCount_k__BackingField));
            // This reads the field in the same way as the ExitCode backing field: its raw bytes at
            // the field offset are boxed into a new native Nullable<int>.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (ptr)));
        }
    }
    static ApiModelContainercrashdata()
    {
        // Finds the native class by assembly, namespace and class name. Every later field and
        // method lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "ApiModelContainercrashdata");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr);
        // Backing fields are found by their native names, which follow the <Name>k__BackingField
        // pattern that auto-properties use.
        NativeFieldInfoPtr__ExitCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, "<ExitCode>k__BackingField");
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__RestartCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, "<RestartCount>k__BackingField");
        // Methods are looked up by metadata token rather than by name. These tokens must match the
        // loaded native assembly, or the handles will not refer to the intended accessors.
        NativeMethodInfoPtr_get_ExitCode_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_set_ExitCode_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_RestartCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_set_RestartCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainercrashdata>.NativeClassPtr, 100663309);
    }
}
