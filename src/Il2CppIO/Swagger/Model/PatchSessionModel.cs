/*
 * Wraps a native IL2CPP object that carries a list of strings named IpList, built the same way as
 * Paginator: a static constructor resolves the native class and caches field and method pointers,
 * and each member forwards to the runtime through them. Because the list is a reference type,
 * results come back as object pointers, with zero turned into null and anything else into a
 * managed wrapper. Writes pass the object pointer itself rather than unboxed data. The
 * backing-field property reads and writes the field directly in native memory, bypassing the
 * native getter and setter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model;

public class PatchSessionModel : Il2CppSystem.Object
{
	static PatchSessionModel()
	{
		// Resolves the class first and initializes it before any field or method lookup. Each
		// method is then matched by metadata token and the field by its backing-field name.
		Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "PatchSessionModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr);
		PatchSessionModel.NativeFieldInfoPtr__IpList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr, "<IpList>k__BackingField");
		PatchSessionModel.NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr, 100664021);
		PatchSessionModel.NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr, 100664022);
		PatchSessionModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr, 100664023);
		PatchSessionModel.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr, 100664024);
		PatchSessionModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr, 100664025);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> IpList
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatchSessionModel.NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer means the native list is null, so null is returned instead of a
			// wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				// Gets a managed wrapper for the native list through the object pool rather than
				// always building a new one.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatchSessionModel.NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385525, XrefRangeEnd = 385543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the object's actual native class so a subclass override of ToString
		// is honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PatchSessionModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385543, XrefRangeEnd = 385547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual call; the native result string is copied into a managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PatchSessionModel.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Creates the native object, binds the wrapper through the pointer constructor, then runs the
	/// native constructor, which needs that pointer to exist.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PatchSessionModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatchSessionModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PatchSessionModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an already existing native object; no native constructor runs.
	/// </summary>
	public PatchSessionModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _IpList_k__BackingField
	{
		get
		{
			// The field is located at the object's base address plus the offset the runtime
			// reports.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchSessionModel.NativeFieldInfoPtr__IpList_k__BackingField));
			// The field holds an object reference, so the pointer stored there is read directly.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector learns that this
			// object now references the new list. A plain pointer write could leave the list
			// unseen by the collector and freed while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatchSessionModel.NativeFieldInfoPtr__IpList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles set once by the static constructor; they stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IpList_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
