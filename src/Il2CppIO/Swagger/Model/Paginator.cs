/*
 * Wraps a native IL2CPP object that holds a nullable page count and forwards each member to the
 * native runtime. The static constructor looks up the native class, runs its class initializer,
 * and caches one field pointer and five method pointers in the static readonly fields. The
 * property, ToString, ToJson and the parameterless constructor then pass those pointers to
 * il2cpp_runtime_invoke with this object's native pointer, rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and turn the raw result into a managed value. The
 * language runs the static constructor before first use of the type, so the cached pointers are
 * always set before any member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model;

public class Paginator : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves the class by assembly, namespace and name, then initializes it before the lookups
	/// so the native static state exists first. Methods are found by metadata token and the field
	/// by its backing-field name; a changed token or name leaves a zero pointer that only fails
	/// when the member is called.
	/// </summary>
	static Paginator()
	{
		Il2CppClassPointerStore<Paginator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Paginator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Paginator>.NativeClassPtr);
		Paginator.NativeFieldInfoPtr__NumPages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Paginator>.NativeClassPtr, "<NumPages>k__BackingField");
		Paginator.NativeMethodInfoPtr_get_NumPages_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paginator>.NativeClassPtr, 100664016);
		Paginator.NativeMethodInfoPtr_set_NumPages_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paginator>.NativeClassPtr, 100664017);
		Paginator.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paginator>.NativeClassPtr, 100664018);
		Paginator.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paginator>.NativeClassPtr, 100664019);
		Paginator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Paginator>.NativeClassPtr, 100664020);
	}

	public unsafe Il2CppSystem.Nullable<int> NumPages
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter takes no arguments, so null is passed for the argument array;
			// intPtr receives any exception the native code threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Paginator.NativeMethodInfoPtr_get_NumPages_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a value-type result as a boxed object, so the wrapper is
			// built around that boxed pointer rather than raw int data.
			return new Il2CppSystem.Nullable<int>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Paginator.NativeMethodInfoPtr_set_NumPages_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385501, XrefRangeEnd = 385521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's actual native class first, so an override in a
		// native subclass runs instead of this base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Paginator.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385521, XrefRangeEnd = 385525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called directly without virtual lookup, unlike ToString.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Paginator.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it. The allocation must come first because the
	/// constructor call needs the object's pointer.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Paginator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Paginator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Paginator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, as when the runtime
	/// returns an object to managed code.
	/// </summary>
	public Paginator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Nullable<int> _NumPages_k__BackingField
	{
		get
		{
			// Field address is the object's base address plus the field offset the runtime reports
			// for this class.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Paginator.NativeFieldInfoPtr__NumPages_k__BackingField));
			// Boxes the Nullable stored at that address into a separate object, so changes to the
			// result do not reach the field; there is no setter.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Native handles filled once by the static constructor and read by every forwarding member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NumPages_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumPages_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumPages_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
