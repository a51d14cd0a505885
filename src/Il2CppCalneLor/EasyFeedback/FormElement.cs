/*
 * Wraps a native FormElement so managed code can call the four lifecycle methods it declares. The
 * static constructor first finds and initializes the native class, then looks up each method by
 * name and return type. Each public method passes its cached pointer to one shared helper. That
 * helper finds the implementation for this object's actual runtime class and calls it, so a native
 * subclass's override runs instead of the base body.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppCalneLor.EasyFeedback;

/// <summary>
/// Managed proxy over a native FormElement, the base of the form's fields. Its virtual members are
/// bound by name and dispatched through the native object's method table.
/// </summary>
public class FormElement : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormOpened_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormClosed_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormSubmitted_Protected_Virtual_Void_0;

	/// <summary>
	/// The class pointer has to be stored and initialized before the method lookups below, because
	/// each lookup searches that class.
	/// </summary>
	static FormElement()
	{
		Il2CppClassPointerStore<FormElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "FormElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormElement>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FormElement>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_FormOpened_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FormElement>.NativeClassPtr, false, "FormOpened", "System.Void");
		NativeMethodInfoPtr_FormClosed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FormElement>.NativeClassPtr, false, "FormClosed", "System.Void");
		NativeMethodInfoPtr_FormSubmitted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FormElement>.NativeClassPtr, false, "FormSubmitted", "System.Void");
	}

	public FormElement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each of the four wrappers differs only in which cached method pointer it passes to
	/// InvokeVirtual.
	/// </summary>
	public virtual void Awake() => InvokeVirtual(NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);

	public virtual void FormOpened() => InvokeVirtual(NativeMethodInfoPtr_FormOpened_Protected_Virtual_Void_0);

	public virtual void FormClosed() => InvokeVirtual(NativeMethodInfoPtr_FormClosed_Protected_Virtual_Void_0);

	public virtual void FormSubmitted() => InvokeVirtual(NativeMethodInfoPtr_FormSubmitted_Protected_Virtual_Void_0);

	private unsafe void InvokeVirtual(IntPtr method)
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the base method to the override in this object's
		// method table, and the call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception the native method threw comes back as a pointer and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
