/*
 * Gives managed code access to a native IL2CPP object of class FeedbackText from
 * CalneLor.EasyFeedback.dll, covering its five fields and its Awake, Update and UpdateText
 * methods. The static constructor resolves the class pointer first and caches a handle for each
 * field and method. Each property adds a field offset to the object's native address and reads or
 * writes that memory in place. Each method call is forwarded through il2cpp_runtime_invoke. No
 * field value is cached on the managed side, so every get reflects the current native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppCalneLor.EasyFeedback.FormInput;
using Il2CppCalneLor.EasyFeedback.UI.Interfaces;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCalneLor.EasyFeedback;

public class FeedbackText : MonoBehaviour
{
	/// <summary>
	/// This field handle is resolved once by name in the static constructor. The properties below
	/// turn it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_Form;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_currentDescriptor;

	/// <summary>
	/// These method handles are looked up by metadata token against the class pointer, so each
	/// wrapper method is bound to one specific native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Message
	{
		get
		{
			// The address is the object's native base plus the field offset. Dereferencing it
			// gives the native string pointer, which is then converted into a managed string.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference field, so the store goes through the GC write barrier rather
			// than a plain pointer write. This lets the native collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FeedbackForm Form
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Form));
			// A zero pointer means the native field holds no object and is returned as null. Any
			// other value is wrapped through the object pool.
			nint intPtr3 = *(nint*)intPtr;
			FeedbackForm result;
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FeedbackForm>(intPtr3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is turned into its native pointer with the plain conversion, unlike the
			// NotNull conversion used for this object. The store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Form)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IToggleFormInput input
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			// The same null-or-pool pattern as Form, typed to the interface.
			nint intPtr3 = *(nint*)intPtr;
			IToggleFormInput result;
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IToggleFormInput>(intPtr3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IText text
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// The same null-or-pool pattern as Form, typed to the interface.
			nint intPtr3 = *(nint*)intPtr;
			IText result;
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IText>(intPtr3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string currentDescriptor
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDescriptor));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDescriptor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16224, XrefRangeEnd = 16237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		// The native method takes no arguments, so a null argument array is passed. Any exception
		// raised natively is reported through exc.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		// Rethrows a native exception as a managed one. Without this call, failures inside the
		// native Awake would not reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16237, XrefRangeEnd = 16249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		// Same invocation pattern as Awake, using the Update handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16249, XrefRangeEnd = 16258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		// Same invocation pattern as Awake, using the UpdateText handle.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FeedbackText()
	{
		// The class is located by assembly, namespace and class name. Every later field and method
		// lookup is made against this pointer, so it must be set first.
		Il2CppClassPointerStore<FeedbackText>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "FeedbackText");
		// Runs the native class initializer before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_Form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, "Form");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, "input");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, "text");
		NativeFieldInfoPtr_currentDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, "currentDescriptor");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it. It then
	/// runs the native constructor on that object through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16258, XrefRangeEnd = 16263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedbackText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedbackText>.NativeClassPtr))
	{
		void* obj = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor is
	/// run.
	/// </summary>
	public FeedbackText(IntPtr pointer)
		: base(pointer)
	{
	}
}
