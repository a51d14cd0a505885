/*
 * Wraps a native IL2CPP object that holds a list of CustomBulkSessionModel entries so managed code
 * can use it. The static constructor finds the native class in the named native assembly,
 * initializes it, and caches one field handle and five method handles, looked up by metadata
 * token. Every instance member needs those cached handles. Sessions, ToString, ToJson and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception on the managed side. _Sessions_k__BackingField reads and writes the field's
 * memory directly, without going through the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppIO.Swagger.Model;

public class CustomBulkSessionsModel : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native auto-property backing field; _Sessions_k__BackingField uses only its
	/// runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sessions_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sessions_Public_get_List_1_CustomBulkSessionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_CustomBulkSessionModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<CustomBulkSessionModel> Sessions
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the native getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sessions_Public_get_List_1_CustomBulkSessionModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null; any other pointer is mapped to a
			// managed wrapper through Il2CppObjectPool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CustomBulkSessionModel>>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// runtime_invoke takes its arguments as an array of pointers, so the single value goes
			// into a one-slot stack buffer. Il2CppObjectBaseToPtr, not the NotNull form, lets a
			// null list pass through as a zero pointer.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_CustomBulkSessionModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			// A managed exception is raised here only if the native setter reported one through
			// exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383882, XrefRangeEnd = 383900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual override is resolved against the object's actual native class before
		// invoking, so an override in a native subclass would run. ToJson instead calls its cached
		// handle directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383900, XrefRangeEnd = 383904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBulkSessionsModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr))
	{
		// The chained constructor has already allocated a raw native object of this class. This
		// step runs the native constructor on it, and any exception it throws surfaces here.
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomBulkSessionsModel()
	{
		// Everything below needs this class pointer, and the parameterless constructor allocates
		// from it.
		Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "CustomBulkSessionsModel");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr);
		NativeFieldInfoPtr__Sessions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr, "<Sessions>k__BackingField");
		NativeMethodInfoPtr_get_Sessions_Public_get_List_1_CustomBulkSessionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr, 100663598u);
		NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_CustomBulkSessionModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr, 100663599u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr, 100663600u);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr, 100663601u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBulkSessionsModel>.NativeClassPtr, 100663602u);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor on it.
	/// </summary>
	public CustomBulkSessionsModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<CustomBulkSessionModel> _Sessions_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field's runtime offset.
			// The stored pointer is then read from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CustomBulkSessionModel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
