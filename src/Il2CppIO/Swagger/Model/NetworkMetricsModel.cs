/*
 * Wraps a native IL2CPP object that holds two MetricsModel references, Receive and Transmit, so
 * managed code can read and write them. The static constructor resolves the native class, runs its
 * class initializer and caches field and method handles, and every other member depends on those
 * cached handles. The properties, ToString and ToJson forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties skip the
 * native methods and read or write the object's memory directly at the field offset. A zero native
 * pointer comes back as null; any other pointer comes back as a pooled MetricsModel wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Managed proxy for the native class; an instance holds no data of its own, only the native
/// pointer passed to the base class.
/// </summary>
public class NetworkMetricsModel : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Receive backing field, which _Receive_k__BackingField uses to
	/// look up the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Receive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Transmit_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; each invoke below passes
	/// its handle unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Receive_Public_get_MetricsModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Receive_Public_set_Void_MetricsModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transmit_Public_get_MetricsModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Transmit_Public_set_Void_MetricsModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup after it takes that pointer as input.
	/// </summary>
	static NetworkMetricsModel()
	{
		Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "NetworkMetricsModel");
		// Initialises the native class's static state before any of its methods are invoked
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr);
		NativeFieldInfoPtr__Receive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, "<Receive>k__BackingField");
		NativeFieldInfoPtr__Transmit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, "<Transmit>k__BackingField");
		NativeMethodInfoPtr_get_Receive_Public_get_MetricsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_set_Receive_Public_set_Void_MetricsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_get_Transmit_Public_get_MetricsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_set_Transmit_Public_set_Void_MetricsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr, 100664000);
	}

	public unsafe MetricsModel Receive
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is made; the
			// result is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receive_Public_get_MetricsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the return
			// value is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MetricsModel result;
			// A native null becomes a managed null; otherwise the pool supplies a MetricsModel
			// wrapper for the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MetricsModel>(intPtr3);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the native pointer of value. Il2CppObjectBaseToPtr
			// is used rather than the NotNull form, so a null value reaches native code as a zero
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Receive_Public_set_Void_MetricsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same call pattern as Receive, aimed at the Transmit accessors.
	/// </summary>
	public unsafe MetricsModel Transmit
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transmit_Public_get_MetricsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MetricsModel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MetricsModel>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transmit_Public_set_Void_MetricsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385410, XrefRangeEnd = 385434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Resolves the override through the object's virtual method table, so a native subclass's
		// ToString runs instead of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385434, XrefRangeEnd = 385438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Invoked directly with no virtual lookup, unlike ToString.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkMetricsModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkMetricsModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NetworkMetricsModel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from object memory: the object's address plus the field offset
	/// gives the slot that holds the MetricsModel pointer, bypassing the native getter.
	/// </summary>
	public unsafe MetricsModel _Receive_k__BackingField
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receive_k__BackingField));
			IntPtr intPtr = *ptr;
			MetricsModel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MetricsModel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a raw store, so the garbage
			// collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as _Receive_k__BackingField, for the Transmit slot.
	/// </summary>
	public unsafe MetricsModel _Transmit_k__BackingField
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transmit_k__BackingField));
			IntPtr intPtr = *ptr;
			MetricsModel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MetricsModel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transmit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
