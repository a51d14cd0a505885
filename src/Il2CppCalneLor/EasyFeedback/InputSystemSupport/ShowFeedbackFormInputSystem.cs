/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy that holds no state of its
 * own beyond the native object pointer. The static constructor resolves the native class once,
 * then caches one field handle per stored reference and one method handle per callable member.
 * Property accessors read or write those fields directly in native object memory at offsets looked
 * up on each access. Every method and the parameterless constructor pack their arguments into a
 * pointer array, run the native body through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Il2CppCalneLor.EasyFeedback.InputSystemSupport;

/// <summary>
/// Each instance wraps one native object; all reads, writes and calls go through the pointer held
/// by the base class.
/// </summary>
public class ShowFeedbackFormInputSystem : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles for the four stored references, filled by name in the static constructor and
	/// used to find each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Toggle;

	private static readonly IntPtr NativeFieldInfoPtr_Show;

	private static readonly IntPtr NativeFieldInfoPtr_Hide;

	private static readonly IntPtr NativeFieldInfoPtr_form;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableAction_Private_Void_InputAction_Action_1_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableAction_Private_Void_InputAction_Action_1_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggle_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShowFeedbackFormInputSystem()
	{
		// The class pointer must be stored first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.InputSystemSupport.dll", "CalneLor.EasyFeedback.InputSystemSupport", "ShowFeedbackFormInputSystem");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr);
		// Field lookups are by exact native field name, so a rename on the native side leaves the
		// handle unresolved.
		NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, "Toggle");
		NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, "Show");
		NativeFieldInfoPtr_Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, "Hide");
		NativeFieldInfoPtr_form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, "form");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native class's own method table.
		NativeMethodInfoPtr_get_Descriptor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_EnableAction_Private_Void_InputAction_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_DisableAction_Private_Void_InputAction_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_OnToggle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnOpen_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_OnClose_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// The native input action reference that the native OnToggle handler is presumably bound to;
	/// the getter and setter below work on native memory, not on a managed field.
	/// </summary>
	public unsafe InputActionReference Toggle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads a pointer-sized slot at the object's address plus the field offset; for an
			// offset of 0x20 this reads the slot at pointer + 32.
			nint value = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle));
			// A zero slot maps to null; otherwise the raw pointer is turned into a managed wrapper
			// through the object pool.
			return (InputActionReference)((!(value == 0L)) ? ((object)Il2CppObjectPool.Get<InputActionReference>(value)) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Same read and write scheme as Toggle, applied to the Show field's offset.
	/// </summary>
	public unsafe InputActionReference Show
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show));
			return (InputActionReference)((!(value == 0L)) ? ((object)Il2CppObjectPool.Get<InputActionReference>(value)) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Same read and write scheme as Toggle, applied to the Hide field's offset.
	/// </summary>
	public unsafe InputActionReference Hide
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide));
			return (InputActionReference)((!(value == 0L)) ? ((object)Il2CppObjectPool.Get<InputActionReference>(value)) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// The FeedbackForm reference held by the native object, read and written with the same offset
	/// and write-barrier scheme as the action references.
	/// </summary>
	public unsafe FeedbackForm form
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_form));
			return (FeedbackForm)((!(value == 0L)) ? ((object)Il2CppObjectPool.Get<FeedbackForm>(value)) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_form)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it and binds this wrapper to
	/// it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(216)]
	[CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowFeedbackFormInputSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowFeedbackFormInputSystem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// No arguments are passed, so the argument array is null; the return pointer of a void
		// method is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// A non-zero exception pointer from the native call becomes a managed exception here, so a
		// failing native constructor throws out of the managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool uses this path when it builds wrappers from raw pointers.
	/// </summary>
	public ShowFeedbackFormInputSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read invokes the native getter; nothing is cached on the managed side.
	/// </summary>
	public unsafe virtual string Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19253, XrefRangeEnd = 19266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable; any native exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19266, XrefRangeEnd = 19295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable, with the same exception handling as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19295, XrefRangeEnd = 19320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes an input action and a callback delegate to the native EnableAction; both are
	/// reference types, so the object pointers themselves go in the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19320, XrefRangeEnd = 19322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableAction(InputAction action, Il2CppSystem.Action<InputAction.CallbackContext> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// Slot order must match the native parameter order: the action in slot 0, the callback in
		// slot 1.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		// Converted without the NotNull variant, so a null argument is passed on as a null pointer
		// rather than rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableAction_Private_Void_InputAction_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors EnableAction with the same two-slot argument layout, forwarding to the native
	/// DisableAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19322, XrefRangeEnd = 19324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableAction(InputAction action, Il2CppSystem.Action<InputAction.CallbackContext> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAction_Private_Void_InputAction_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one input callback context to the native OnToggle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19324, XrefRangeEnd = 19326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnToggle(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// The context is a value type, so the unboxed pointer to its data goes in the slot, which
		// is what il2cpp_runtime_invoke expects for value-type arguments.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggle_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument unboxing path as OnToggle, calling the native OnOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19326, XrefRangeEnd = 19328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpen(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument unboxing path as OnToggle, calling the native OnClose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19328, XrefRangeEnd = 19330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClose(InputAction.CallbackContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Rethrows a native exception raised by OnClose.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
