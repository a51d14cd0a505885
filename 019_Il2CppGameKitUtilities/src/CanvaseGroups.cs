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

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_CanvasGroupBlockingType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInactive_Public_Static_Void_CanvasGroup_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_CanvasGroup_Boolean_Single_0;
}
