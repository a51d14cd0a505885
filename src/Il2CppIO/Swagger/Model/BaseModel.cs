/*
 * Wraps a native IL2CPP BaseModel object so managed code can read and write its two string
 * timestamps, render it as text or JSON, and create new instances. The static constructor runs
 * first. It finds and initializes the native class and caches field and method handles in the
 * static fields. The properties and methods then pass those handles to il2cpp_runtime_invoke,
 * convert strings between managed and native form, and rethrow any exception the native code
 * reports. The backing-field properties skip the native methods and read or write object memory
 * directly, at offsets taken from the cached field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
namespace Il2CppIO.Swagger.Model;

public class BaseModel : Object
{
	/// <summary>
	/// Field handles are set once in the static constructor. The backing-field properties use them
	/// to get the byte offset of each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CreatedAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UpdatedAt_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each accessor passes its
	/// own handle to il2cpp_runtime_invoke. A handle paired with the wrong accessor would call a
	/// different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdatedAt_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UpdatedAt_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CreatedAt
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302L, RefRangeEnd = 17312L, XrefRangeStart = 17302L, XrefRangeEnd = 17312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is fetched here only as a guard, so a wrapper with no native object
			// fails before any argument setup. The invoke call fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// A null argument array is enough because the native getter takes no parameters.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// The native runtime reports an exception through exceptionPtr instead of throwing. It
			// must be checked before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is a native string pointer, and it is turned into a managed string before
			// returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897L, RefRangeEnd = 29899L, XrefRangeStart = 29897L, XrefRangeEnd = 29899L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			// One stack slot holds the single argument. The managed string is converted to a
			// native string first, because the native setter reads a native pointer from this
			// slot.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe string UpdatedAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429L, RefRangeEnd = 2443L, XrefRangeStart = 2429L, XrefRangeEnd = 2443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedAt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpdatedAt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383712L, XrefRangeEnd = 383736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* args = null;
		// ToString is virtual on the native side, so the handle is first resolved against the
		// object's actual class. That way an override in a derived native class runs instead of
		// BaseModel's version.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383736L, XrefRangeEnd = 383740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		nint* args = null;
		// ToJson is invoked through its handle directly, with no virtual lookup, unlike ToString.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Two steps happen in order: allocate a new native BaseModel through the pointer constructor,
	/// then run the native parameterless constructor on it. Skipping the second step would leave
	/// BaseModel's own constructor code unrun on the new object.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2276L, XrefRangeStart = 14L, XrefRangeEnd = 2276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseModel>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Use it
	/// when a pointer comes back from native code.
	/// </summary>
	public BaseModel(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method handle is looked up from it.
	/// </summary>
	static BaseModel()
	{
		Il2CppClassPointerStore<BaseModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "BaseModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseModel>.NativeClassPtr);
		NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, "<CreatedAt>k__BackingField");
		NativeFieldInfoPtr__UpdatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, "<UpdatedAt>k__BackingField");
		// Each token must match the method described by the field it is stored in. The invoke
		// calls trust the handle's signature when they pass arguments.
		NativeMethodInfoPtr_get_CreatedAt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_UpdatedAt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_set_UpdatedAt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModel>.NativeClassPtr, 100663562);
	}

	public unsafe string _CreatedAt_k__BackingField
	{
		get
		{
			// Reads the field straight from object memory at its offset, and no native getter
			// runs. For example, with the object at 0x1000 and an offset of 0x10, the string
			// reference is read from 0x1010.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw memory write, so the
			// collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _UpdatedAt_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedAt_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpdatedAt_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
