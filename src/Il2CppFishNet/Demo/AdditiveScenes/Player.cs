/*
 * Exposes a native IL2CPP Player network behaviour to managed code by resolving its class, fields
 * and methods once in the static constructors and then reaching them through raw pointers. Field
 * properties add the native field offset to the object's native address and read or write the
 * value stored there; reference-typed fields go through a GC write barrier when set. Each method
 * packs its arguments into a stack array, calls il2cpp_runtime_invoke on a stored method handle,
 * and turns any native exception into a managed one. The nested __c wraps the native nested type
 * "<>c", whose static fields hold one shared instance and two cached Func<Waypoint, byte>
 * delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppFishNet.Connection;
using Il2CppFishNet.Object;
using Il2CppSystem.Collections.Generic;

namespace Il2CppFishNet.Demo.AdditiveScenes;

public class Player : NetworkBehaviour
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c" under Player; its state lives in native
	/// static fields, so every property here reads or writes through the static-field API rather
	/// than an object offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FishNet.Demo.AdditiveScenes.Player+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three native static fields, filled in by the static constructor
		/// and used by the matching properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each method below
		/// invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStartServer_b__5_0_Internal_Byte_Waypoint_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStartServer_b__5_1_Internal_Byte_Waypoint_0;

		/// <summary>
		/// Shared instance slot; a zero native pointer comes back as null, any other pointer is
		/// mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static value is copied into the local through its address, because static
				// fields have no instance to offset from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slots typed Func&lt;Waypoint, byte&gt;, read and written like __9; a
		/// null result means the native slot currently holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Waypoint, byte> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Waypoint, byte>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Waypoint, byte> __9__5_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Waypoint, byte>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer is found first, then native static initialization runs,
		/// and only then are fields and methods looked up, since every lookup takes that class
		/// pointer. The nested type is found by name under Player's class pointer, so that pointer
		/// must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields read by the properties hold
			// their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663316u);
			NativeMethodInfoPtr__OnStartServer_b__5_0_Internal_Byte_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663317u);
			NativeMethodInfoPtr__OnStartServer_b__5_1_Internal_Byte_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663318u);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception thrown natively is rethrown here, after the native object has already
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the waypoint's native pointer in a one-slot stack array, invokes the native
		/// method, and reads the byte result out of the boxed return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe byte _OnStartServer_b__5_0(Waypoint x)
		{
			// The returned pointer is discarded; the target pointer is fetched again for the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x)
			};
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartServer_b__5_0_Internal_Byte_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and exactly one byte is
			// read from it, so the native method must return a byte-sized value.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call shape as _OnStartServer_b__5_0; only the method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe byte _OnStartServer_b__5_1(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(x)
			};
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartServer_b__5_1_Internal_Byte_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running its constructor;
		/// the public constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles; their offsets are queried on every property access rather than
	/// cached as numbers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ownerObjects;

	private static readonly IntPtr NativeFieldInfoPtr__moveRate;

	private static readonly IntPtr NativeFieldInfoPtr__wayPoints;

	private static readonly IntPtr NativeFieldInfoPtr__goalIndex;

	private static readonly IntPtr NativeFieldInfoPtr__goalOffset;

	/// <summary>
	/// Handles for two boolean fields whose native names contain dots, which the static constructor
	/// must look up with the dotted strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted;

	/// <summary>
	/// Method handles resolved by token; the virtual ones are resolved again per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOwnershipClient_Public_Virtual_Void_NetworkConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	/// <summary>
	/// Reference field: the getter returns null for a zero pointer, otherwise a Transform wrapper
	/// for the stored native pointer.
	/// </summary>
	public unsafe Transform _ownerObjects
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerObjects);
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
			// new reference; value-typed fields below are written with a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object; read and written directly at object address plus
	/// field offset.
	/// </summary>
	public unsafe float _moveRate
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveRate);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveRate);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a native List&lt;Waypoint&gt;, read and written the same way as _ownerObjects,
	/// including the write barrier on set.
	/// </summary>
	public unsafe List<Waypoint> _wayPoints
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wayPoints);
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Waypoint>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wayPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline and accessed by direct pointer read and write, with no barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe int _goalIndex
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalIndex);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalIndex);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the native Vector3, so changing a component requires reading
	/// it, editing the copy and assigning it back, for example var o = p._goalOffset; o.y += 1;
	/// p._goalOffset = o;.
	/// </summary>
	public unsafe Vector3 _goalOffset
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalOffset);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalOffset);
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Boolean stored inline; the managed name replaces the dots of the native field name with
	/// underscores.
	/// </summary>
	public unsafe bool NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool NetworkInitialize__LateFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted);
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, initializes it, then fetches
	/// every field and method handle that the members below depend on.
	/// </summary>
	static Player()
	{
		Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Demo.AdditiveScenes", "Player");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
		NativeFieldInfoPtr__ownerObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_ownerObjects");
		NativeFieldInfoPtr__moveRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_moveRate");
		NativeFieldInfoPtr__wayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_wayPoints");
		NativeFieldInfoPtr__goalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_goalIndex");
		NativeFieldInfoPtr__goalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "_goalOffset");
		// The lookup strings keep the dots, so they differ from the underscore-only property
		// names.
		NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Demo.AdditiveScenes.PlayerFishNet.Demos.dll_Excuted");
		NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Demo_AdditiveScenes_PlayerFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "NetworkInitialize__LateFishNet.Demo.AdditiveScenes.PlayerFishNet.Demos.dll_Excuted");
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663307u);
		NativeMethodInfoPtr_OnOwnershipClient_Public_Virtual_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663309u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663310u);
		NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663311u);
		NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663312u);
		NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663313u);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663314u);
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object's native
	/// class, so the most derived native implementation runs instead of the stored handle itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390507, XrefRangeEnd = 390566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390566, XrefRangeEnd = 390570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOwnershipClient(NetworkConnection prevOwner)
	{
		// The previous owner's native pointer is the single argument passed to the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(prevOwner)
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOwnershipClient_Public_Virtual_Void_NetworkConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored method handle is invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390570, XrefRangeEnd = 390602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; a native exception is rethrown after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390602, XrefRangeEnd = 390610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnStartServer, so the override of the object's runtime native
	/// class is the one invoked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207171, RefRangeEnd = 207172, XrefRangeStart = 207171, XrefRangeEnd = 207172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NetworkInitialize___Early()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as NetworkInitialize___Early, using the handle of the late method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207172, RefRangeEnd = 207173, XrefRangeStart = 207172, XrefRangeEnd = 207173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NetworkInitialize__Late()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched with no arguments; any native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void NetworkInitializeIfDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched with no arguments, resolved against this object's native class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer only; no native allocation or constructor
	/// call happens here.
	/// </summary>
	public Player(IntPtr pointer)
		: base(pointer)
	{
	}
}
