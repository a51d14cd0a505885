/*
 * A managed proxy for a native IL2CPP object of the class CreateAppVersionRequest in Gallania.dll:
 * each instance wraps a native object pointer and forwards all work to the IL2CPP runtime. The
 * static constructor resolves the class, field and method handles once, and every member then uses
 * them. Public properties, the constructor, FromUpdateRequest and ToString call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _X_k__BackingField properties skip the native accessors and read or write the object's field
 * memory directly at offsets the runtime reports. Strings are converted on each crossing, and
 * object results are wrapped through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGallania.Editor.Api.Models.Requests;

/// <summary>
/// The Il2CppSystem.Object base holds the native pointer given to the pointer constructor. Every
/// member here works on that pointer, so a wrapper is only usable while it refers to a live native
/// object.
/// </summary>
public class CreateAppVersionRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in the static constructor by looking up the auto-property
	/// backing-field names. They are used only to ask il2cpp_field_get_offset where each field sits
	/// inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__VersionName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__DockerTag_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__DockerImage_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__DockerRepository_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ReqCpu_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ReqMemory_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Ports_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__PrivateUsername_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__PrivateToken_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each one is passed
	/// to il2cpp_runtime_invoke by the matching wrapper member below, so a handle and its member
	/// must stay paired.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_VersionName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DockerTag_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_DockerTag_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DockerImage_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_DockerImage_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DockerRepository_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_DockerRepository_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ReqCpu_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ReqCpu_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ReqMemory_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ReqMemory_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Ports_Public_get_Il2CppReferenceArray_1_AppPortsData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Ports_Public_set_Void_Il2CppReferenceArray_1_AppPortsData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PrivateUsername_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PrivateUsername_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PrivateToken_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PrivateToken_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_ProtocolType_0;

	/// <summary>
	/// This handle is invoked with a zero instance pointer because the target is static.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_FromUpdateRequest_Public_Static_CreateAppVersionRequest_UpdateAppVersionRequest_0;

	/// <summary>
	/// This handle names the declared ToString slot. ToString resolves it against the object's
	/// runtime class before calling it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The getter runs the native get_AppName method rather than reading the field, so any logic in
	/// the native accessor applies. The result is a fresh managed copy of the string.
	/// </summary>
	public unsafe string AppName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still has a native
			// object, failing before any work starts. The invoke line then fetches the pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception raised on the native side comes back in exc and is rethrown here,
			// before the return pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a new managed string. Later changes to the native
			// value do not show up in this copy.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer
			// holds the single argument, and for a reference type such as a string the slot holds
			// the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return value is void, so the result of the invoke is ignored. Only the
			// exception check follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as AppName: the native getter and setter are invoked, and strings are converted
	/// on every access.
	/// </summary>
	public unsafe string VersionName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern. Each read allocates a new managed string, so caching the
	/// value avoids repeated conversions.
	/// </summary>
	public unsafe string DockerTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DockerTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DockerTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the AppName pattern: a native accessor is called for each get or set.
	/// </summary>
	public unsafe string DockerImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DockerImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DockerImage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the AppName pattern. Setting null passes whatever pointer ManagedStringToIl2Cpp
	/// yields for null to the native setter.
	/// </summary>
	public unsafe string DockerRepository
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DockerRepository_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DockerRepository_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. To write the value, use _ReqCpu_k__BackingField, which writes
	/// the field directly without running a native setter.
	/// </summary>
	public unsafe int ReqCpu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReqCpu_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For value-type results, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox gives the address of the payload, and four bytes are read from
			// it as an int. For example, a boxed 2 yields a payload pointer whose int value is 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only like ReqCpu, and unboxed the same way. Direct writes go through
	/// _ReqMemory_k__BackingField.
	/// </summary>
	public unsafe int ReqMemory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReqMemory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter wraps the returned native array and the setter passes the wrapper's native
	/// pointer, so the native object and this wrapper share the same array, not a copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<AppPortsData> Ports
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ports_Public_get_Il2CppReferenceArray_1_AppPortsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper for
			// that native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AppPortsData>>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ports_Public_set_Void_Il2CppReferenceArray_1_AppPortsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string pattern as AppName, through the native getter and setter.
	/// </summary>
	public unsafe string PrivateUsername
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateUsername_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivateUsername_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string pattern. Every read converts the native string anew.
	/// </summary>
	public unsafe string PrivateToken
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivateToken_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native object is created in two steps: il2cpp_object_new allocates it for the resolved
	/// class and hands it to the pointer constructor, then the body runs the native parameterless
	/// .ctor on it. Without that invoke, the fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388630, XrefRangeEnd = 388655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateAppVersionRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static factory that runs the native FromUpdateRequest on the wrapped
	/// UpdateAppVersionRequest and returns a new wrapper for whatever native object comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388717, RefRangeEnd = 388718, XrefRangeStart = 388704, XrefRangeEnd = 388717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CreateAppVersionRequest FromUpdateRequest(UpdateAppVersionRequest updateRequest)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(updateRequest);
		// IntPtr.Zero is passed as the instance because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromUpdateRequest_Public_Static_CreateAppVersionRequest_UpdateAppVersionRequest_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the pool supplies a wrapper of this type for the
		// returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateAppVersionRequest>(intPtr3);
	}

	/// <summary>
	/// ToString dispatches virtually, so a native subclass override runs, not just the base
	/// implementation named by the stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388718, XrefRangeEnd = 388722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation on this
		// object's actual class, and that implementation is then invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating or initializing
	/// anything. The pool and the public constructor both rely on it.
	/// </summary>
	public CreateAppVersionRequest(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field offset, and the stored
	/// string pointer there is read or written. No native accessor runs, so any logic in
	/// get_AppName or set_AppName is bypassed.
	/// </summary>
	public unsafe string _AppName_k__BackingField
	{
		get
		{
			// For example, with an object at 0x1000 and a field offset of 0x10, the slot read is
			// at 0x1010. That slot holds a pointer to the native string.
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field, so the collector sees
			// the new reference. A plain pointer store would skip the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field in place, bypassing the native accessors, with the same
	/// offset arithmetic and write barrier as _AppName_k__BackingField.
	/// </summary>
	public unsafe string _VersionName_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, the same as the other string backing fields.
	/// </summary>
	public unsafe string _DockerTag_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerTag_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access. The setter converts the managed string to a native one before storing
	/// it with the write barrier.
	/// </summary>
	public unsafe string _DockerImage_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerImage_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerImage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the repository string slot, following the same pattern.
	/// </summary>
	public unsafe string _DockerRepository_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerRepository_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerRepository_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the string fields, this is an int stored inline in the object, so the getter
	/// dereferences the field address as an int and no unboxing is involved.
	/// </summary>
	public unsafe int _ReqCpu_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqCpu_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// A plain four-byte store is enough here because the value is not a reference, so no write
		// barrier is needed. This is the only writer for this value in this class.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqCpu_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written in place like _ReqCpu_k__BackingField. No native code
	/// runs on either access.
	/// </summary>
	public unsafe int _ReqMemory_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqMemory_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqMemory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the array reference stored in the field. A zero slot gives null, and any other value
	/// is wrapped through the pool.
	/// </summary>
	public unsafe Il2CppReferenceArray<AppPortsData> _Ports_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ports_k__BackingField));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AppPortsData>>(intPtr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer. A non-null value stores the array's native
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ports_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the username string, bypassing the native accessors.
	/// </summary>
	public unsafe string _PrivateUsername_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateUsername_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateUsername_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access to the token string. It is read and written exactly like the other
	/// string backing fields.
	/// </summary>
	public unsafe string _PrivateToken_k__BackingField
	{
		get
		{
			System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateToken_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used. It must complete before anything else here works,
	/// because every handle used elsewhere is assigned only in this constructor.
	/// </summary>
	static CreateAppVersionRequest()
	{
		// The class is resolved by assembly, namespace and class name. The result is stored in the
		// shared per-type pointer store, which the public constructor reads when allocating.
		Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Requests", "CreateAppVersionRequest");
		// Runs the native class initializer before any field offsets are looked up or methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr);
		// Field lookups use the backing-field names, which must match the native class exactly for
		// the offsets used by the direct-access properties to be right.
		NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<AppName>k__BackingField");
		NativeFieldInfoPtr__VersionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<VersionName>k__BackingField");
		NativeFieldInfoPtr__DockerTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<DockerTag>k__BackingField");
		NativeFieldInfoPtr__DockerImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<DockerImage>k__BackingField");
		NativeFieldInfoPtr__DockerRepository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<DockerRepository>k__BackingField");
		NativeFieldInfoPtr__ReqCpu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<ReqCpu>k__BackingField");
		NativeFieldInfoPtr__ReqMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<ReqMemory>k__BackingField");
		NativeFieldInfoPtr__Ports_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<Ports>k__BackingField");
		NativeFieldInfoPtr__PrivateUsername_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<PrivateUsername>k__BackingField");
		NativeFieldInfoPtr__PrivateToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, "<PrivateToken>k__BackingField");
		// Methods are located by metadata token, not by name. Each token must correspond to the
		// same method in the loaded assembly, or the wrappers above would invoke the wrong native
		// method.
		NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664740);
		NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr_get_VersionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664742);
		NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_get_DockerTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_set_DockerTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_get_DockerImage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664746);
		NativeMethodInfoPtr_set_DockerImage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_get_DockerRepository_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_set_DockerRepository_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_get_ReqCpu_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_set_ReqCpu_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr_get_ReqMemory_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664752);
		NativeMethodInfoPtr_set_ReqMemory_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664753);
		NativeMethodInfoPtr_get_Ports_Public_get_Il2CppReferenceArray_1_AppPortsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664754);
		NativeMethodInfoPtr_set_Ports_Public_set_Void_Il2CppReferenceArray_1_AppPortsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664755);
		NativeMethodInfoPtr_get_PrivateUsername_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664756);
		NativeMethodInfoPtr_set_PrivateUsername_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664757);
		NativeMethodInfoPtr_get_PrivateToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664758);
		NativeMethodInfoPtr_set_PrivateToken_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_ProtocolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_FromUpdateRequest_Public_Static_CreateAppVersionRequest_UpdateAppVersionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppVersionRequest>.NativeClassPtr, 100664763);
	}
}
