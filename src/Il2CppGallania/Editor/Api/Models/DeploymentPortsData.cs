/*
 * A managed wrapper around a native IL2CPP object of class DeploymentPortsData, which holds two
 * integer ports, protocol, port-name and link strings, a TLS flag and an optional integer proxy.
 * The static constructor resolves the native class, its field descriptors and its method
 * descriptors once. The public properties then reach the object through the native getters and
 * setters, using il2cpp_runtime_invoke. The underscore-prefixed properties skip those accessors
 * and read or write the object's memory directly at each field's offset. Every member relies on
 * the native pointer held by the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppGallania.Editor.Api.Models;

/// <summary>
/// Instances hold no managed copy of any value, so every read and write goes to the native object.
/// </summary>
public class DeploymentPortsData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor for the External backing field, set by the static constructor; the
    /// direct accessors ask it for the field's byte offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__External_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Internal_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PortName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TlsUpgrade_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Link_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Proxy_k__BackingField;

    /// <summary>
    /// Native method descriptors for the property accessors and the constructor, all resolved by
    /// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_External_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_External_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Internal_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Internal_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Protocol_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PortName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Link_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Link_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Proxy_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Proxy_Public_set_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored first because every field and method
    /// lookup below reads it, and il2cpp_runtime_class_init runs the native class's static
    /// initialisation before any member is used.
    /// </summary>
    static DeploymentPortsData()
    {
        // The class is found by assembly file, namespace and class name, and all three must match
        // the loaded metadata exactly.
        Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "DeploymentPortsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr);
        // Fields are looked up by their exact native names, angle brackets included, so each
        // string must match the native field name character for character.
        NativeFieldInfoPtr__External_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<External>k__BackingField");
        NativeFieldInfoPtr__Internal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<Internal>k__BackingField");
        NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<Protocol>k__BackingField");
        NativeFieldInfoPtr__PortName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<PortName>k__BackingField");
        NativeFieldInfoPtr__TlsUpgrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<TlsUpgrade>k__BackingField");
        NativeFieldInfoPtr__Link_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<Link>k__BackingField");
        NativeFieldInfoPtr__Proxy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, "<Proxy>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token is tied to the
        // metadata of the loaded Gallania.dll.
        NativeMethodInfoPtr_get_External_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_set_External_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_get_Internal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_set_Internal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_get_Protocol_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_get_PortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664428);
        NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_get_Link_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_set_Link_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_get_Proxy_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_set_Proxy_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr, 100664436);
    }

    /// <summary>
    /// Read-only here: the getter calls the native get_External method instead of reading the
    /// field, so any logic in that accessor runs.
    /// </summary>
    public unsafe int External
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only checks this wrapper before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native getter takes no parameters.
            IntPtr* intPtr2 = null;
            // The native call returns its int result as a boxed object pointer, and any thrown
            // native exception arrives through the out parameter instead of unwinding.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_External_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This must run before the result is touched, because a failed call leaves the return
            // pointer unusable.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the int inside the box, and dereferencing
            // it copies the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read-only here, and works the same way as External, through the native get_Internal method.
    /// </summary>
    public unsafe int Internal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Internal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A string property whose getter and setter both go through native accessors, converting
    /// between managed and native strings in each direction.
    /// </summary>
    public unsafe string Protocol
    {
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protocol_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer returned by the getter is turned into a managed string
            // before it is handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, holding the pointer to the native copy of
            // the value for the setter's single parameter.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so only the exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as Protocol, using the native get_PortName and set_PortName methods.
    /// </summary>
    public unsafe string PortName
    {
        [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only here: the boxed Boolean result is unboxed and read as a bool.
    /// </summary>
    public unsafe bool TlsUpgrade
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same pattern as Protocol, using the native get_Link and set_Link methods.
    /// </summary>
    public unsafe string Link
    {
        [CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Link_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Link_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The optional proxy value is carried as an Il2CppSystem.Nullable&lt;int&gt; wrapper, not as a
    /// managed int?.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> Proxy
    {
        [CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proxy_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed nullable returned by the native getter is wrapped directly, so the caller
            // gets an object that wraps a native pointer.
            return new Il2CppSystem.Nullable<int>(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Value-type arguments go to il2cpp_runtime_invoke by address, so the slot holds a
            // pointer to the unboxed struct data inside value, which must itself be a live
            // wrapper.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Proxy_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Builds a new native instance in two steps: the chained constructor allocates the raw native
    /// object and binds this wrapper to it, then the body runs the native parameterless constructor
    /// on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2262)]
    public unsafe DeploymentPortsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeploymentPortsData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // This can only run after the chained call, because it needs the pointer that call bound
        // to this wrapper.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the exception surfaces here even though the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public DeploymentPortsData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the raw storage behind External, with no native getter or setter involved;
    /// the offset is fetched from the field descriptor on each access.
    /// </summary>
    public unsafe int _External_k__BackingField
    {
        get
        {
            // The address is the object's base plus the field offset. For example, with the object
            // at address A and an offset of 16, four bytes are read at A+16.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__External_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__External_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to Internal's storage, computed the same way as for External.
    /// </summary>
    public unsafe int _Internal_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Internal_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Internal_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string, so the getter follows that pointer and
    /// converts the string it points to.
    /// </summary>
    public unsafe string _Protocol_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier instead of a plain
            // pointer write, so the collector records that the object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind PortName, with the same pointer handling and write
    /// barrier as _Protocol_k__BackingField.
    /// </summary>
    public unsafe string _PortName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field is read and written as a single bool at its offset, with no boxing.
    /// </summary>
    public unsafe bool _TlsUpgrade_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TlsUpgrade_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TlsUpgrade_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind Link, following the same pattern as the other string
    /// fields.
    /// </summary>
    public unsafe string _Link_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the wrapper is built from a boxed value made from the struct at the field's
    /// address, not from a reference to the field itself, so writing to the wrapper does not change
    /// the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _Proxy_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proxy_k__BackingField));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
        }
    }
}
