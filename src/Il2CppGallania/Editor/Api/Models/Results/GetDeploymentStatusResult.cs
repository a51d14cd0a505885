/*
 * Wraps one native GetDeploymentStatusResult object in the IL2CPP runtime, so managed code can
 * read and write its deployment status data: identifiers, app name and version, status text,
 * flags, times, sessions, location, tags, socket and command text, and a ports dictionary. The
 * static constructor resolves the native class, field and method handles once, and the instance
 * members rely on them. The public properties call the object's own native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed
 * properties instead read and write the object's memory directly at each backing field's offset.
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
/// Holds no managed copy of the data: every member reads or writes native memory through the
/// pointer this wrapper holds, so two wrappers over the same native pointer always see the same
/// values.
/// </summary>
public class GetDeploymentStatusResult : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native RequestId backing field, filled by a lookup by field name in
	/// the static constructor; _RequestId_k__BackingField turns it into a byte offset. Each
	/// NativeFieldInfoPtr field below plays the same role for its own backing field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Fqdn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Running_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WhitelistingActive_k__BackingField;

	/// <summary>
	/// StartTime and RemovalTime are stored as strings, so their handles lead to string slots that
	/// are converted, never parsed, by the matching accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemovalTime_k__BackingField;

	/// <summary>
	/// Handle for the inline Nullable&lt;int&gt; field; only the read-only
	/// _ElapsedTime_k__BackingField accessor uses it, and that accessor boxes the field's data
	/// rather than reading a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ElapsedTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorDetail_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PublicIp_k__BackingField;

	/// <summary>
	/// Handle for the slot holding the SessionData array reference; its accessor maps the stored
	/// pointer through Il2CppObjectPool instead of converting a string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sessions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sockets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SocketsUsage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Command_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

	/// <summary>
	/// Handle for the slot holding the ports dictionary reference, keyed by string with
	/// DeploymentPortsData values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PortsDict_k__BackingField;

	/// <summary>
	/// Method handle for the native RequestId getter, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the RequestId property. Each
	/// NativeMethodInfoPtr field pairs with one native accessor, or with the constructor, in the
	/// same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Fqdn_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native Running getter, whose Boolean result comes back boxed and is unboxed
	/// by the Running property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Running_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the ElapsedTime getter, which returns a boxed Nullable&lt;int&gt; object rather
	/// than a raw integer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedTime_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastStatus_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PublicIp_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the Sessions getter, which returns the native array reference that the Sessions
	/// property wraps.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sessions_Public_get_Il2CppReferenceArray_1_SessionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sessions_Public_set_Void_Il2CppReferenceArray_1_SessionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_LocationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_LocationData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sockets_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sockets_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SocketsUsage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Command_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PortsDict_Public_get_Dictionary_2_String_DeploymentPortsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PortsDict_Public_set_Void_Dictionary_2_String_DeploymentPortsData_0;

	/// <summary>
	/// Handle for the native parameterless constructor; the managed parameterless constructor
	/// invokes it on freshly allocated memory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes RequestId through the object's own native accessor methods, so any logic
	/// inside them runs. _RequestId_k__BackingField reaches the same storage without that logic.
	/// </summary>
	public unsafe string RequestId
	{
		// These attributes carry reference-scan data about the accessor; the accessor body itself
		// never reads them.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any native call is made. The result is discarded, and the pointer is fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to the native exception object if the invoked method throws, and
			// stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			IntPtr* intPtr2 = null;
			// Invokes the native getter on this object. The result is a native string pointer,
			// which is zero when the property holds null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer becomes a managed exception thrown here, so a failing
			// native getter never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string, so later changes to the native
			// property are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same early check as in the getter: a wrapper without a native object throws
			// before the argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument. il2cpp_runtime_invoke reads its arguments
			// as an array of pointers, and a string is passed as the native string object's
			// pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only the exception
			// pointer is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as RequestId, applied to the Fqdn value through its own pair
	/// of native accessors.
	/// </summary>
	public unsafe string Fqdn
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fqdn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// AppName goes through its native getter and setter exactly like RequestId, with string
	/// conversion in both directions.
	/// </summary>
	public unsafe string AppName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// AppVersion round-trips as a string. The native setter receives a converted copy, so changing
	/// the managed string later does not affect the native value.
	/// </summary>
	public unsafe string AppVersion
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// CurrentStatus text comes straight from the native getter; the wrapper does not interpret it
	/// or check it against any set of values.
	/// </summary>
	public unsafe string CurrentStatus
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Running getter. Writing the flag from managed code
	/// requires _Running_k__BackingField, which bypasses the native accessors.
	/// </summary>
	public unsafe bool Running
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_runtime_invoke always hands results back as object pointers, so this Boolean
			// arrives as a boxed value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the Boolean stored inside the boxed object, and
			// dereferencing it copies the flag out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only like Running. The native getter's boxed Boolean is unboxed into a managed bool.
	/// </summary>
	public unsafe bool WhitelistingActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-dereference step as Running, reading the WhitelistingActive result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// StartTime is plain text here; no date parsing happens, and callers get the native string
	/// unchanged.
	/// </summary>
	public unsafe string StartTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// RemovalTime follows the StartTime pattern: string in and string out through the native
	/// accessors.
	/// </summary>
	public unsafe string RemovalTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposed as an Il2CppSystem.Nullable&lt;int&gt; wrapper around a native object rather than as
	/// a managed int?, so callers work with the IL2CPP nullable type.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ElapsedTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native getter returns a pointer to a boxed Nullable<int> instead of the raw
			// value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedTime_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned object pointer in a new Nullable<int> wrapper. Whether a value is
			// present is not checked here and is left to the wrapper.
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// LastStatus passes strings through its native accessors, exactly as CurrentStatus does.
	/// </summary>
	public unsafe string LastStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only Boolean getter. The native result is boxed and is unboxed the same way as Running.
	/// </summary>
	public unsafe bool Error
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the unboxed Error flag into a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// ErrorDetail text is fetched through the native getter on each read, with no caching in the
	/// wrapper, so each read reflects the current native value.
	/// </summary>
	public unsafe string ErrorDetail
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// PublicIp is carried as text, and the wrapper does no address parsing or validation in either
	/// direction.
	/// </summary>
	public unsafe string PublicIp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22870, XrefRangeEnd = 22871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicIp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Array of SessionData references. The getter returns a wrapper around the native array, not a
	/// managed copy of its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<SessionData> Sessions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 45701, RefRangeEnd = 45702, XrefRangeStart = 45701, XrefRangeEnd = 45702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sessions_Public_get_Il2CppReferenceArray_1_SessionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native property is null and maps to null. Any other pointer
			// is turned into a typed array wrapper by Il2CppObjectPool.Get.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SessionData>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sessions_Public_set_Void_Il2CppReferenceArray_1_SessionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// LocationData reference handled like Sessions: zero maps to null, and any other pointer maps
	/// to a pooled wrapper.
	/// </summary>
	public unsafe LocationData Location
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_LocationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// The result for a non-zero pointer comes from Il2CppObjectPool.Get rather than from
			// constructing a new LocationData directly.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocationData>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_LocationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Tags is an IL2CPP string array, so its elements stay native strings until they are read
	/// through the array wrapper.
	/// </summary>
	public unsafe Il2CppStringArray Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95588, RefRangeEnd = 95589, XrefRangeStart = 95588, XrefRangeEnd = 95589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Sockets is carried as a string rather than a number, and any interpretation of it happens
	/// outside this wrapper.
	/// </summary>
	public unsafe string Sockets
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 30995, RefRangeEnd = 31002, XrefRangeStart = 30995, XrefRangeEnd = 31002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sockets_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sockets_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// SocketsUsage is likewise text through its native getter and setter, with no conversion
	/// beyond the string copy.
	/// </summary>
	public unsafe string SocketsUsage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketsUsage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Command text comes from and goes to the native accessors unchanged, with Arguments held as a
	/// separate string.
	/// </summary>
	public unsafe string Command
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 43071, RefRangeEnd = 43072, XrefRangeStart = 43071, XrefRangeEnd = 43072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Command_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Arguments is one string, not a list, and no splitting or quoting is done here.
	/// </summary>
	public unsafe string Arguments
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Dictionary from string keys to DeploymentPortsData. The getter wraps the native dictionary,
	/// so edits made through the wrapper change the native dictionary that this object references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DeploymentPortsData> PortsDict
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortsDict_Public_get_Dictionary_2_String_DeploymentPortsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// Zero maps to null; otherwise the pool supplies a wrapper typed with both generic
			// arguments.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DeploymentPortsData>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PortsDict_Public_set_Void_Dictionary_2_String_DeploymentPortsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a brand-new native object. The chained call allocates memory for the class and wraps
	/// it, and the body then runs the native constructor on that memory, because allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetDeploymentStatusResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, zero when construction succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native .ctor on the object allocated by the chained call; if it throws, the
		// exception surfaces below and the caller receives no instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used, and every handle below must be set before any
	/// property or constructor call. Order matters: the class pointer is resolved and initialised
	/// first, because each field and method lookup is made against it.
	/// </summary>
	static GetDeploymentStatusResult()
	{
		// Finds the native class by assembly file name, namespace and class name.
		// Il2CppClassPointerStore also serves this pointer to the allocation in the parameterless
		// constructor.
		Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GetDeploymentStatusResult");
		// Runs the native class's static initialisation, so the class is ready before its fields
		// are looked up, its methods are invoked or its objects are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr);
		// Fields are looked up by the native auto-property backing field names in the
		// <Name>k__BackingField form; each string must match the native field name for its
		// underscore accessor to reach the right slot.
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<RequestId>k__BackingField");
		NativeFieldInfoPtr__Fqdn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Fqdn>k__BackingField");
		NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<AppName>k__BackingField");
		NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<AppVersion>k__BackingField");
		NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<CurrentStatus>k__BackingField");
		// The Running, WhitelistingActive and Error fields resolved here are read and written
		// directly by their underscore accessors, which is the only way this wrapper writes those
		// flags.
		NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Running>k__BackingField");
		NativeFieldInfoPtr__WhitelistingActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<WhitelistingActive>k__BackingField");
		NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<StartTime>k__BackingField");
		NativeFieldInfoPtr__RemovalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<RemovalTime>k__BackingField");
		// The ElapsedTime field handle is later combined with
		// Il2CppClassPointerStore<Il2CppSystem.Nullable<int>> to box the field's data.
		NativeFieldInfoPtr__ElapsedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<ElapsedTime>k__BackingField");
		NativeFieldInfoPtr__LastStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<LastStatus>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Error>k__BackingField");
		NativeFieldInfoPtr__ErrorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<ErrorDetail>k__BackingField");
		NativeFieldInfoPtr__PublicIp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<PublicIp>k__BackingField");
		NativeFieldInfoPtr__Sessions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Sessions>k__BackingField");
		NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Location>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__Sockets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Sockets>k__BackingField");
		NativeFieldInfoPtr__SocketsUsage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<SocketsUsage>k__BackingField");
		NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Command>k__BackingField");
		NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<Arguments>k__BackingField");
		NativeFieldInfoPtr__PortsDict_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, "<PortsDict>k__BackingField");
		// Methods are looked up by metadata token rather than by name. The tokens rise by one
		// through each getter and setter in property order and end with the constructor, so each
		// token must match its native method for the invokes above to call the right code.
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_get_Fqdn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_get_AppVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_set_Running_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_StartTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_get_ElapsedTime_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_get_LastStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_get_Error_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_set_Error_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_get_PublicIp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_get_Sessions_Public_get_Il2CppReferenceArray_1_SessionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_set_Sessions_Public_set_Void_Il2CppReferenceArray_1_SessionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_get_Location_Public_get_LocationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_set_Location_Public_set_Void_LocationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_get_Sockets_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_set_Sockets_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_get_SocketsUsage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_get_Command_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_set_Command_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_get_Arguments_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_get_PortsDict_Public_get_Dictionary_2_String_DeploymentPortsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_set_PortsDict_Public_set_Void_Dictionary_2_String_DeploymentPortsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664568);
		// The constructor handle is resolved last and is used only by the parameterless
		// constructor's native .ctor invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDeploymentStatusResult>.NativeClassPtr, 100664569);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the chained
	/// call in the parameterless constructor reaches the base through this overload.
	/// </summary>
	public GetDeploymentStatusResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the RequestId backing field, bypassing the native getter and setter, so any
	/// logic in those methods does not run.
	/// </summary>
	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset from the start of
			// the object. The offset is asked of the runtime on every access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField);
			// The slot holds a native string pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct read and write-barrier store as _RequestId_k__BackingField, for the Fqdn slot.
	/// </summary>
	public unsafe string _Fqdn_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fqdn_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fqdn_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct AppName slot access; a value written here is what the native AppName getter later
	/// returns only if that getter reads this field.
	/// </summary>
	public unsafe string _AppName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AppVersion_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppVersion_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing CurrentStatus here skips the native setter entirely, so the native setter's code
	/// does not run for this change.
	/// </summary>
	public unsafe string _CurrentStatus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStatus_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStatus_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Running flag. The field holds no reference, so reads and writes touch
	/// its byte at the field offset with no conversion and no write barrier.
	/// </summary>
	public unsafe bool _Running_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField);
			// Reads the Boolean in place at the computed address.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same plain byte access as _Running_k__BackingField, and the only way this wrapper can change
	/// WhitelistingActive.
	/// </summary>
	public unsafe bool _WhitelistingActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistingActive_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistingActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct StartTime slot, stored as a string reference and converted the same way as the other
	/// text fields.
	/// </summary>
	public unsafe string _StartTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RemovalTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemovalTime_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemovalTime_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only direct access. The nullable is stored inline in the object rather than as a
	/// reference, so there is no pointer to pass to the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ElapsedTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address of the inline Nullable<int> data inside this object.
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElapsedTime_k__BackingField);
			// il2cpp_value_box builds a boxed object from the inline data using the Nullable<int>
			// class pointer, and the result is wrapped the same way as the public getter's result.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr2));
		}
	}

	public unsafe string _LastStatus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastStatus_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastStatus_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Error flag access, with a plain byte store on write like Running.
	/// </summary>
	public unsafe bool _Error_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct ErrorDetail slot. Reads copy the native string, and writes store a newly converted
	/// native string through the write barrier.
	/// </summary>
	public unsafe string _ErrorDetail_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorDetail_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorDetail_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct PublicIp slot, following the string field pattern with no validation of the text.
	/// </summary>
	public unsafe string _PublicIp_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIp_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIp_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Sessions slot, which holds an array reference rather than the array data itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<SessionData> _Sessions_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField);
			// Loads the reference stored in the field; zero here means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null, and any other pointer maps to a pooled typed array wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SessionData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field, and the write barrier is applied either way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct Location slot, using the same null mapping and pooled wrapping as the Sessions field.
	/// </summary>
	public unsafe LocationData _Location_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocationData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct Tags slot; the array wrapper comes from the pool, and its strings stay native until
	/// read.
	/// </summary>
	public unsafe Il2CppStringArray _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct Sockets slot handled as text, like the other string fields.
	/// </summary>
	public unsafe string _Sockets_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sockets_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sockets_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct SocketsUsage slot, using the same string read and barrier write.
	/// </summary>
	public unsafe string _SocketsUsage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketsUsage_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketsUsage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Command slot. Reads and writes here do not pass through the native Command accessors.
	/// </summary>
	public unsafe string _Command_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Arguments slot, holding one native string reference.
	/// </summary>
	public unsafe string _Arguments_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the ports dictionary reference. Reads map zero to null and any other
	/// pointer to a pooled dictionary wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DeploymentPortsData> _PortsDict_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortsDict_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DeploymentPortsData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary pointer, or zero for null, with the write barrier so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortsDict_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
