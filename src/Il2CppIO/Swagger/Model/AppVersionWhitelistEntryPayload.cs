/*
 * Wraps a native IL2CPP object so managed code can read and write its two string values, Cidr and
 * Label, and its nullable-bool value, IsActive, and can call its ToString and ToJson. The static
 * constructor must finish before any member is used, and C# runs it on first use of the type. It
 * resolves the native class, runs that class's initializer, and caches the field and method
 * handles that every member reads later. There are two ways in. The underscore-named properties
 * touch the backing fields directly at the offset the runtime reports. The plain-named members
 * invoke the native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// An instance holds only the pointer to its native object, and every value is read from or written
/// to that object.
/// </summary>
public class AppVersionWhitelistEntryPayload : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AppVersionWhitelistEntryPayload(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A field handle set once in the static constructor; each access asks the runtime for its byte
	/// offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Cidr_k__BackingField;

	public unsafe string _Cidr_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and the slot there
			// holds a pointer to a native string, which is read on the next line.
			nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cidr_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint pointer = this.Pointer;
			nint num = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cidr_k__BackingField));
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Label_k__BackingField;

	public unsafe string _Label_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint pointer = this.Pointer;
			nint num = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

	public unsafe Il2CppSystem.Nullable<bool> _IsActive_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
			// Boxes the Nullable<bool> stored inline at the field address into a new native object
			// and wraps that. Boxing copies the value, so changing the result does not change the
			// field.
			return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, num));
		}
	}

	static AppVersionWhitelistEntryPayload()
	{
		// Looks the class up by assembly file, namespace and class name.
		Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionWhitelistEntryPayload");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr);
		NativeFieldInfoPtr__Cidr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, "<Cidr>k__BackingField");
		NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, "<Label>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, "<IsActive>k__BackingField");
		// Each metadata token selects one native method on this class, and the handle it fills is
		// named after that method.
		NativeMethodInfoPtr_get_Cidr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_set_Cidr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr, 100663543);
	}

	private static readonly nint NativeMethodInfoPtr_get_Cidr_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Cidr_Public_set_Void_String_0;

	public unsafe string Cidr
	{
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(10)]
		get
		{
			// Checks that this wrapper points at a native object before its pointer is passed to
			// the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null, and exc receives any
			// native exception pointer.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cidr_Public_get_String_0, (IntPtr)this.Pointer, null, out var exc);
			// Raises a managed exception when exc is non-zero, so the string conversion below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack; for a string argument, the slot holds the native
			// string pointer itself.
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cidr_Public_set_Void_String_0, (IntPtr)this.Pointer, array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

	public unsafe string Label
	{
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, (IntPtr)this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, (IntPtr)this.Pointer, array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0;

	public unsafe Il2CppSystem.Nullable<bool> IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0, (IntPtr)this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results as a boxed object, and that boxed
			// Nullable<bool> is wrapped here.
			return new(ret);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = stackalloc void*[1];
			// Value-type arguments are passed as a pointer to their raw data, so the boxed
			// Nullable<bool> is unboxed to the address of its contents. The value passed in must
			// wrap a native object.
			array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0, (IntPtr)this.Pointer, array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383624, XrefRangeEnd = 383656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual runtime class, so a derived class's
		// ToString runs instead of this class's own method.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), (IntPtr)this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383656, XrefRangeEnd = 383660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A direct, non-virtual call to the native ToJson method.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, (IntPtr)this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object. The allocation leaves its fields at their defaults, and the
	/// native constructor invoked in the body then initializes them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2262)]
	public unsafe AppVersionWhitelistEntryPayload()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionWhitelistEntryPayload>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
