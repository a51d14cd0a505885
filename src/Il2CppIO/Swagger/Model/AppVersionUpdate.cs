/*
 * Lets managed code work with a native runtime object of the update model for an app version,
 * while its data stays in native memory. The static constructor runs once and finds the native
 * class. It then resolves a field handle for each backing field and a method handle for each
 * accessor, for ToString, for ToJson and for the constructor, and every other member depends on
 * those handles. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke, converting strings, Nullable values and object references at the boundary
 * and rethrowing any native exception as a managed one. The k__BackingField properties instead
 * read or write the object's memory directly at each field's offset and bypass those native
 * accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Managed wrapper around one native instance; every member reaches the data through the native
/// pointer held by the base class.
/// </summary>
public class AppVersionUpdate : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handle for the storage behind Name. Like each NativeFieldInfoPtr field
	/// below, it is filled once by the static constructor and turned into a byte offset on every
	/// direct access from the matching k__BackingField property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Field handle for the inline Nullable&lt;bool&gt; behind IsActive, used only by the read-only
	/// _IsActive_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DockerRepository_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DockerImage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DockerTag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PrivateUsername_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PrivateToken_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReqCpu_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReqMemory_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReqVideo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseTelemetry_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InjectContextEnv_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WhitelistingActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForceCache_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CacheMinHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CacheMaxHour_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeToDeploy_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnableAllLocations_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SessionConfig_k__BackingField;

	/// <summary>
	/// Field handle for the list reference behind Ports; the matching backing-field property reads
	/// and writes the pointer stored there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Ports_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Probe_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Envs_k__BackingField;

	/// <summary>
	/// Method-info handle for the native Name getter. The C# runtime runs the static constructor
	/// before any member of this class is first used, so this handle and all the
	/// NativeMethodInfoPtr fields below are filled before a property wrapper passes them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DockerRepository_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DockerRepository_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DockerImage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DockerImage_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DockerTag_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DockerTag_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PrivateUsername_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PrivateUsername_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PrivateToken_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PrivateToken_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ReqCpu_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReqCpu_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReqMemory_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReqMemory_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ReqVideo_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ReqVideo_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDuration_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxDuration_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UseTelemetry_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseTelemetry_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InjectContextEnv_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_InjectContextEnv_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ForceCache_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ForceCache_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CacheMinHour_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CacheMinHour_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CacheMaxHour_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CacheMaxHour_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeToDeploy_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeToDeploy_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnableAllLocations_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_EnableAllLocations_Public_set_Void_Nullable_1_Boolean_0;

	/// <summary>
	/// Handle for the native SessionConfig getter, whose result is an object reference rather than
	/// a string or a value type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SessionConfig_Public_get_AppVersionUpdateSessionConfig_0;

	private static readonly nint NativeMethodInfoPtr_set_SessionConfig_Public_set_Void_AppVersionUpdateSessionConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_Ports_Public_get_List_1_AppVersionPort_0;

	private static readonly nint NativeMethodInfoPtr_set_Ports_Public_set_Void_List_1_AppVersionPort_0;

	private static readonly nint NativeMethodInfoPtr_get_Probe_Public_get_AppVersionProbe_0;

	private static readonly nint NativeMethodInfoPtr_set_Probe_Public_set_Void_AppVersionProbe_0;

	private static readonly nint NativeMethodInfoPtr_get_Envs_Public_get_List_1_AppVersionEnv_0;

	private static readonly nint NativeMethodInfoPtr_set_Envs_Public_set_Void_List_1_AppVersionEnv_0;

	/// <summary>
	/// Handle for the ToString method as declared on this class; ToString below resolves it against
	/// each object's runtime class before calling it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the native ToJson method, which is called directly without a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed default constructor runs
	/// after it allocates the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes Name through the native get_Name and set_Name methods, not the field, so
	/// any logic inside those native accessors runs on every access. Strings are converted at the
	/// boundary in both directions.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the call below; it stays zero when the
			// getter completes normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; the result is a
			// pointer to a native string object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exception pointer is thrown here as a managed exception, so a failing
			// native getter never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds the managed string from the native string the getter returned.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument array with one slot on the stack. il2cpp_runtime_invoke takes an array of
			// pointers, and for a string parameter the slot holds the native string object pointer
			// that ManagedStringToIl2Cpp creates from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs set_Name on this object; for a void method the returned pointer carries no
			// result and is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Exceptions thrown by the native setter surface here, after the argument has already
			// been passed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes a nullable flag as the runtime's own Il2CppSystem.Nullable&lt;bool&gt; rather than a
	/// C# bool?, so the value keeps the native layout. Each read builds a new wrapper around what
	/// the native getter returns.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns a value type, and il2cpp_runtime_invoke hands such results
			// back as a boxed object; intPtr3 points to that box.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Nullable wrapper is built around the boxed result pointer rather than around the
			// object's own field.
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 382815, RefRangeEnd = 382817, XrefRangeStart = 382815, XrefRangeEnd = 382817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property with the same conversion steps as Name, routed through the native
	/// DockerRepository accessors.
	/// </summary>
	public unsafe string DockerRepository
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native getter call; any exception it raises is checked on the next line before the
			// string is converted.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DockerRepository_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DockerRepository_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property backed by the native DockerImage getter and setter; the conversion works as
	/// in Name.
	/// </summary>
	public unsafe string DockerImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DockerImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DockerImage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property backed by the native DockerTag accessors; reads and writes convert between
	/// managed and native strings.
	/// </summary>
	public unsafe string DockerTag
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DockerTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DockerTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property routed through the native PrivateUsername accessors, with the same
	/// conversions as Name.
	/// </summary>
	public unsafe string PrivateUsername
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateUsername_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivateUsername_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property routed through the native PrivateToken accessors. The getter returns the
	/// native value converted to a managed string, so callers holding the result keep it in managed
	/// memory.
	/// </summary>
	public unsafe string PrivateToken
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivateToken_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property backed by the native ReqCpu accessors. It is read and written
	/// like IsActive, with int in place of bool.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ReqCpu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReqCpu_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed Nullable<int> result returned by the native getter.
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReqCpu_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property through the native ReqMemory accessors; the getter wraps the
	/// boxed result and the setter unboxes its argument, as in ReqCpu.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ReqMemory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReqMemory_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReqMemory_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property through the native ReqVideo accessors, marshalled like ReqCpu.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ReqVideo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReqVideo_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReqVideo_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property through the native MaxDuration accessors. Each read returns a
	/// new wrapper, so comparing two reads by reference does not tell whether the values match.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> MaxDuration
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47212, XrefRangeStart = 47172, XrefRangeEnd = 47212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDuration_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxDuration_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; property through the native UseTelemetry accessors, marshalled like
	/// IsActive.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> UseTelemetry
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTelemetry_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UseTelemetry_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; property through the native InjectContextEnv accessors; the setter
	/// needs a non-null wrapper, as in IsActive.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> InjectContextEnv
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InjectContextEnv_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InjectContextEnv_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; property through the native WhitelistingActive accessors, marshalled
	/// like IsActive.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> WhitelistingActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; property through the native ForceCache accessors, marshalled like
	/// IsActive.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> ForceCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceCache_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ForceCache_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property through the native CacheMinHour accessors. No range check
	/// happens on this side, so any int the wrapper holds is passed on to the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> CacheMinHour
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22870, XrefRangeEnd = 22871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CacheMinHour_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CacheMinHour_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property through the native CacheMaxHour accessors. No check against
	/// CacheMinHour is made here, and each setter is a separate native call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> CacheMaxHour
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 45701, RefRangeEnd = 45702, XrefRangeStart = 45701, XrefRangeEnd = 45702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CacheMaxHour_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CacheMaxHour_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;int&gt; property through the native TimeToDeploy accessors, marshalled like
	/// ReqCpu.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> TimeToDeploy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeToDeploy_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeToDeploy_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nullable&lt;bool&gt; property through the native EnableAllLocations accessors, marshalled
	/// like IsActive.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> EnableAllLocations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableAllLocations_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnableAllLocations_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Object-reference property through the native SessionConfig accessors. Unlike the string and
	/// Nullable properties, nothing is converted: the getter maps the native pointer to a managed
	/// wrapper, and the setter passes the wrapped object's native pointer.
	/// </summary>
	public unsafe AppVersionUpdateSessionConfig SessionConfig
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 30995, RefRangeEnd = 31002, XrefRangeStart = 30995, XrefRangeEnd = 31002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionConfig_Public_get_AppVersionUpdateSessionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer means the native property holds no object and is returned as null;
			// any other pointer is handed to Il2CppObjectPool.Get, which supplies a managed
			// AppVersionUpdateSessionConfig wrapper for that native object.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<AppVersionUpdateSessionConfig>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionConfig_Public_set_Void_AppVersionUpdateSessionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List property through the native Ports accessors. The list itself stays a native object, so
	/// adding to or removing from the returned wrapper changes the list this object references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AppVersionPort> Ports
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ports_Public_get_List_1_AppVersionPort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			// Zero gives null; otherwise the pool supplies a wrapper typed as a native List of
			// AppVersionPort.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersionPort>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ports_Public_set_Void_List_1_AppVersionPort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Object-reference property through the native Probe accessors, handled like SessionConfig.
	/// </summary>
	public unsafe AppVersionProbe Probe
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 43071, RefRangeEnd = 43072, XrefRangeStart = 43071, XrefRangeEnd = 43072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probe_Public_get_AppVersionProbe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			// Returns null for a zero pointer and otherwise a pooled AppVersionProbe wrapper for
			// the native object.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<AppVersionProbe>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Probe_Public_set_Void_AppVersionProbe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List property through the native Envs accessors; the returned wrapper refers to the native
	/// list, as with Ports.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AppVersionEnv> Envs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Envs_Public_get_List_1_AppVersionEnv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersionEnv>>(intPtr4) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Envs_Public_set_Void_List_1_AppVersionEnv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the managed ToString so that printing the wrapper shows the native object's own
	/// text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383346, XrefRangeEnd = 383523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the stored ToString handle against the
		// object's actual runtime class. If the native object belongs to a subclass that overrides
		// ToString, that override runs instead of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string pointer and is converted like the property getters'
		// results.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Calls the native ToJson with the stored handle and no arguments, then converts the native
	/// string it returns into a managed string. Any exception raised during serialisation is
	/// rethrown before the conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383523, XrefRangeEnd = 383527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class found by
	/// the static constructor, the pointer constructor binds this wrapper to it, and the body then
	/// runs the native parameterless constructor on that pointer. The native constructor needs the
	/// bound pointer, so it has to run last.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppVersionUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the freshly bound pointer with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native constructor that throws surfaces here as a managed exception, after the native
		// object has already been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating memory or running a native
	/// constructor. Use it for pointers obtained from native calls, such as those the reference
	/// getters receive.
	/// </summary>
	public AppVersionUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the storage behind Name directly and skips the native get_Name and set_Name, so any
	/// logic in those accessors does not run.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset from
			// il2cpp_field_get_offset. For example, an object at address A with an offset of 0x10
			// has this field at A + 0x10, and that slot holds a pointer to the native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so the garbage collector's write barrier is told about the reference
			// this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the Nullable&lt;bool&gt; stored inline in the object. The field holds the value
	/// itself, not a pointer to a box, so its address is handed to il2cpp_value_box with the
	/// Nullable&lt;bool&gt; class pointer to get a boxed object for the wrapper. No setter is
	/// offered here; writes go through IsActive.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IsActive_k__BackingField
	{
		get
		{
			// Computes the address of the inline value only; unlike the string fields, nothing is
			// dereferenced.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Direct access to the string stored for DockerRepository, read and written like
	/// _Name_k__BackingField.
	/// </summary>
	public unsafe string _DockerRepository_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerRepository_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store keeps the garbage collector informed of the new string
			// reference, as in the Name field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerRepository_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string stored for DockerImage, read and written like
	/// _Name_k__BackingField.
	/// </summary>
	public unsafe string _DockerImage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerImage_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerImage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string stored for DockerTag, read and written like
	/// _Name_k__BackingField.
	/// </summary>
	public unsafe string _DockerTag_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerTag_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DockerTag_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string stored for PrivateUsername, bypassing the native accessors.
	/// </summary>
	public unsafe string _PrivateUsername_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateUsername_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateUsername_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the string stored for PrivateToken, bypassing the native accessors.
	/// </summary>
	public unsafe string _PrivateToken_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateToken_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrivateToken_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the inline Nullable&lt;int&gt; for ReqCpu by boxing the field's memory, as in
	/// _IsActive_k__BackingField; it is read-only here.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ReqCpu_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqCpu_k__BackingField);
			// The Nullable<int> class pointer tells il2cpp_value_box how many bytes to take from
			// the field address and what type to give the box.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;int&gt; for ReqMemory, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ReqMemory_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqMemory_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;int&gt; for ReqVideo, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ReqVideo_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReqVideo_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;int&gt; for MaxDuration, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _MaxDuration_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxDuration_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;bool&gt; for UseTelemetry, boxed with the
	/// Nullable&lt;bool&gt; class pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _UseTelemetry_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTelemetry_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;bool&gt; for InjectContextEnv, boxed from the
	/// field's address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _InjectContextEnv_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InjectContextEnv_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;bool&gt; for WhitelistingActive, boxed from the
	/// field's address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _WhitelistingActive_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistingActive_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;bool&gt; for ForceCache, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _ForceCache_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceCache_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;int&gt; for CacheMinHour, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _CacheMinHour_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheMinHour_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;int&gt; for CacheMaxHour, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _CacheMaxHour_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheMaxHour_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;int&gt; for TimeToDeploy, boxed from the field's
	/// address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _TimeToDeploy_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToDeploy_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only view of the inline Nullable&lt;bool&gt; for EnableAllLocations, boxed from the
	/// field's address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _EnableAllLocations_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableAllLocations_k__BackingField);
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Direct access to the object reference stored for SessionConfig. The getter reads the pointer
	/// held at the field's address and returns null for zero or a pooled wrapper otherwise.
	/// </summary>
	public unsafe AppVersionUpdateSessionConfig _SessionConfig_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionConfig_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppVersionUpdateSessionConfig>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier, as the string fields
			// do, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionConfig_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list reference stored for Ports. Reads return a wrapper for the native
	/// list; writes replace the pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AppVersionPort> _Ports_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ports_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersionPort>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ports_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the AppVersionProbe reference, with the same zero-to-null mapping as
	/// _SessionConfig_k__BackingField.
	/// </summary>
	public unsafe AppVersionProbe _Probe_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probe_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AppVersionProbe>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probe_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list reference stored for Envs, handled like _Ports_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AppVersionEnv> _Envs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Envs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersionEnv>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Envs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of this type. The native class pointer has to be found first
	/// because every field and method handle is resolved against it. il2cpp_runtime_class_init then
	/// runs the native class's static initialisation before any handle lookup or instance creation.
	/// </summary>
	static AppVersionUpdate()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// result in Il2CppClassPointerStore, where the default constructor reads it to allocate
		// instances.
		Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr);
		// Backing fields are looked up by name. Each name follows the C# auto-property pattern
		// <Property>k__BackingField and must match the native class's field name exactly.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr__DockerRepository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<DockerRepository>k__BackingField");
		NativeFieldInfoPtr__DockerImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<DockerImage>k__BackingField");
		NativeFieldInfoPtr__DockerTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<DockerTag>k__BackingField");
		NativeFieldInfoPtr__PrivateUsername_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<PrivateUsername>k__BackingField");
		NativeFieldInfoPtr__PrivateToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<PrivateToken>k__BackingField");
		NativeFieldInfoPtr__ReqCpu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<ReqCpu>k__BackingField");
		NativeFieldInfoPtr__ReqMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<ReqMemory>k__BackingField");
		NativeFieldInfoPtr__ReqVideo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<ReqVideo>k__BackingField");
		NativeFieldInfoPtr__MaxDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<MaxDuration>k__BackingField");
		NativeFieldInfoPtr__UseTelemetry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<UseTelemetry>k__BackingField");
		NativeFieldInfoPtr__InjectContextEnv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<InjectContextEnv>k__BackingField");
		NativeFieldInfoPtr__WhitelistingActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<WhitelistingActive>k__BackingField");
		NativeFieldInfoPtr__ForceCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<ForceCache>k__BackingField");
		NativeFieldInfoPtr__CacheMinHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<CacheMinHour>k__BackingField");
		NativeFieldInfoPtr__CacheMaxHour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<CacheMaxHour>k__BackingField");
		NativeFieldInfoPtr__TimeToDeploy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<TimeToDeploy>k__BackingField");
		NativeFieldInfoPtr__EnableAllLocations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<EnableAllLocations>k__BackingField");
		NativeFieldInfoPtr__SessionConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<SessionConfig>k__BackingField");
		NativeFieldInfoPtr__Ports_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<Ports>k__BackingField");
		NativeFieldInfoPtr__Probe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<Probe>k__BackingField");
		NativeFieldInfoPtr__Envs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, "<Envs>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle refers to one
		// exact method. Every token must belong to the method its field name describes; a wrong
		// pairing would call the wrong accessor with the wrong argument layout.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_get_DockerRepository_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_DockerRepository_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_DockerImage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_set_DockerImage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_DockerTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_set_DockerTag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_get_PrivateUsername_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_set_PrivateUsername_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_get_PrivateToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_set_PrivateToken_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_get_ReqCpu_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_set_ReqCpu_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_get_ReqMemory_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_set_ReqMemory_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_get_ReqVideo_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_set_ReqVideo_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_get_MaxDuration_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_set_MaxDuration_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_get_UseTelemetry_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_set_UseTelemetry_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_get_InjectContextEnv_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_set_InjectContextEnv_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_ForceCache_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_set_ForceCache_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_CacheMinHour_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_set_CacheMinHour_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_CacheMaxHour_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_set_CacheMaxHour_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_TimeToDeploy_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_set_TimeToDeploy_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_get_EnableAllLocations_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_set_EnableAllLocations_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_get_SessionConfig_Public_get_AppVersionUpdateSessionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_set_SessionConfig_Public_set_Void_AppVersionUpdateSessionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_get_Ports_Public_get_List_1_AppVersionPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_set_Ports_Public_set_Void_List_1_AppVersionPort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_get_Probe_Public_get_AppVersionProbe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_set_Probe_Public_set_Void_AppVersionProbe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_Envs_Public_get_List_1_AppVersionEnv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_set_Envs_Public_set_Void_List_1_AppVersionEnv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663507);
		// This handle is the class's own ToString declaration; the ToString wrapper re-resolves it
		// per object for virtual dispatch.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663509);
		// Constructor handle, used only by the managed default constructor after
		// il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdate>.NativeClassPtr, 100663510);
	}
}
