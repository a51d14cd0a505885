/*
 * Exposes a native PredictedBullet network behaviour and the native state object of its
 * __DelayDestroy routine as managed types. Nothing is kept on the managed side: each method sends
 * its call to the native method through il2cpp_runtime_invoke, and each property reads or writes
 * the native object's memory at a field offset. The static constructors must run first. They look
 * up the native class, field and method handles that every other member passes back to the
 * runtime. Native exceptions are rethrown as managed ones after each call, and stores of object
 * references go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFishNet.Object;
using Il2CppFishNet.Object.Synchronizing;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppFishNet.Example.Prediction.Rigidbodies;

/// <summary>
/// A thin handle over one native object, whose pointer goes to the base through the IntPtr
/// constructor. Two wrappers built on the same pointer read and write the same fields, because no
/// field value is copied into the managed object.
/// </summary>
public class PredictedBullet : NetworkBehaviour
{
	/// <summary>
	/// The method to run is looked up on the object's own native class with
	/// il2cpp_object_get_virtual_method. A subclass override is therefore reached, as a normal
	/// virtual call would reach it. It takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391255, XrefRangeEnd = 391277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		// This result is not used; the call only rejects a wrapper with no native object before
		// any runtime work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here if the call throws, and leaves it zero
		// on success.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// is not silently lost after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup, invoke and rethrow steps as OnStartServer, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391277, XrefRangeEnd = 391307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartNetwork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartNetwork_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup and invoke as the other overrides, so a native override of the
	/// stop hook is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391307, XrefRangeEnd = 391316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStopNetwork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopNetwork_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The stored method handle is invoked as it is, with no virtual lookup. The native
	/// implementation of this class always runs, even for a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391316, XrefRangeEnd = 391322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeManager_OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeManager_OnTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on that object. Without that
	/// invoke, the native fields would hold only what the allocation gave them, and none of the
	/// constructor's own setup would happen.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 133999, RefRangeEnd = 134020, XrefRangeStart = 133999, XrefRangeEnd = 134020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PredictedBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses virtual dispatch like the lifecycle overrides. The native method pairs with the Early
	/// flag property further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391347, XrefRangeEnd = 391372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NetworkInitialize___Early()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup and invoke as NetworkInitialize___Early, with the matching Late
	/// flag field.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void NetworkInitialize__Late()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually and passes no arguments; any native exception is rethrown once the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void NetworkInitializeIfDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime returns the Vector3 result boxed as a native object. It is unboxed and copied
	/// out, so changing the returned struct does not change native state.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe Vector3 sync___get_value__startingForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sync___get_value__startingForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the box's payload. Reading it as a Vector3
		// copies its three floats into the managed return value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Awake also goes through the virtual lookup. A native subclass's Awake therefore runs in
	/// place of this class's one when it exists.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The raw Vector3 is read or written directly at this field's offset, and no native method
	/// runs. A Vector3 holds no object references, so a write needs no write barrier.
	/// </summary>
	public unsafe Vector3 _startingForce
	{
		get
		{
			// The offset is asked of the runtime on every access from the field handle cached by
			// the static constructor. The address is the object pointer plus that many bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingForce));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingForce)) = value;
		}
	}

	/// <summary>
	/// An unsigned 32-bit value stored at the field's offset. Reads and writes are plain memory
	/// access with no native call and no check.
	/// </summary>
	public unsafe uint _stopTick
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTick));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTick)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field, so the native object holds only a pointer to the SyncVar object.
	/// </summary>
	public unsafe SyncVar<Vector3> syncVar____startingForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncVar____startingForce));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get gives a managed wrapper
			// for the SyncVar object found at that address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncVar<Vector3>>(intPtr2);
		}
		set
		{
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr is used for the value
			// rather than the NotNull variant, so a null value stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncVar____startingForce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written at its field offset. Its name ties it to the
	/// NetworkInitialize___Early method, and no native code runs when it is accessed.
	/// </summary>
	public unsafe bool NetworkInitialize___EarlyFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted)) = value;
		}
	}

	/// <summary>
	/// The Late counterpart of the flag above. It is also a raw bool at a field offset, and writing
	/// it calls nothing.
	/// </summary>
	public unsafe bool NetworkInitialize__LateFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. The parameterless constructor uses it to bind to the object it has just
	/// allocated.
	/// </summary>
	public PredictedBullet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. It finds the native class by assembly, namespace
	/// and class name, then caches the field and method handles that every other member here passes
	/// to the runtime.
	/// </summary>
	static PredictedBullet()
	{
		Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Prediction.Rigidbodies", "PredictedBullet");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr);
		// Field handles are found by their native field names, and these names are spelled
		// differently from the managed property names.
		NativeFieldInfoPtr__startingForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, "_startingForce");
		NativeFieldInfoPtr__stopTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, "_stopTick");
		NativeFieldInfoPtr_syncVar____startingForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, "syncVar____startingForce");
		NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Example.Prediction.Rigidbodies.PredictedBulletFishNet.Demos.dll_Excuted");
		NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, "NetworkInitialize__LateFishNet.Example.Prediction.Rigidbodies.PredictedBulletFishNet.Demos.dll_Excuted");
		// Method handles are found by metadata token rather than by name, each on this class's
		// native class pointer.
		NativeMethodInfoPtr_SetStartingForce_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_OnStartNetwork_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_OnStopNetwork_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_TimeManager_OnTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__startingForce_OnChange_Private_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr___DelayDestroy_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_sync___get_value__startingForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_sync___set_value__startingForce_Public_set_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_ReadSyncVar___FishNet_Example_Prediction_Rigidbodies_PredictedBullet_Public_Virtual_Boolean_PooledReader_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Set only in the static constructor. The offset read through it is queried again on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__startingForce;

	private static readonly IntPtr NativeFieldInfoPtr__stopTick;

	private static readonly IntPtr NativeFieldInfoPtr_syncVar____startingForce;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_Rigidbodies_PredictedBulletFishNet_Demos_dll_Excuted;

	/// <summary>
	/// Like all the method handles below, it is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStartingForce_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartNetwork_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStopNetwork_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeManager_OnTick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__startingForce_OnChange_Private_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr___DelayDestroy_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_sync___get_value__startingForce_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_sync___set_value__startingForce_Public_set_Void_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSyncVar___FishNet_Example_Prediction_Rigidbodies_PredictedBullet_Public_Virtual_Boolean_PooledReader_UInt32_Boolean_0;

	/// <summary>
	/// Used only by Awake, after the virtual method lookup on the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	/// <summary>
	/// Wraps the native state object behind the __DelayDestroy routine. Its members forward to the
	/// native enumerator methods and expose its fields in the same raw, offset-based way.
	/// </summary>
	[ObfuscatedName("FishNet.Example.Prediction.Rigidbodies.PredictedBullet+<__DelayDestroy>d__9")]
	public sealed class ___DelayDestroy_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invoked directly with no virtual lookup. Any exception from the native Dispose is
		/// rethrown here.
		/// </summary>
		[CallerCount(13526)]
		[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed bool result is unboxed and copied
		/// out; true means a new value can be read from Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391238, XrefRangeEnd = 391243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns the enumerator's current value through its generic Current interface method. A
		/// zero result becomes null, and anything else gets a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Calls the native Reset directly with no arguments. Whatever exception the native side
		/// raises comes back to the caller as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391243, XrefRangeEnd = 391248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current. It follows the same steps as the generic one above but uses its
		/// own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Binds to an existing native state object, with no allocation and no native constructor
		/// call.
		/// </summary>
		public ___DelayDestroy_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int stored in the native field named &lt;&gt;1__state, read and written at its offset
		/// with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the routine last produced, stored in the native field named
		/// &lt;&gt;2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer is returned as null. Otherwise the pool gives a wrapper for the
				// object at that address.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because this is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in the native field named time, read and written directly at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// The PredictedBullet this state object refers to. A zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe PredictedBullet __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PredictedBullet>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native type on the outer class's pointer, not by assembly and
		/// namespace. It then runs its static initialisation and caches its field and method
		/// handles.
		/// </summary>
		static ___DelayDestroy_d__9()
		{
			// Reads PredictedBullet's class pointer, so that pointer must already be resolved for
			// this lookup to find the nested type.
			Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PredictedBullet>.NativeClassPtr, "<__DelayDestroy>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr);
			// These field names, such as <>1__state, are the native names exactly as the runtime
			// stores them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, "<>4__this");
			// As in the outer class, the method handles are found by metadata token on the nested
			// class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<___DelayDestroy_d__9>.NativeClassPtr, 100663426);
		}

		/// <summary>
		/// The field handles below are set once in the nested static constructor and give the
		/// offsets used by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are passed straight to il2cpp_runtime_invoke, with no virtual lookup, by
		/// the members that use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
