/*
 * Wraps a native network behaviour class so managed code can construct it, read and write its two
 * boolean instance fields, and call its four virtual methods. The static constructor resolves the
 * class, field and method handles once, and every later member relies on them. The field
 * properties find their address from the native object pointer plus an offset queried on each
 * access. Each method wrapper resolves the implementation for the object's actual runtime class
 * before invoking it, so native overrides run. After each native call, a native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFishNet.Example.Prediction.CharacterControllers;

public class CharacterControllerPrediction : global::Il2CppFishNet.Object.NetworkBehaviour
{
	/// <summary>
	/// Handle for a native flag field. The native field name uses dots where this identifier uses
	/// underscores, as the lookup in the static constructor shows.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted;

	public unsafe bool NetworkInitialize___EarlyFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted
	{
		get
		{
			// The address is the native object base plus the field's byte offset, and the offset
			// is fetched from the runtime on every access. For example, a base of 0x1000 and an
			// offset of 0x18 give 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted));
			return *(bool*)fieldPtr;
		}
		// Writes straight into native memory at the same address the getter reads, so native code
		// sees the change at once.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted)) = value;
		}
	}

	public unsafe bool NetworkInitialize__LateFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted
	{
		get
		{
			// Uses the same offset-based access as the early flag, against its own field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	static CharacterControllerPrediction()
	{
		Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Prediction.CharacterControllers", "CharacterControllerPrediction");
		// Class initialization runs before the field and method handles are fetched and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr);
		// The field is found by its exact native name, which contains dots, so the string must
		// match that name and not the property name.
		NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, "NetworkInitialize___EarlyFishNet.Example.Prediction.CharacterControllers.CharacterControllerPredictionFishNet.Demos.dll_Excuted");
		NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_Prediction_CharacterControllers_CharacterControllerPredictionFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, "NetworkInitialize__LateFishNet.Example.Prediction.CharacterControllers.CharacterControllerPredictionFishNet.Demos.dll_Excuted");
		// Method handles are resolved by token, not name, so only the field each handle is stored
		// in ties it to the wrapper that invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, 100663459u);
		NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, 100663460u);
		NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, 100663461u);
		NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, 100663462u);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr, 100663463u);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CharacterControllerPrediction(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 133999, RefRangeEnd = 134020, XrefRangeStart = 133999, XrefRangeEnd = 134020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterControllerPrediction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterControllerPrediction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor is invoked with a null argument array because it takes no
		// parameters. A native exception arrives in intPtr and is raised on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void NetworkInitialize___Early()
	{
		// Resolves the native pointer up front and discards the result. The pointer is fetched
		// again for the dispatch below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class, so a native subclass override runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 198332, RefRangeEnd = 198352, XrefRangeStart = 198332, XrefRangeEnd = 198352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NetworkInitialize__Late()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as the early step, with the late-initialization method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void NetworkInitializeIfDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Uses the same dispatch, with a null argument array for the parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Awake is dispatched the same way, and the exception check after it surfaces native
		// failures in managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
