/*
 * Generic base for wrappers that pair a native IL2CPP object with a Unity Component of type T.
 * Because C# keeps separate statics for each closed generic type, the static constructor runs once
 * per T. It builds the matching closed native class from the open UIInteropWrapper`1 and T's
 * native class, then caches that class's field and method pointers. Static members are invoked
 * with a zero instance pointer; instance members pass this object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCalneLor.EasyFeedback.UI;

public class UIInteropWrapper<T> : Il2CppSystem.Object where T : UnityEngine.Component
{
	/// <summary>
	/// Handle of the native InternalTarget field, combined with the object address in
	/// InternalTarget.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InternalTarget;

	private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_Static_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetTarget_Public_Static_T_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_Component_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_T_0;

	public static unsafe Il2CppSystem.Type TargetType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17805, XrefRangeEnd = 17813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static member, so the instance pointer is IntPtr.Zero and there are no arguments.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetType_Public_Static_get_Type_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (raw != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(raw) : null;
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 17816, RefRangeEnd = 17826, XrefRangeStart = 17813, XrefRangeEnd = 17816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetTarget(UnityEngine.GameObject go)
	{
		// A null go becomes a zero pointer in the argument slot.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Public_Static_T_GameObject_0, IntPtr.Zero, &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// valueTypeWouldBeBoxed is true because invoke results come back boxed; since T is a
		// Component, the pointer is converted to a reference wrapper.
		return IL2CPP.PointerToValueGeneric<T>(raw, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public unsafe virtual UnityEngine.Component Target
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, otherwise a pooled Component wrapper.
			return (raw != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Component>(raw) : null;
		}
	}

	/// <summary>
	/// Derived wrappers pass their native pointer through here.
	/// </summary>
	public UIInteropWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe T InternalTarget
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalTarget));
			// isFieldPointer is true because source is the field's address, so the object pointer
			// stored there is read first.
			return IL2CPP.PointerToValueGeneric<T>(source, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static UIInteropWrapper()
	{
		// Builds the closed generic: the open class is turned into a Type, given T's native type
		// as its one argument, and the resulting handle becomes the class pointer.
		Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI", "UIInteropWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		// Class initialization must follow resolution and precede the field and method lookups
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr);
		NativeFieldInfoPtr_InternalTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr, "InternalTarget");
		NativeMethodInfoPtr_get_TargetType_Public_Static_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_GetTarget_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr__ctor_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInteropWrapper<T>>.NativeClassPtr, 100663481);
	}
}
