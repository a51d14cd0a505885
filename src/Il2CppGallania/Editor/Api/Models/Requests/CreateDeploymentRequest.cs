/*
 * Wraps a native IL2CPP request object holding an app name, a version name and two string-array
 * lists, so managed code can create it and read or write these values through the Il2CppInterop
 * runtime. The static constructor resolves the native class, its four backing fields and eleven
 * methods once, and every accessor then uses those handles. The properties, constructors and
 * ToString call native methods through il2cpp_runtime_invoke, rethrow any native exception and
 * convert strings and arrays across the boundary. The underscore-named properties skip the native
 * methods and read or write the backing fields directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGallania.Editor.Api.Models.Requests;

/// <summary>
/// Each instance holds only a pointer to its native counterpart, which the pointer constructor
/// hands to the base; every value shown here lives in that native object.
/// </summary>
public class CreateDeploymentRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The underscore-named properties
    /// pass them to il2cpp_field_get_offset to find each value inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AppName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__VersionName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IpList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GeoIpList_k__BackingField;

    /// <summary>
    /// Method handles are also filled once by the static constructor. The properties, constructors
    /// and ToString pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AppName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_VersionName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IpList_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_set_IpList_Public_set_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_GeoIpList_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// This runs once before the type is first used. The class pointer must be stored and the class
    /// initialized first, because every field and method lookup below takes that pointer.
    /// </summary>
    static CreateDeploymentRequest()
    {
        Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Requests", "CreateDeploymentRequest");
        // The native class is initialized here so its static state is ready before any instance is
        // allocated or any method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr);
        // Backing fields are found by their native names, while the methods from here on are found
        // by token within this class.
        NativeFieldInfoPtr__AppName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<AppName>k__BackingField");
        NativeFieldInfoPtr__VersionName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<VersionName>k__BackingField");
        NativeFieldInfoPtr__IpList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<IpList>k__BackingField");
        NativeFieldInfoPtr__GeoIpList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<GeoIpList>k__BackingField");
        NativeMethodInfoPtr_get_AppName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_get_VersionName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664766);
        NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_get_IpList_Public_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_set_IpList_Public_set_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_get_GeoIpList_Public_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664774);
    }

    /// <summary>
    /// The getter and setter invoke the native property methods rather than touching memory
    /// directly, unlike _AppName_k__BackingField below.
    /// </summary>
    public unsafe string AppName
    {
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            // This throws before any native call if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A native exception comes back in exc and is thrown here as a managed one, before the
            // returned pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string that the getter returned is converted into a managed string.
            string result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }
        [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot holds the one argument, which is the value converted to a native
            // string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// VersionName uses the same invoke pattern as AppName: no arguments for the getter and one
    /// native string slot for the setter.
    /// </summary>
    public unsafe string VersionName
    {
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            string result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native string array is exposed as an Il2CppStringArray wrapper, using the same invoke
    /// and exception pattern as the string properties.
    /// </summary>
    public unsafe Il2CppStringArray IpList
    {
        [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpList_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for the
            // native array pointer.
            Il2CppStringArray result = ((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value));
            return result;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument slot receives the native pointer of the wrapped array, not its
            // elements. A null value passes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IpList_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// GeoIpList reads and writes exactly as IpList does, with its own pair of method handles.
    /// </summary>
    public unsafe Il2CppStringArray GeoIpList
    {
        [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeoIpList_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Il2CppStringArray result = ((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value));
            return result;
        }
        [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A new native object of this class is allocated through the pointer constructor first. The
    /// native parameterless constructor is then run on it, so the order of the two steps matters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388722, XrefRangeEnd = 388727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CreateDeploymentRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // If the native constructor throws, the exception surfaces below and the caller receives
        // no instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This allocates the native object in the same way as the parameterless constructor. It then
    /// passes the three strings to the native three-argument constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388727, XrefRangeEnd = 388740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CreateDeploymentRequest(string appName, string versionName, string externalIp)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The slots must follow the native parameter order: slot 0 holds appName, slot 1 holds
        // versionName and slot 2 holds externalIp. Swapping two slots would pass the wrong string
        // to each native parameter without any error.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(appName);
        IntPtr* intPtr = ptr + 1;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(versionName);
        IntPtr* intPtr2 = ptr + 2;
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(externalIp);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ToString returns the native object's own ToString result, converted to a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388740, XrefRangeEnd = 388744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The override is resolved for this object's runtime class, so a native subclass's
        // ToString runs instead of the slot named by the stored handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        string result = IL2CPP.Il2CppStringToManaged(ptr);
        return result;
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The other two
    /// constructors also chain here after allocating.
    /// </summary>
    public CreateDeploymentRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The backing field is read and written at its offset in native memory, so the native getter
    /// and setter are skipped.
    /// </summary>
    public unsafe string _AppName_k__BackingField
    {
        get
        {
            // The object address plus the field offset gives the slot. That slot holds a native
            // string pointer, which is then converted.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This uses the same direct offset access and write barrier as _AppName_k__BackingField.
    /// </summary>
    public unsafe string _VersionName_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The array field is accessed directly in the same way, reading the pointer stored at the
    /// field's offset.
    /// </summary>
    public unsafe Il2CppStringArray _IpList_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpList_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot reads as null. Any other value is wrapped through the object pool,
            // matching the IpList getter.
            Il2CppStringArray result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native pointer is stored through the write barrier, and a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This gives the same direct access as _IpList_k__BackingField for the second list.
    /// </summary>
    public unsafe Il2CppStringArray _GeoIpList_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeoIpList_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStringArray result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeoIpList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
