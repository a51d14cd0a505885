/*
 * Exposes a native IL2CPP class to managed code: four properties (a list of Deployment, a nullable
 * int count, a Pagination and a list of strings), ToString, ToJson and a parameterless
 * constructor. The static constructor resolves the native class and then looks up field and method
 * handles by name and token. Every wrapper member uses these handles, so they must be set before
 * any instance call. The public properties and methods call the native code through
 * il2cpp_runtime_invoke and rethrow any native exception it reports. The underscore-prefixed
 * properties skip the native accessors and read or write the backing fields directly at their
 * offsets in the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model;

public class Deployments : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled in by the static constructor; it is used only to get the backing field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Pagination_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_List_1_Deployment_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_List_1_Deployment_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Pagination_Public_get_Pagination_0;

	private static readonly nint NativeMethodInfoPtr_set_Pagination_Public_set_Void_Pagination_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Deployment> Data
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			void** intPtr = default(void**);
			// Getters take no arguments, so a null argument array is passed. Any native exception
			// comes back through value and is checked before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_List_1_Deployment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr2;
			// A zero pointer is the native null and maps to managed null. Otherwise the pool
			// returns a wrapper around the same native list pointer, so changes made through it
			// act on the list this object holds.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Deployment>>(value2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value2);
			// The native call expects an array of argument pointers, and for a reference-type
			// parameter the single slot holds the object pointer itself. The value is converted
			// with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_List_1_Deployment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> TotalCount
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			void** intPtr = default(void**);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned pointer is wrapped as a boxed Nullable<int> rather than read as a raw
			// int.
			return new Il2CppSystem.Nullable<int>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value2);
			// For a value-type parameter the slot must point at the unboxed data, so the boxed
			// Nullable wrapper is unboxed before the call. Here value goes through the NotNull
			// conversion, unlike the reference-type setters.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe Pagination Pagination
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pagination_Public_get_Pagination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr2;
			// Same null mapping as the Data getter: a zero pointer gives null, anything else gives
			// a pooled Pagination wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pagination>(value2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value2);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Pagination is a reference type, so the argument slot holds its object pointer, as in
			// the Data setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pagination_Public_set_Void_Pagination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Message
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr2;
			// A zero pointer returns null; otherwise the pool wraps the native string list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value2);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single slot holds the list pointer, as for the other reference-type setters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384165, XrefRangeEnd = 384203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		void** intPtr = default(void**);
		// The method handle is first resolved against this object's runtime class. That way an
		// override in a derived native class runs instead of the base implementation.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384203, XrefRangeEnd = 384207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		void** intPtr = default(void**);
		// Unlike ToString, the handle is invoked directly with no virtual lookup, so the method is
		// always this class's implementation.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The allocation must come first because the invoke needs
	/// this to already hold a native pointer.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Deployments()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deployments>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static Deployments()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it. It is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<Deployments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Deployments");
		// Runs the native class's static initialisation before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deployments>.NativeClassPtr);
		// Backing fields are found by their compiler-style names, which must match the native
		// field names exactly.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployments>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployments>.NativeClassPtr, "<TotalCount>k__BackingField");
		NativeFieldInfoPtr__Pagination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployments>.NativeClassPtr, "<Pagination>k__BackingField");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deployments>.NativeClassPtr, "<Message>k__BackingField");
		// Methods are looked up by metadata token, so each token must belong to the method that
		// its field name describes.
		NativeMethodInfoPtr_get_Data_Public_get_List_1_Deployment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_Data_Public_set_Void_List_1_Deployment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_get_Pagination_Public_get_Pagination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_set_Pagination_Public_set_Void_Pagination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_Message_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_set_Message_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deployments>.NativeClassPtr, 100663681);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public Deployments(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field directly and bypasses the native getter. The object pointer plus the
	/// field's offset gives the slot that holds the list pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Deployment> _Data_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Deployment>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The nullable is stored inline in the object, not behind a pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _TotalCount_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bytes at the field's offset are boxed into a new object of the native
			// Nullable<int> class and then wrapped. The result is a copy, so changing it does not
			// change the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField))));
		}
	}

	/// <summary>
	/// Same direct read and barrier write as the Data backing field, applied to the Pagination
	/// reference.
	/// </summary>
	public unsafe Pagination _Pagination_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pagination_k__BackingField)).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pagination>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pagination_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier write as the Data backing field, applied to the string list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _Message_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)).ToPointer();
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
