/*
 * Gives managed code a proxy for a native IL2CPP object that carries a custom identifier string
 * and a list of IP address strings. The static constructor binds the native class, two backing
 * fields and seven methods, and all members then use those cached pointers. CustomId and IpList
 * forward to the native accessors through il2cpp_runtime_invoke and raise any native exception as
 * a managed one, while the backing-field properties reach the fields in object memory directly.
 * Strings are converted between managed and native form on each call. The list is not converted
 * but handed out as a proxy over the native list the getter returns.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Si = Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model;

public class CustomBulkSessionModel : Il2CppSystem.Object
{
	/// <summary>
	/// Executes before any member below is used; the class pointer is resolved and the class
	/// initialized first because every later lookup takes it.
	/// </summary>
	static CustomBulkSessionModel()
	{
		Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "CustomBulkSessionModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr);
		// Fields are found by their backing-field names; the methods below are bound by metadata
		// token instead.
		CustomBulkSessionModel.NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, "<CustomId>k__BackingField");
		CustomBulkSessionModel.NativeFieldInfoPtr__IpList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, "<IpList>k__BackingField");
		CustomBulkSessionModel.NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663591);
		CustomBulkSessionModel.NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663592);
		CustomBulkSessionModel.NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663593);
		CustomBulkSessionModel.NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663594);
		CustomBulkSessionModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663595);
		CustomBulkSessionModel.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663596);
		CustomBulkSessionModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr, 100663597);
	}

	/// <summary>
	/// Identifier string read and written through the native accessors.
	/// </summary>
	public unsafe string CustomId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A native exception comes back through the out pointer and is raised on the next line
			// before the result is converted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBulkSessionModel.NativeMethodInfoPtr_get_CustomId_Public_get_String_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The value is copied into a new native string, and the native setter receives the
			// address of that one-element argument array.
			void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBulkSessionModel.NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0, ptr, &ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// List property whose values are wrappers over native lists, not managed copies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> IpList
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBulkSessionModel.NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<string> result = null;
			// A zero pointer means the native getter returned null, which stays null instead of
			// producing a proxy over address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool returns a wrapper for the pointer, which may be one already created for
				// the same native object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the conversion that allows null, unlike the one for this, so a null list is
			// passed as a zero pointer and reaches the native setter as null.
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBulkSessionModel.NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0, ptr, &ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383854, XrefRangeEnd = 383878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override on the object's runtime class so a derived type's ToString is the
		// one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomBulkSessionModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383878, XrefRangeEnd = 383882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ToJson is called through the cached method pointer directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBulkSessionModel.NativeMethodInfoPtr_ToJson_Public_String_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor; without the invoke the object would exist but be unconstructed.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBulkSessionModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBulkSessionModel>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBulkSessionModel.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public CustomBulkSessionModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native accessors, so no logic in them runs.
	/// </summary>
	public unsafe string _CustomId_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field offset; the slot there holds the
			// string reference, which is dereferenced before conversion.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBulkSessionModel.NativeFieldInfoPtr__CustomId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector sees
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomBulkSessionModel.NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the list field, with both a getter and a setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _IpList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBulkSessionModel.NativeFieldInfoPtr__IpList_k__BackingField));
			// Reads the reference stored in the slot; zero means the field currently holds null,
			// and the getter then returns null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<string> result = null;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that allows null, so assigning null stores a zero reference; the
			// write barrier keeps the collector aware of the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomBulkSessionModel.NativeFieldInfoPtr__IpList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static pointers filled only by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IpList_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
