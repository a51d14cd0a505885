/*
 * Wraps a native IL2CPP object of a location model class so managed code can read and write its
 * city, continent, country, timezone, administrative division, latitude, longitude and type
 * values, and call its ToString, ToJson and constructor. The static constructor finds the native
 * class in the assembly named in the lookup and initialises it. It then caches field and method
 * handles in static fields. The eight public properties and the two string methods forward each
 * call to the native runtime through il2cpp_runtime_invoke with those handles, and turn any native
 * exception into a managed one. A second set of properties, named after the backing fields, skips
 * the native accessors and reads or writes object memory directly at each field's offset.
 */
namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Declares no instance fields of its own, so every value lives in the native object this wrapper
/// points to; Il2CppSystem.Object receives that pointer through the base constructor call in the
/// pointer constructor.
/// </summary>
public class Location : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and only read by the backing-field
	/// properties below, which ask the runtime for each field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__City_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Continent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Country_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Timezone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdministrativeDivision_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Latitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Longitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// Method handles, one per native getter or setter, are passed as the first argument of
	/// il2cpp_runtime_invoke; each accessor uses only its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_City_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_City_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Continent_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Country_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Timezone_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

	/// <summary>
	/// This handle is not invoked directly: ToString first resolves it against the object's runtime
	/// class so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor right after the object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type; every later member depends on the handles it
	/// stores, so it must finish before any property or method is called.
	/// </summary>
	static Location()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as an argument, and the constructor and boxing code read it from this shared
		// generic store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Location");
		// Initialises the native class before any instance is allocated or any method is invoked,
		// so the native class is initialised by the time those calls happen.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr);
		// Fields are found by their exact native name string, so these names must match the native
		// class character for character.
		NativeFieldInfoPtr__City_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<City>k__BackingField");
		NativeFieldInfoPtr__Continent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Continent>k__BackingField");
		NativeFieldInfoPtr__Country_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Country>k__BackingField");
		NativeFieldInfoPtr__Timezone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Timezone>k__BackingField");
		NativeFieldInfoPtr__AdministrativeDivision_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<AdministrativeDivision>k__BackingField");
		NativeFieldInfoPtr__Latitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Latitude>k__BackingField");
		NativeFieldInfoPtr__Longitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Longitude>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, "<Type>k__BackingField");
		// Methods are found by numeric token instead of by name; the tokens rise by one in the
		// same order as the handle fields are declared, so reordering a line here changes which
		// native method a property calls.
		NativeMethodInfoPtr_get_City_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_get_Continent_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_get_Country_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_get_Timezone_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663754);
		NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_get_Type_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr, 100663764);
	}

	/// <summary>
	/// The getter passes no arguments and converts the returned native string pointer; the setter
	/// converts the managed string to a native one and passes it as the single argument.
	/// </summary>
	public unsafe string City
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the call is kept for the null check it makes on the
			// wrapper's native pointer before any native call happens.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array is passed because the native getter takes no parameters.
			nint* intPtr = null;
			// Arguments are the method handle, the target object pointer, the argument array and
			// an out slot for a native exception; the result is the returned object pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exc means the native method threw; it is raised here as a managed
			// exception before the return value is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the native string object into a managed string for the caller.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		// The setter's pattern repeats unchanged for every string property below.
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The runtime reads arguments as an array of pointers, one per parameter; a one-slot
			// stack array holds the native string pointer for the single parameter.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so num is not used; only the exception check that follows
			// matters.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as City, through the Continent handles.
	/// </summary>
	public unsafe string Continent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continent_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as City, through the Country handles.
	/// </summary>
	public unsafe string Country
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as City, through the Timezone handles.
	/// </summary>
	public unsafe string Timezone
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timezone_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as City, through the AdministrativeDivision handles.
	/// </summary>
	public unsafe string AdministrativeDivision
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the string properties, the value here is a value type, so the getter wraps a boxed
	/// result and the setter passes a pointer to raw struct data instead of an object pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Latitude
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which is
			// why the result is wrapped with the pointer constructor rather than converted.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The value must wrap a non-null native object; unboxing yields a pointer to its
			// struct data, which is what the runtime expects in the argument slot for a value-type
			// parameter.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Latitude_Public_set_Void_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxing and unboxing pattern as Latitude, through the Longitude handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> Longitude
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// The boxed result is wrapped the same way as in Latitude.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// As in Latitude, the slot receives a pointer to the unboxed struct data of a non-null
			// value.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Longitude_Public_set_Void_Nullable_1_Decimal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as City, through the Type handles.
	/// </summary>
	public unsafe string Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the managed ToString so that printing the wrapper yields the native object's own
	/// text.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384442, XrefRangeEnd = 384506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Checks the wrapper's pointer up front, so the unchecked pointer used in the virtual
		// lookup below never sees an empty wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// runtime class before invoking it, so a native subclass override is the one that runs.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Non-virtual, so the cached handle is invoked directly with no argument array; the native
	/// JSON text comes back as a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384506, XrefRangeEnd = 384510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// Any native exception is raised before the string conversion below.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Allocates a new native object of the cached class and hands its pointer to the pointer
	/// constructor through this(...); allocation alone does not run the native constructor, so the
	/// body invokes it afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2262)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Location()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Location>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object; an exception
		// here surfaces after the wrapper already holds the allocated pointer.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by a native call; no native
	/// constructor runs, so the object must already be fully built.
	/// </summary>
	public Location(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's memory directly, skipping the native getter and setter and any
	/// logic they contain.
	/// </summary>
	public unsafe string _City_k__BackingField
	{
		get
		{
			// Object address plus the field offset from the runtime gives the slot address; the
			// slot holds a pointer to the native string, which is dereferenced and converted.
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			// The wrapper's pointer is taken once and used both as the owner and as the base for
			// the slot address.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly, so
			// the garbage collector's write barrier records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _City_k__BackingField, at the Continent field's offset.
	/// </summary>
	public unsafe string _Continent_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _City_k__BackingField, at the Country field's offset.
	/// </summary>
	public unsafe string _Country_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _City_k__BackingField, at the Timezone field's offset.
	/// </summary>
	public unsafe string _Timezone_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timezone_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timezone_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _City_k__BackingField, at the AdministrativeDivision field's
	/// offset.
	/// </summary>
	public unsafe string _AdministrativeDivision_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is declared, so writing a new latitude has to go through the Latitude property
	/// and its native setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Latitude_k__BackingField
	{
		get
		{
			// Here the slot holds the struct data itself, not a pointer to an object, so the
			// address is used as is instead of being dereferenced.
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField);
			// Boxes the struct found at that address into a new native object of the Nullable
			// Decimal class and wraps it; changes made through the result are not written back
			// into this field.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Getter only, like _Latitude_k__BackingField; writes go through the Longitude property.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Decimal> _Longitude_k__BackingField
	{
		get
		{
			// As with latitude, the address points at inline struct data rather than at a
			// reference.
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField);
			// Boxed and wrapped the same way as the latitude value.
			return new Il2CppSystem.Nullable<Il2CppSystem.Decimal>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Decimal>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Same direct slot access as _City_k__BackingField, at the Type field's offset.
	/// </summary>
	public unsafe string _Type_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier store applies here too; writing the slot by hand would leave the
			// new reference unrecorded by the garbage collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
