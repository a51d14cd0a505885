/*
 * Wraps a native runtime object so managed code can read and write a location record: five strings
 * (City, Country, Continent, AdministrativeDivision, Timezone) and two nullable decimals
 * (Latitude, Longitude), and call ToString and ToJson. The static constructor must run first. It
 * finds the native class, runs its static initializer, and stores one handle per native field and
 * per native method in the static readonly fields. Every property and method then works through
 * those handles: each property accessor calls the matching native accessor through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The _X_k__BackingField
 * properties skip the native accessors and read or write the field memory directly, at the offset
 * stored with the field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppIO.Swagger.Model;

public class DeploymentLocation : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields that back the seven properties. The static constructor resolves
	/// them once, and only the _X_k__BackingField accessors at the end of the class use them, to
	/// get field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__City_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Country_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Continent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdministrativeDivision_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Timezone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Latitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Longitude_k__BackingField;

	/// <summary>
	/// Handles to the native methods, one for each getter and setter, plus ToString, ToJson and the
	/// parameterless constructor. Each wrapper member passes its own handle to
	/// il2cpp_runtime_invoke, so a handle paired with the wrong member would call the wrong native
	/// code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_City_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_City_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Country_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Continent_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Timezone_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String property backed by a native getter and setter. Country, Continent,
	/// AdministrativeDivision and Timezone below follow the same call pattern step for step.
	/// </summary>
	public unsafe string City
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Run once before anything else so that a wrapper with no native object throws before
			// any native call is made. The pointer is fetched again below as the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			// If the native getter throws, ptr receives the native exception object; otherwise it
			// stays zero, and intPtr2 holds the native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Must come before the conversion, because the return value means nothing when the
			// native call has thrown.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the native string into a managed string, so later changes on the native side
			// don't show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// One argument slot for the single parameter. Because string is a reference type, the
			// slot holds the native string pointer itself, made from the managed value on the next
			// line.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Native exceptions raised by the setter come back here as managed exceptions, after
			// the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as City, calling the native Country getter and setter.
	/// </summary>
	public unsafe string Country
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as City, calling the native Continent accessors.
	/// </summary>
	public unsafe string Continent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as City, calling the native AdministrativeDivision accessors.
	/// </summary>
	public unsafe string AdministrativeDivision
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as City, calling the native Timezone accessors.
	/// </summary>
	public unsafe string Timezone
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timezone_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Nullable decimal property. Unlike the string properties, the value crosses into and out of
	/// the native runtime as a boxed struct, not as a plain object pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Latitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed copy
			// of the result. Here that is a boxed nullable decimal.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned wrapper holds the boxed result on its own, so changing it does not
			// change this object's latitude.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// For a value-type parameter, the argument slot must point at the raw struct data, so
			// the next line unboxes the wrapper. The wrapper itself must be non-null, or the
			// pointer conversion throws before any native call is made.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same pattern as Latitude: a boxed result comes back from the getter, and the setter passes
	/// unboxed data.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Longitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native ToString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384103, XrefRangeEnd = 384161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// The handle is resolved through il2cpp_object_get_virtual_method on the object's runtime
		// class, so if the native object is of a subclass that overrides ToString, the override
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384161, XrefRangeEnd = 384165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Calls the stored handle directly, with no virtual lookup, unlike ToString.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
	/// found by the static constructor, and the body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeploymentLocation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Without this call the new instance would only be allocated memory, and none of the
		// native constructor's setup would run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Fills in every static handle above. Its order matters, because each lookup after the first
	/// needs the class pointer.
	/// </summary>
	static DeploymentLocation()
	{
		// Finds the native class by assembly file, namespace and class name. If this lookup fails,
		// every later lookup and every wrapper call depends on a bad class pointer.
		Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "DeploymentLocation");
		// Runs the native class's static initializer before any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr);
		// Field handles are found by the backing-field names given to auto-properties, such as
		// <City>k__BackingField. A renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr__City_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<City>k__BackingField");
		NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<Country>k__BackingField");
		NativeFieldInfoPtr__Continent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<Continent>k__BackingField");
		NativeFieldInfoPtr__AdministrativeDivision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<AdministrativeDivision>k__BackingField");
		NativeFieldInfoPtr__Timezone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<Timezone>k__BackingField");
		NativeFieldInfoPtr__Latitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<Latitude>k__BackingField");
		NativeFieldInfoPtr__Longitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, "<Longitude>k__BackingField");
		// Method handles are found by metadata token instead of by name. The tokens must therefore
		// match the assembly that is actually loaded. They go in the same order as the handle
		// fields are declared.
		NativeMethodInfoPtr_get_City_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_get_Country_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_get_Continent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_get_Timezone_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663667);
		// This ToString handle is the base slot that the ToString wrapper resolves virtually at
		// call time.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663669);
		// Handle for the native parameterless constructor, used only by the public parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeploymentLocation>.NativeClassPtr, 100663670);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Wrappers
	/// for instances the native side already owns are built this way.
	/// </summary>
	public DeploymentLocation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the City backing field. It skips the native getter and setter, so any logic in
	/// them does not run. The other string backing-field accessors below work the same way.
	/// </summary>
	public unsafe string _City_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. The stored
			// value there is itself a pointer to a native string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier rather than a plain
			// memory write, so the garbage collector sees the new string reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Country backing field, following the same steps as City.
	/// </summary>
	public unsafe string _Country_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Continent backing field, following the same steps as City.
	/// </summary>
	public unsafe string _Continent_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the AdministrativeDivision backing field, following the same steps as City.
	/// </summary>
	public unsafe string _AdministrativeDivision_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Timezone backing field, following the same steps as City.
	/// </summary>
	public unsafe string _Timezone_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timezone_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timezone_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only raw access to the Latitude backing field. There is no setter, so changing the
	/// field directly has to go through the Latitude property instead.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Latitude_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField));
			// Boxes the struct bytes stored inline at the field address into a new native nullable
			// decimal object. The result reflects the field as it was at this moment.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Read-only raw access to the Longitude backing field, built the same way as the Latitude one.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Longitude_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField));
			// Boxes the inline struct at the field address, as for Latitude. Later changes to the
			// field do not show up in the returned wrapper.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, ptr));
		}
	}
}
