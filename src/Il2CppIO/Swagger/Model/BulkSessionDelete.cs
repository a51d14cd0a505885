/*
 * Wraps a native IL2CPP BulkSessionDelete object, exposing a list of SessionDelete entries, a list
 * of error strings, text and JSON rendering, and construction. The static constructor finds and
 * initializes the native class, then caches the field and method handles that every other member
 * uses. The list getters call the native accessor and wrap a non-zero result through
 * Il2CppObjectPool, returning null for zero. The setters pass the list's native pointer. The
 * backing-field properties bypass those accessors and use memory at cached field offsets, storing
 * through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Il2CppIO.Swagger.Model;

public class BulkSessionDelete : Object
{
	/// <summary>
	/// Field handles come from the static constructor. The backing-field properties turn them into
	/// byte offsets within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sessions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Errors_k__BackingField;

	/// <summary>
	/// Method handles come from tokens resolved in the static constructor. The list accessors pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sessions_Public_get_List_1_SessionDelete_0;

	private static readonly nint NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_SessionDelete_0;

	private static readonly nint NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Errors_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<SessionDelete> Sessions
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302L, RefRangeEnd = 17312L, XrefRangeStart = 17302L, XrefRangeEnd = 17312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			// The native getter takes no arguments, so a null argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sessions_Public_get_List_1_SessionDelete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint resultPtr = result;
			// A zero pointer means the native list is null, so null is returned instead of a
			// wrapper. Any other pointer is wrapped through Il2CppObjectPool as a List of
			// SessionDelete.
			return (result != 0) ? Il2CppObjectPool.Get<List<SessionDelete>>(resultPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897L, RefRangeEnd = 29899L, XrefRangeStart = 29897L, XrefRangeEnd = 29899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// One stack slot holds the list argument. The plain Il2CppObjectBaseToPtr is used
			// rather than the NotNull form, so passing null stores a zero pointer here instead of
			// failing.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_SessionDelete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe List<string> Errors
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429L, RefRangeEnd = 2443L, XrefRangeStart = 2429L, XrefRangeEnd = 2443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint resultPtr = result;
			// Same null rule as Sessions: a zero result gives null, not an empty list, so callers
			// must check before iterating.
			return (result != 0) ? Il2CppObjectPool.Get<List<string>>(resultPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Errors_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383740L, XrefRangeEnd = 383764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* args = null;
		// The handle is resolved against the object's runtime class first. A native override of
		// ToString in a derived class then takes precedence.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383764L, XrefRangeEnd = 383768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* args = null;
		// Unlike ToString, ToJson is called through its handle directly, with no virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a new native BulkSessionDelete, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor. Without that last call, the native constructor's
	/// setup would never run on the object.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2276L, XrefRangeStart = 14L, XrefRangeEnd = 2276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulkSessionDelete()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native pointer that already exists and runs no native code.
	/// </summary>
	public BulkSessionDelete(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use. The class must be found and initialized before its fields and methods
	/// can be looked up.
	/// </summary>
	static BulkSessionDelete()
	{
		Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "BulkSessionDelete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr);
		NativeFieldInfoPtr__Sessions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, "<Sessions>k__BackingField");
		NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, "<Errors>k__BackingField");
		// Each token must stay paired with its field. Swapping two would make an accessor call a
		// native method with a different signature.
		NativeMethodInfoPtr_get_Sessions_Public_get_List_1_SessionDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_SessionDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_set_Errors_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionDelete>.NativeClassPtr, 100663569);
	}

	public unsafe List<SessionDelete> _Sessions_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object address. For example, an object at 0x2000 with
			// an offset of 0x10 has its list reference at 0x2010.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField);
			// The slot holds a raw object reference, where zero stands for a null list.
			nint valuePtr = *(nint*)fieldPtr;
			// Only a non-zero reference is wrapped; zero maps to null.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<SessionDelete>>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer. The GC write barrier is needed so the collector
			// tracks the new list reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> _Errors_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			// Same rule as the Sessions field: a zero slot gives null, and anything else is
			// wrapped as a List of string.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<string>>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, like the Sessions field, so the new
			// reference is visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
