/*
 * Binds the native CanvaseGroups class and resolves pointers to its six canvas-group methods. The
 * static constructor finds the class, runs its native static initializer, and then looks each
 * method up by name, return type and parameter type strings.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities;

public static class CanvaseGroups
{
	/// <summary>
	/// One pointer per native overload; the parameter types in each name tell apart the SetActive
	/// overloads that share a method name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBlockingType_Public_Static_Void_CanvasGroup_CanvasGroupBlockingType_0;

	/// <summary>
	/// This SetActive takes a blocking type and a float. The other overloads take a float alone,
	/// two bools, or a bool and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_CanvasGroupBlockingType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInactive_Public_Static_Void_CanvasGroup_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Boolean_Single_0;

	private static readonly IntPtr NativeClassPtr;

	static CanvaseGroups()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "CanvaseGroups");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// No metadata tokens are known for this class, so its members are bound by name.
		NativeMethodInfoPtr_SetBlockingType_Public_Static_Void_CanvasGroup_CanvasGroupBlockingType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetBlockingType", "System.Void", "UnityEngine.CanvasGroup", "GameKit.Utilities.CanvasGroupBlockingType");
		NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_CanvasGroupBlockingType_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetActive", "System.Void", "UnityEngine.CanvasGroup", "GameKit.Utilities.CanvasGroupBlockingType", "System.Single");
		NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetActive", "System.Void", "UnityEngine.CanvasGroup", "System.Single");
		NativeMethodInfoPtr_SetInactive_Public_Static_Void_CanvasGroup_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetInactive", "System.Void", "UnityEngine.CanvasGroup", "System.Single");
		// Four lookups share the name SetActive. Only their parameter type lists tell the
		// overloads apart.
		NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetActive", "System.Void", "UnityEngine.CanvasGroup", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetActive", "System.Void", "UnityEngine.CanvasGroup", "System.Boolean", "System.Single");
	}
}
