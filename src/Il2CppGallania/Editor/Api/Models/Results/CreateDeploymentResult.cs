/*
 * Exposes the native class CreateDeploymentResult from Gallania.dll, and its nested
 * ContainerLogStorageData record, to managed code. The static constructor resolves the native
 * class, its backing fields and its accessor methods once. It stores them in static pointers that
 * every later member depends on. Public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip those methods and read or write the backing fields directly in object memory, at
 * offsets found through the field pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGallania.Editor.Api.Models.Results;

/// <summary>
/// Managed proxy with no instance fields of its own; its only per-object state is the native object
/// pointer held by the Il2CppSystem.Object base, and every member reaches data through that
/// pointer.
/// </summary>
public class CreateDeploymentResult : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here: the class pointer must be resolved and initialised before the field and
	/// method lookups, because each lookup takes it as its first argument.
	/// </summary>
	static CreateDeploymentResult()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that the allocating constructor and the nested class lookup read
		// later.
		Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "CreateDeploymentResult");
		// Runs the native class initialiser so that native static state is ready before any
		// accessor is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr);
		// Field lookups use the hidden auto-property backing-field names, angle brackets included;
		// the resulting handles are used only to get byte offsets in the underscore-prefixed
		// accessors further down.
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<RequestId>k__BackingField");
		NativeFieldInfoPtr__RequestDns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<RequestDns>k__BackingField");
		NativeFieldInfoPtr__RequestApp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<RequestApp>k__BackingField");
		NativeFieldInfoPtr__RequestVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<RequestVersion>k__BackingField");
		NativeFieldInfoPtr__RequestUserCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<RequestUserCount>k__BackingField");
		NativeFieldInfoPtr__City_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<City>k__BackingField");
		NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<Country>k__BackingField");
		NativeFieldInfoPtr__Continent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<Continent>k__BackingField");
		NativeFieldInfoPtr__AdministrativeDivision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<AdministrativeDivision>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__ContainerLogStorage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "<ContainerLogStorage>k__BackingField");
		// Accessor methods are looked up by token rather than by name, so these numbers must match
		// the assembly the class was resolved from; getters and setters take consecutive pairs,
		// and the parameterless constructor takes the next number after the last pair.
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_get_RequestDns_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_set_RequestDns_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_get_RequestApp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_set_RequestApp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_get_RequestVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_set_RequestVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_get_RequestUserCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_set_RequestUserCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_get_City_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_get_Country_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_get_Continent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664480);
		NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_get_ContainerLogStorage_Public_get_ContainerLogStorageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_set_ContainerLogStorage_Public_set_Void_ContainerLogStorageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, 100664487);
	}

	/// <summary>
	/// Reads and writes go through the native get and set methods, so whatever those methods do
	/// runs too, unlike the raw _RequestId_k__BackingField accessor below.
	/// </summary>
	public unsafe string RequestId
	{
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// The returned pointer is discarded; this call only guards against a wrapper whose
			// native pointer is null before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			// A getter takes no arguments, so null is passed for the argument array; the native
			// return value arrives as a pointer, and a thrown native exception arrives separately
			// through the out pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			// This must run before the result is used: if the native getter threw, the result is
			// not a valid string, and this call raises the exception on the managed side instead.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// Converts the native string object into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so even the
			// single value is placed in a one-slot array on the stack; the next line fills that
			// slot with the converted native string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The void return value is ignored; only returnedException matters, and it is checked
			// on the next line before the setter returns.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as RequestId, bound to its own getter and setter handles;
	/// all handles are plain IntPtr values, so pairing a property with the wrong handle would call
	/// the wrong native method without any type error.
	/// </summary>
	public unsafe string RequestDns
	{
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestDns_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestDns_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Each read is a full native call plus a string conversion, so callers that need the value
	/// several times can hold it in a local instead of reading the property again.
	/// </summary>
	public unsafe string RequestApp
	{
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestApp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestApp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// String property handled exactly like RequestId; the exception check after each invoke keeps
	/// a native failure from being silently ignored.
	/// </summary>
	public unsafe string RequestVersion
	{
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Read-only from managed code through this property; the native getter returns its int boxed,
	/// so the result must be unboxed rather than treated as the value itself.
	/// </summary>
	public unsafe int RequestUserCount
	{
		[CachedScanResults(RefRangeStart = 40290, RefRangeEnd = 40291, XrefRangeStart = 40290, XrefRangeEnd = 40291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestUserCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// il2cpp_object_unbox gives the address of the int inside the boxed object, and that
			// address is then read; for example, a boxed 3 yields a pointer whose target holds 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Location string read and written through the native accessors; it follows the same
	/// conversion and exception steps that every string property here shares with RequestId.
	/// </summary>
	public unsafe string City
	{
		[CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Country string; it uses its own resolved getter and setter handles and follows the same path
	/// as City.
	/// </summary>
	public unsafe string Country
	{
		[CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Continent string; the getter is the same native invoke followed by string conversion, and
	/// the setter converts the managed value before invoking.
	/// </summary>
	public unsafe string Continent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// AdministrativeDivision string, read and written only through its native accessor pair, so
	/// native side effects of those methods apply.
	/// </summary>
	public unsafe string AdministrativeDivision
	{
		[CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Array property: the getter returns a wrapper over the native string array rather than a
	/// copied managed array, so element changes made through it act on the native array itself.
	/// </summary>
	public unsafe Il2CppStringArray Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// A zero pointer means the native property is null and yields null; any other pointer
			// goes through Il2CppObjectPool.Get to obtain an Il2CppStringArray wrapper for it.
			IntPtr intPtr = result;
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
			// assigning null sends a zero pointer and clears the native reference instead of
			// failing before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Returns a wrapper for the nested record held by the native object, or null when the native
	/// getter returns no object; the setter also accepts null.
	/// </summary>
	public unsafe CreateDeploymentResult.ContainerLogStorageData ContainerLogStorage
	{
		[CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47212, XrefRangeStart = 47172, XrefRangeEnd = 47212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(40)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerLogStorage_Public_get_ContainerLogStorageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = result;
			if (result != IntPtr.Zero)
			{
				// Wraps the non-zero pointer as ContainerLogStorageData; the type argument must
				// match the native object's class, because the wrapper's members apply that
				// class's field offsets and method handles.
				return Il2CppObjectPool.Get<CreateDeploymentResult.ContainerLogStorageData>(intPtr);
			}
			return null;
		}
		[CachedScanResults(RefRangeStart = 158051, RefRangeEnd = 158053, XrefRangeStart = 158051, XrefRangeEnd = 158053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnedException;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes this object and the one-slot argument array; as with Tags, a null value
			// reaches the native setter as a zero pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContainerLogStorage_Public_set_Void_ContainerLogStorageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native parameterless constructor;
	/// il2cpp_object_new only allocates, so without the invoke below the object would hold zeroed
	/// fields and no constructor logic would have run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2262)]
	public unsafe CreateDeploymentResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr))
	{
		nint returnedException;
		// Runs the native constructor on the object allocated by the chained call; if it throws,
		// the managed wrapper already exists when the exception surfaces.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to an instance of this class, since every accessor applies this class's offsets
	/// and handles to it.
	/// </summary>
	public CreateDeploymentResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the RequestId backing field directly in native memory, skipping the native
	/// getter and setter; the address is the object pointer plus the field offset, which is looked
	/// up again on each access.
	/// </summary>
	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// Loads the string reference stored at object base plus field offset and converts it;
			// for example, with an offset of 16 on a 64-bit process, the reference is the 8 bytes
			// starting 16 bytes into the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; the value is first converted into a new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RequestDns_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestDns_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestDns_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RequestApp_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestApp_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestApp_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RequestVersion_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestVersion_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field: it holds no reference, so both directions read or write four bytes at the
	/// offset directly, with no conversion and no write barrier.
	/// </summary>
	public unsafe int _RequestUserCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestUserCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestUserCount_k__BackingField)) = value;
		}
	}

	public unsafe string _City_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Country_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Continent_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AdministrativeDivision_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing-field form of Tags: reads the raw array pointer, returns null for zero or a pooled
	/// wrapper otherwise, and stores through the write barrier because the field holds a reference.
	/// </summary>
	public unsafe Il2CppStringArray _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			IntPtr intPtr2 = intPtr;
			// intPtr2 holds the same value as intPtr; the zero test alone decides between
			// returning null and wrapping.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer here, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the nested record reference, bypassing the native ContainerLogStorage
	/// accessors but following the same null and write-barrier rules as the Tags backing field.
	/// </summary>
	public unsafe CreateDeploymentResult.ContainerLogStorageData _ContainerLogStorage_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerLogStorage_k__BackingField));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CreateDeploymentResult.ContainerLogStorageData>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerLogStorage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor and read only by the underscore-prefixed
	/// accessors, which ask for the byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestDns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestApp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequestUserCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__City_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Continent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdministrativeDivision_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ContainerLogStorage_k__BackingField;

	/// <summary>
	/// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke by
	/// the public accessors; being static readonly, they cannot change after type initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestDns_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestDns_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestApp_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestApp_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestUserCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestUserCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_City_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_City_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Continent_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerLogStorage_Public_get_ContainerLogStorageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerLogStorage_Public_set_Void_ContainerLogStorageData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked only after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested record carried by the ContainerLogStorage property, wrapped with the same three
	/// parts: a static handle lookup, invoked accessors, and raw backing-field accessors.
	/// </summary>
	public class ContainerLogStorageData : Il2CppSystem.Object
	{
		static ContainerLogStorageData()
		{
			// The nested class is looked up inside the outer class pointer, so that pointer must
			// already be resolved when this runs; the name passed is the nested type's simple
			// name.
			Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateDeploymentResult>.NativeClassPtr, "ContainerLogStorageData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr);
			// Backing-field handles for Enabled and EndpointStorage; they feed only the raw
			// accessors at the end of this class.
			NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, "<Enabled>k__BackingField");
			NativeFieldInfoPtr__EndpointStorage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, "<EndpointStorage>k__BackingField");
			// These tokens follow directly after the outer class's constructor token and must
			// match the same assembly as the outer class.
			NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, 100664488);
			NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, 100664489);
			NativeMethodInfoPtr_get_EndpointStorage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, 100664490);
			NativeMethodInfoPtr_set_EndpointStorage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, 100664491);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr, 100664492);
		}

		/// <summary>
		/// Read-only here: the native getter returns a boxed Boolean, and the unboxed value is read
		/// as a C# bool.
		/// </summary>
		public unsafe bool Enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnedException;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// Reads the bool in place from the boxed object; the exception check above must
				// come first, because after a native exception the result is not a boxed value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// String property of the nested record, using the same invoke, exception check and
		/// conversion steps as the outer string properties.
		/// </summary>
		public unsafe string EndpointStorage
		{
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnedException;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndpointStorage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnedException;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndpointStorage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its parameterless constructor;
		/// the new record belongs to no CreateDeploymentResult until it is assigned through
		/// ContainerLogStorage.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2262)]
		public unsafe ContainerLogStorageData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeploymentResult.ContainerLogStorageData>.NativeClassPtr))
		{
			nint returnedException;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Wraps an existing native record without allocating; the pointer must refer to an
		/// instance of the nested class.
		/// </summary>
		public ContainerLogStorageData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw bool field, written in place without a write barrier because it holds no reference;
		/// writing true stores one byte at the field offset.
		/// </summary>
		public unsafe bool _Enabled_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw string field of the record, read at its offset and stored through the write barrier,
		/// like the outer string backing fields.
		/// </summary>
		public unsafe string _EndpointStorage_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndpointStorage_k__BackingField)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndpointStorage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These field handles are resolved against the nested class pointer, not the outer one, so
		/// offsets taken from them apply only to instances of this record.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EndpointStorage_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndpointStorage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EndpointStorage_Public_set_Void_String_0;

		/// <summary>
		/// Constructor handle for the nested class; it has its own token, separate from the outer
		/// handle of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
