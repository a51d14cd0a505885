/*
 * Gives managed code a handle on a native IL2CPP object of class UGUIDropdownWrapper from
 * CalneLor.EasyFeedback.dll, which holds a UnityEngine.UI Dropdown. The static constructor
 * resolves the native class, runs its class initializer, and caches one field pointer and several
 * method pointers. Every property except the backing-field accessor, and every method, forwards to
 * native code through il2cpp_runtime_invoke, passing this object's native pointer and, when there
 * is an argument, the address of a one-slot argument. After each call any native exception is
 * rethrown as a managed one before the result is converted.
 */
using System;
using Il2CppCalneLor.EasyFeedback.UI.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2CppCalneLor.EasyFeedback.UI.UGUI;

public class UGUIDropdownWrapper : UIInteropWrapper<Dropdown>
{
	/// <summary>
	/// Field handle for the caption backing field; its offset, added to the object address, locates
	/// the field in _CaptionText_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CaptionText_k__BackingField;

	/// <summary>
	/// Each method pointer below is set once by the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CaptionText_Public_Virtual_Final_New_get_IText_0;

	private static readonly nint NativeMethodInfoPtr_set_CaptionText_Private_set_Void_IText_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dropdown_0;

	private static readonly nint NativeMethodInfoPtr_ClearOptions_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshShownValue_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_String_0;

	public virtual unsafe IText CaptionText
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result still acts as a null check on the wrapped native pointer before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; exc receives any
			// native exception instead of letting it unwind.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptionText_Public_Virtual_Final_New_get_IText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is native null and maps to managed null; otherwise the pool returns a
			// wrapper typed as IText for that pointer.
			return (raw != IntPtr.Zero) ? Il2CppObjectPool.Get<IText>(raw) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-throwing conversion, so a null value is passed as a zero pointer; the
			// slot holds the object pointer itself.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CaptionText_Private_set_Void_IText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the box is unboxed to
			// reach its payload, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(raw);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18010, XrefRangeEnd = 18021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UGUIDropdownWrapper(Dropdown internalTarget)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr))
	{
		// A null internalTarget becomes a zero pointer rather than throwing.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(internalTarget);
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18021, XrefRangeEnd = 18023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18023, XrefRangeEnd = 18025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RefreshShownValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShownValue_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18025, XrefRangeEnd = 18036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddOption(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native IL2CPP string, and the argument slot holds
		// that string's pointer.
		void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// derived wrappers build instances this way.
	/// </summary>
	public UGUIDropdownWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IText _CaptionText_k__BackingField
	{
		get
		{
			// Field address is object base plus field offset; for example, an object at 0x1000
			// with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptionText_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			// As with the property getter, a zero field value yields null instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IText>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptionText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UGUIDropdownWrapper()
	{
		// Must run first: every later lookup in this constructor takes this class pointer.
		Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.UGUI", "UGUIDropdownWrapper");
		// Runs the native class initializer so the class is ready before any field offset is read
		// or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr);
		NativeFieldInfoPtr__CaptionText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, "<CaptionText>k__BackingField");
		// Method pointers are resolved by token against this class, each stored in the field whose
		// name matches its member.
		NativeMethodInfoPtr_get_CaptionText_Public_Virtual_Final_New_get_IText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_set_CaptionText_Private_set_Void_IText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr__ctor_Public_Void_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_ClearOptions_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_RefreshShownValue_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGUIDropdownWrapper>.NativeClassPtr, 100663489);
	}
}
