/*
 * Exposes a native runtime object holding an IP string and two nullable decimal coordinates, with
 * managed properties that forward every read and write to the native accessors through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, runs its class
 * initialiser and caches field and method handles, and every other member needs those handles.
 * Each forwarded call follows the same pattern: check the wrapper, build an argument array,
 * invoke, rethrow any native exception, then convert the result. The underscore-prefixed
 * properties skip the native methods and read or write the backing fields straight at their memory
 * offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model;

public class SessionUser : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor; the backing-field properties turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;

	/// <summary>
	/// Method handles resolved by the static constructor and passed to il2cpp_runtime_invoke, so a
	/// call made before they are set would invoke a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Ip_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter and setter, so any logic they hold also runs, unlike the direct field
	/// access in _Ip_k__BackingField.
	/// </summary>
	public unsafe string Ip
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call fails early when this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No arguments, so a null argument array is passed instead of allocating one.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception is rethrown as a managed one here, before the returned pointer is
			// converted into a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot stack array is enough for the single argument, and the managed string is
			// converted into a native string first.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns a wrapper around the boxed nullable that the native getter hands back, not a managed
	/// nullable decimal.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Latitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed object, so it is wrapped directly with no unboxing.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Value-type arguments go to runtime invoke as a pointer to their raw data, so the
			// slot holds the unboxed address of the nullable; a null wrapper throws here before
			// any native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works exactly like Latitude, using the Longitude getter and setter handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Longitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386154, XrefRangeEnd = 386188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386188, XrefRangeEnd = 386192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Unlike ToString, the handle is invoked directly with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialised native object and binds
	/// this wrapper to it, and the body then runs the native constructor; the object is only ready
	/// once both steps finish.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SessionUser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionUser>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SessionUser()
	{
		// Must come first, because every field and method lookup below needs the class pointer; C#
		// runs this once, before the first instance is made.
		Il2CppClassPointerStore<SessionUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionUser");
		// Runs the native static initialisation so that later invokes find the class ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionUser>.NativeClassPtr);
		NativeFieldInfoPtr__Ip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, "<Ip>k__BackingField");
		NativeFieldInfoPtr__Latitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, "<Latitude>k__BackingField");
		NativeFieldInfoPtr__Longitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, "<Longitude>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Ip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_set_Ip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUser>.NativeClassPtr, 100664202);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, which suits pointers
	/// returned by native code.
	/// </summary>
	public SessionUser(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Ip_k__BackingField
	{
		get
		{
			// The field address is the object base plus the offset reported by the runtime, and
			// the slot there holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ip_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector records the new reference; a
			// plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Latitude_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField));
			// The nullable is stored inline at the offset, so it is boxed into a new object of the
			// Nullable<Decimal> class and then wrapped; no setter is offered.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Longitude_k__BackingField
	{
		get
		{
			// Same inline read as _Latitude_k__BackingField, using the Longitude field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField));
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, intPtr));
		}
	}
}
