/*
 * Reads the Target component from any native object that implements the UI wrapper interface. The
 * getter resolves the override on the object's runtime class and raises any native exception. It
 * returns null for a null result, or else the pooled managed Component wrapper for the pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCalneLor.EasyFeedback.UI.Interfaces;

// CalneLor.EasyFeedback.UI.Interfaces.IUIInteropWrapper
public class IUIInteropWrapper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Component_0;

	static IUIInteropWrapper()
	{
		Il2CppClassPointerStore<IUIInteropWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.Interfaces", "IUIInteropWrapper");
		NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIInteropWrapper>.NativeClassPtr, 100663556);
	}

	// Properties

	// Get
	public virtual unsafe Component? Target {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* @params = null;
			// The interface getter is abstract, so the call must go through the implementation
			// found on this object's runtime class.
			var __return_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out IntPtr exception);
			
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (__return_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Component>(__return_value);
		}
	}

	// Constructors

	public IUIInteropWrapper(IntPtr pointer) : base(pointer) {

	}
}
