/*
 * Wraps a native runtime object of the Deployment class so managed code can read and change its
 * values. The static constructor runs first and resolves the native class, the handles of its
 * eleven backing fields and the handles of its methods. The public properties, ToString and ToJson
 * marshal their arguments, call the matching native method through il2cpp_runtime_invoke and turn
 * any native exception into a managed one before converting the result. The underscore-named
 * properties skip those native methods and read or write the backing fields directly, at the
 * offsets the field handles give. Every wrapper instance stands for one native object, whose
 * pointer it hands to the base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppIO.Swagger.Model;
using Il2CppSystem.Collections.Generic;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Holds no managed state of its own: every read and write goes to the native object behind the
/// pointer kept by Il2CppSystem.Object, so two wrappers over the same pointer see the same values.
/// </summary>
public class Deployment : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors call the native getter and setter, so any logic in them runs; the string is
	/// marshalled on every access rather than cached.
	/// </summary>
	public unsafe string RequestId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart=17302, RefRangeEnd=17312, XrefRangeStart=17302, XrefRangeEnd=17312, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			// The result of this call is discarded; the pointer actually passed to the native
			// method is fetched again in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; a native exception is
			// reported through the out pointer instead of being thrown.
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Has to run before the result is converted, so a failing native getter raises a
			// managed exception instead of returning a value built from an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart=29897, RefRangeEnd=29899, XrefRangeStart=29897, XrefRangeEnd=29899, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			// A one-slot argument array on the stack, one slot per native parameter; for a string
			// the slot holds the native string pointer itself.
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the value returned by the invoke carries no result.
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same marshalling pattern as RequestId: native getter on read, native setter with a converted
	/// native string on write.
	/// </summary>
	public unsafe string PublicIp
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart=2429, RefRangeEnd=2443, XrefRangeStart=2429, XrefRangeEnd=2443, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicIp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as RequestId, going through the native Status accessors.
	/// </summary>
	public unsafe string Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart=17321, RefRangeEnd=17322, XrefRangeStart=17321, XrefRangeEnd=17322, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A nullable bool; unlike the string properties, both directions work with boxed native values
	/// rather than raw pointers.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> Ready
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back from the invoke as a pointer to a boxed object, and
			// the Nullable wrapper is built around that pointer.
			return new Il2CppSystem.Nullable<bool>(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same boxed nullable-bool pattern as Ready, going through the native WhitelistingActive
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> WhitelistingActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<bool>(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same string pattern as RequestId, going through the native Fqdn accessors.
	/// </summary>
	public unsafe string Fqdn
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart=19562, RefRangeEnd=19576, XrefRangeStart=19562, XrefRangeEnd=19576, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fqdn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart=19577, RefRangeEnd=19578, XrefRangeStart=19577, XrefRangeEnd=19578, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(value);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The dictionary is a native collection wrapper, so its changes land in the native object and
	/// not in a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PortMapping> Ports
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart=19578, RefRangeEnd=19585, XrefRangeStart=19578, XrefRangeEnd=19585, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ports_Public_get_Dictionary_2_String_PortMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2 = num;
			Il2CppSystem.Collections.Generic.Dictionary<string, PortMapping> result;
			// A zero pointer means the native getter returned null; the check makes the property
			// return null instead of a wrapper around an empty pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PortMapping>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ports_Public_set_Void_Dictionary_2_String_PortMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same nullable reference pattern as Ports: zero pointer to null on read, null allowed on
	/// write.
	/// </summary>
	public unsafe DeploymentLocation Location
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart=35257, RefRangeEnd=35258, XrefRangeStart=35257, XrefRangeEnd=35258, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_DeploymentLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2 = num;
			DeploymentLocation result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DeploymentLocation>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_DeploymentLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same reference pattern as Ports, for a native list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr2 = num;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(value);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A nullable int, marshalled like Ready: boxed result on read, unboxed data pointer on write,
	/// and a null wrapper is not accepted by the setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> Sockets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart=16515, RefRangeEnd=16516, XrefRangeStart=16515, XrefRangeEnd=16516, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<int>(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same boxed nullable-int pattern as Sockets, going through the native SocketsUsage accessors.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> SocketsUsage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketsUsage_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<int>(num);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native method is looked up as a virtual method on the object's runtime class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=384012, XrefRangeEnd=384099, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method turns the base method handle into the implementation
		// for this object's actual class before the invoke.
		var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Called directly through its own handle, with no virtual lookup, and returns the native
	/// string converted to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=384099, XrefRangeEnd=384103, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Creating a wrapper this way allocates a new native object and then runs its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart=14, RefRangeEnd=2276, XrefRangeStart=14, XrefRangeEnd=2276, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe Deployment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deployment>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has only allocated the memory; this invoke runs the native
		// constructor body, and a failure there surfaces as a managed exception.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and used only by the
	/// underscore-named accessors to find each field's offset inside the object.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__PublicIp_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Ready_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__WhitelistingActive_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Fqdn_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Ports_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Sockets_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__SocketsUsage_k__BackingField;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_PublicIp_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Fqdn_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Ports_Public_get_Dictionary_2_String_PortMapping_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Ports_Public_set_Void_Dictionary_2_String_PortMapping_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_DeploymentLocation_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_DeploymentLocation_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SocketsUsage_Public_get_Nullable_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_Nullable_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any instance constructor or static field use, which ensures the class pointer
	/// and all handles are set before any accessor needs them.
	/// </summary>
	static Deployment()
	{
		// Looks the native class up by assembly file, namespace and class name; every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<Deployment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Deployment");
		// Initializes the native class, including its own static constructor, before any of its
		// objects are created or its members are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deployment>.NativeClassPtr);
		// Backing fields are found by their stored names, so renaming a property on the native
		// side would stop this lookup from matching.
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<RequestId>k__BackingField");
		NativeFieldInfoPtr__PublicIp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<PublicIp>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__Ready_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Ready>k__BackingField");
		NativeFieldInfoPtr__WhitelistingActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<WhitelistingActive>k__BackingField");
		NativeFieldInfoPtr__Fqdn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Fqdn>k__BackingField");
		NativeFieldInfoPtr__Ports_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Ports>k__BackingField");
		NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Location>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__Sockets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<Sockets>k__BackingField");
		NativeFieldInfoPtr__SocketsUsage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployment>.NativeClassPtr, "<SocketsUsage>k__BackingField");
		// Methods are found by metadata token instead of by name; each token has to belong to this
		// class for the handle to match its property.
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_PublicIp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_set_Status_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_get_Fqdn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_get_Ports_Public_get_Dictionary_2_String_PortMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_set_Ports_Public_set_Void_Dictionary_2_String_PortMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_get_Location_Public_get_DeploymentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_set_Location_Public_set_Void_DeploymentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_get_SocketsUsage_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployment>.NativeClassPtr, 100663653);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the public
	/// constructor also comes through here with its freshly allocated pointer.
	/// </summary>
	public Deployment(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at its offset and never calls the native getter or
	/// setter, so any logic in those methods is skipped.
	/// </summary>
	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset; with an offset of
			// 16, for example, the string pointer is read from the object's address plus 16.
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through the runtime's write barrier instead of a plain
			// memory write, so the garbage collector records the new reference held in this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, as with _RequestId_k__BackingField, for the PublicIp field.
	/// </summary>
	public unsafe string _PublicIp_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIp_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicIp_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access, as with _RequestId_k__BackingField, for the Status field.
	/// </summary>
	public unsafe string _Status_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only: the getter passes the field's address rather than its contents, and no setter
	/// exists for this value-type field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _Ready_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ready_k__BackingField));
			// For a value-type field the data lives inline in the object, so its address, not a
			// pointer loaded from it, is what gets boxed.
			var value = (IntPtr)ptr;
			// il2cpp_value_box builds a boxed Nullable from the data at that address, and the
			// wrapper is built around the box.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Read-only direct field access, boxed the same way as _Ready_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _WhitelistingActive_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhitelistingActive_k__BackingField));
			var value = (IntPtr)ptr;
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct field access, as with _RequestId_k__BackingField, for the Fqdn field.
	/// </summary>
	public unsafe string _Fqdn_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fqdn_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fqdn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored object pointer directly; zero gives null, and writes go through the write
	/// barrier with null allowed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PortMapping> _Ports_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ports_k__BackingField));
			var intPtr = *ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, PortMapping> result;
			// A zero field means no dictionary is stored, so null is returned instead of a pooled
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PortMapping>>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ports_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier write as _Ports_k__BackingField, for the Location field.
	/// </summary>
	public unsafe DeploymentLocation _Location_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
			var intPtr = *ptr;
			DeploymentLocation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DeploymentLocation>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier write as _Ports_k__BackingField, for the list of tags.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _Tags_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			var intPtr = *ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the int field is boxed from its address the same way as _Ready_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _Sockets_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sockets_k__BackingField));
			var value = (IntPtr)ptr;
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Read-only direct access, boxed from the field's address like _Sockets_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _SocketsUsage_k__BackingField
	{
		get
		{
			var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketsUsage_k__BackingField));
			var value = (IntPtr)ptr;
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}
}
