/*
 * Gives managed code access to a native FormField object, a FormElement subclass that holds a
 * string section title and an integer sort order in native memory. The static constructor resolves
 * the class pointer and the field and constructor handles. The properties use those handles as
 * offsets into the object on every access. The parameterless constructor allocates a new native
 * object and runs the protected native constructor, while the pointer constructor wraps an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCalneLor.EasyFeedback;

public class FormField : FormElement
{
	private static readonly IntPtr NativeFieldInfoPtr_SectionTitle;

	private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe string SectionTitle
	{
		get
		{
			// The field offset is added to the object's native address, and the string pointer
			// found there is converted to a managed string.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionTitle));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String stores go through the GC write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectionTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SortOrder
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
			// SortOrder is a value field, read as a raw 32-bit int at its offset.
			return *(int*)intPtr;
		}
		// The write is a plain memory store with no write barrier, because an int holds no
		// reference for the collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
		}
	}

	[CallerCount(216)]
	[CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FormField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormField>.NativeClassPtr))
	{
		void* obj = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FormField()
	{
		// This must come before the lookups below, which all resolve against this class pointer.
		Il2CppClassPointerStore<FormField>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "FormField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormField>.NativeClassPtr);
		NativeFieldInfoPtr_SectionTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormField>.NativeClassPtr, "SectionTitle");
		NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormField>.NativeClassPtr, "SortOrder");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormField>.NativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an existing native FormField by address, passing it to the FormElement wrapper without
	/// running the native constructor.
	/// </summary>
	public FormField(IntPtr pointer)
		: base(pointer)
	{
	}
}
