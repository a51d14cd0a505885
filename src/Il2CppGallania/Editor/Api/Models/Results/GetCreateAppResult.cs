/*
 * Wraps a GetCreateAppResult object that lives in the IL2CPP runtime (class from Gallania.dll) so
 * managed code can use it; the wrapper keeps only a pointer, and every read and write goes into
 * native memory. The static constructor resolves the native class, runs its class initializer, and
 * looks up six field handles and thirteen method handles. All other members depend on those
 * handles, so they work only after it has run. Properties such as AppName call the native accessor
 * through il2cpp_runtime_invoke and rethrow any native exception. The _..._k__BackingField
 * properties skip the accessors and read or write the field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;
namespace Il2CppGallania.Editor.Api.Models.Results;
/// <summary>
/// Instances hold no data of their own; the base keeps the native object pointer, and each property
/// reaches the native object through it.
/// </summary>
public class GetCreateAppResult : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; the backing-field properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AppName_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Image_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CreateTimeStr_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LastUpdatedStr_k__BackingField;
	/// <summary>
	/// Method handles for the native accessors and constructor, bound by metadata token in the
	/// static constructor and passed to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AppName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsTelemetryAgentActive_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsTelemetryAgentActive_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Image_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_CreateTimeStr_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_CreateTimeStr_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_LastUpdatedStr_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_LastUpdatedStr_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe string AppName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws; it stays zero
			// when the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// A native string result comes back as an object pointer that still has to be
			// converted.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Must run before val is used, because val is not a valid result when the native call
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack for the single string parameter; it only has to
			// live until the invoke returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so val carries nothing useful and is ignored.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in this wrapper: only the native getter is invoked.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return comes back boxed; unboxing yields a pointer to the raw value, which is
			// read as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same call path as IsActive, through its own getter handle.
	/// </summary>
	public unsafe bool IsTelemetryAgentActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTelemetryAgentActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same string marshalling as AppName in both directions, through the Image accessor handles.
	/// </summary>
	public unsafe string Image
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string path as AppName, bound to the CreateTimeStr accessor handles.
	/// </summary>
	public unsafe string CreateTimeStr
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateTimeStr_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateTimeStr_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string path as AppName, bound to the LastUpdatedStr accessor handles.
	/// </summary>
	public unsafe string LastUpdatedStr
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdatedStr_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastUpdatedStr_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native parameterless constructor on it, so the native object is built the same way native
	/// code builds one.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCreateAppResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor throws, the exception surfaces here after allocation, and the
		// wrapper is never handed to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor relies on it to attach the newly allocated pointer.
	/// </summary>
	public GetCreateAppResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetCreateAppResult()
	{
		// Resolves the class by assembly, namespace and class name; every field and method lookup
		// below needs this pointer, so it has to come first.
		Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GetCreateAppResult");
		// Runs the native class's static initialization before any member can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracket
		// backing-field form; if the native class renames a field, the lookup no longer finds it.
		NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, "<AppName>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, "<IsTelemetryAgentActive>k__BackingField");
		NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, "<Image>k__BackingField");
		NativeFieldInfoPtr__CreateTimeStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, "<CreateTimeStr>k__BackingField");
		NativeFieldInfoPtr__LastUpdatedStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, "<LastUpdatedStr>k__BackingField");
		// Methods are bound by metadata token, not by name. Each token must match the accessor
		// named on the left in the loaded Gallania.dll, or the call reaches a different method.
		NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_get_IsTelemetryAgentActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_set_IsTelemetryAgentActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_get_CreateTimeStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_set_CreateTimeStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_get_LastUpdatedStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_set_LastUpdatedStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664523);
		// The constructor handle is used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCreateAppResult>.NativeClassPtr, 100664524);
	}

	/// <summary>
	/// Reads and writes the native field directly, so any logic in the native AppName accessors is
	/// skipped.
	/// </summary>
	public unsafe string _AppName_k__BackingField
	{
		get
		{
			// The object address plus the field offset gives the field's address; for example, an
			// object at 0x1000 with offset 0x10 puts the field at 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField);
			// The field holds a pointer to a native string; it is dereferenced first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The object pointer is kept separately because the write barrier needs both the
			// owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, skipping the native IsActive getter.
	/// </summary>
	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField);
			// Reads the byte at the field address as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes 1 or 0 as a single byte; a bool holds no reference, so no write barrier is
		// needed.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same direct byte access as the IsActive backing field, at this field's own offset.
	/// </summary>
	public unsafe bool _IsTelemetryAgentActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same pointer and write-barrier handling as the AppName backing field, applied to Image.
	/// </summary>
	public unsafe string _Image_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer and write-barrier handling as the AppName backing field, applied to
	/// CreateTimeStr.
	/// </summary>
	public unsafe string _CreateTimeStr_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateTimeStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateTimeStr_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer and write-barrier handling as the AppName backing field, applied to
	/// LastUpdatedStr; LastUpdatedStr's accessor properties do not use it.
	/// </summary>
	public unsafe string _LastUpdatedStr_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdatedStr_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdatedStr_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
