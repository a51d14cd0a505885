/*
 * Exposes a native DebugLogCollector form element to managed code as a thin proxy, with each
 * member forwarding to the native object through the IL2CPP runtime API. The static constructor
 * resolves the native class, runs its class initializer and caches the field and method handles
 * that every accessor and wrapper later depends on. The instance field is read at the object's
 * address plus a runtime-reported offset, while the static IgnoreList goes through the runtime's
 * static-field calls. Methods are dispatched virtually on the native object's actual type, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Il2CppCalneLor.EasyFeedback.FormElements;

public class DebugLogCollector : FormElement
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, unlike the
	/// parameterless constructor below.
	/// </summary>
	public DebugLogCollector(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe StringBuilder log
	{
		get
		{
			// The field lives at object base plus offset; for an object at 4096 with an offset of
			// 16, the stored reference is read from address 4112.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugLogCollector.NativeFieldInfoPtr_log));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero native reference maps to null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StringBuilder>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a raw pointer write lets the native
			// garbage collector track the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DebugLogCollector.NativeFieldInfoPtr_log)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	static DebugLogCollector()
	{
		// The class pointer must be stored first, because the class initializer and every handle
		// lookup below take it as input.
		Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.FormElements", "DebugLogCollector");
		// Runs the native static initializer so that static fields such as IgnoreList hold their
		// initialized values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr);
		DebugLogCollector.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, "log");
		DebugLogCollector.NativeFieldInfoPtr_IgnoreList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, "IgnoreList");
		// These handles are looked up by metadata token, so they match only the native assembly
		// that defines these tokens.
		DebugLogCollector.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, 100663604);
		DebugLogCollector.NativeMethodInfoPtr_FormClosed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, 100663605);
		DebugLogCollector.NativeMethodInfoPtr_FormOpened_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, 100663606);
		DebugLogCollector.NativeMethodInfoPtr_FormSubmitted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, 100663607);
		DebugLogCollector.NativeMethodInfoPtr_HandleLog_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, 100663608);
		DebugLogCollector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr, 100663609);
	}
	
	/// <summary>
	/// Handles are assigned once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IgnoreList;
	
	private static readonly IntPtr NativeFieldInfoPtr_log;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FormClosed_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FormOpened_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FormSubmitted_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_HandleLog_Private_Void_String_String_LogType_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public static unsafe Il2CppStringArray IgnoreList
	{
		get
		{
			IntPtr valuePointer;
			// The runtime copies the static field's value into the local, where zero means the
			// array is unset.
			IL2CPP.il2cpp_field_static_get_value(DebugLogCollector.NativeFieldInfoPtr_IgnoreList, &valuePointer);
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePointer);
		}
		set
		{
			// Static fields need no object pointer; assigning null clears the field.
			IL2CPP.il2cpp_field_static_set_value(DebugLogCollector.NativeFieldInfoPtr_IgnoreList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18586, XrefRangeEnd = 18602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws before any native call if this wrapper no longer has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup selects the override for the object's runtime native type; the method
		// takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugLogCollector.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a native exception reported by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(216)]
	[CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugLogCollector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogCollector>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the fresh object; without it the native fields would keep
		// their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(DebugLogCollector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(13526)]
	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FormClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched the same way as Awake, so a native subclass override runs in place of this
		// class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugLogCollector.NativeMethodInfoPtr_FormClosed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(13526)]
	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FormOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugLogCollector.NativeMethodInfoPtr_FormOpened_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18602, XrefRangeEnd = 18607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FormSubmitted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Follows the same null check, virtual dispatch and exception rethrow as the other form
		// hooks.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugLogCollector.NativeMethodInfoPtr_FormSubmitted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
