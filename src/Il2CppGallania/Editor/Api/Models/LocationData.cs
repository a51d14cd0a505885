/*
 * Wraps a native Il2Cpp object of the Gallania.Editor.Api.Models.LocationData class so managed
 * code can read and write its five string values and read its two double values. The static
 * constructor resolves the native class, its field handles by name and its method handles by
 * token. It stores them in static readonly pointers that every accessor then uses. The public
 * properties go through the native getter and setter methods with il2cpp_runtime_invoke, while the
 * underscore-prefixed properties read and write the object's memory directly at the field offsets.
 * The managed class declares no instance fields, so each instance only holds the native object
 * pointer kept by its base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGallania.Editor.Api.Models
{
	/// <summary>
	/// Managed wrapper whose base Il2CppSystem.Object keeps the native object pointer that every
	/// member here passes to the runtime.
	/// </summary>
	public class LocationData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of the class is used, so every handle below is set by the
		/// time an accessor reads it.
		/// </summary>
		static LocationData()
		{
			// Looks up the native class by assembly, namespace and class name and stores it in the
			// Il2CppClassPointerStore slot for this type, which il2cpp_object_new in the
			// parameterless constructor reads.
			Il2CppClassPointerStore<LocationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "LocationData");
			// Initializes the native class before any of its fields or methods are looked up or
			// invoked, so later calls see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationData>.NativeClassPtr);
			// Field handles are found by the native field name; the accessor properties further
			// down turn them into byte offsets on each access.
			NativeFieldInfoPtr__City_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<City>k__BackingField");
			NativeFieldInfoPtr__Country_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<Country>k__BackingField");
			NativeFieldInfoPtr__Continent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<Continent>k__BackingField");
			NativeFieldInfoPtr__AdministrativeDivision_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<AdministrativeDivision>k__BackingField");
			NativeFieldInfoPtr__Timezone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<Timezone>k__BackingField");
			NativeFieldInfoPtr__Latitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<Latitude>k__BackingField");
			NativeFieldInfoPtr__Longitude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationData>.NativeClassPtr, "<Longitude>k__BackingField");
			// Method handles are resolved by token rather than by name, so they match the intended
			// getters and setters only while the tokens agree with the loaded assembly.
			NativeMethodInfoPtr_get_City_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664437);
			NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664438);
			NativeMethodInfoPtr_get_Country_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664439);
			NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664440);
			NativeMethodInfoPtr_get_Continent_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664442);
			NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664443);
			NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664444);
			NativeMethodInfoPtr_get_Timezone_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_get_Latitude_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_set_Latitude_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr_get_Longitude_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_set_Longitude_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationData>.NativeClassPtr, 100664451);
		}

		/// <summary>
		/// Goes through the native get_City and set_City methods, so any logic inside them runs,
		/// unlike _City_k__BackingField, which touches the field memory directly.
		/// </summary>
		public unsafe string City
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				// The result is a pointer to a native string object; a native exception is
				// reported through exc_ptr3 rather than thrown into managed code.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				// Must run before the conversion: when exc_ptr3 is non-zero it throws a managed
				// exception, and ptr is then not a usable result.
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				// Turns the native string pointer into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				// One stack slot holds the single argument, because il2cpp_runtime_invoke takes
				// its arguments as an array of pointers; for a string the slot holds the native
				// object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The exception check on the next line is what surfaces a failure inside the
				// native setter.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
			}
		}

		/// <summary>
		/// Same call pattern as City: a native getter with no arguments, and a setter that places
		/// the native string in a one-element argument array.
		/// </summary>
		public unsafe string Country
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
			}
		}

		/// <summary>
		/// Same native getter and setter pattern as City, for the Continent value.
		/// </summary>
		public unsafe string Continent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
			}
		}

		/// <summary>
		/// Same native getter and setter pattern as City, for the AdministrativeDivision value.
		/// </summary>
		public unsafe string AdministrativeDivision
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
			}
		}

		/// <summary>
		/// Same native getter and setter pattern as City, for the Timezone value.
		/// </summary>
		public unsafe string Timezone
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timezone_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
			}
		}

		/// <summary>
		/// Only a getter is exposed, and it invokes the native get_Latitude method. A double result
		/// comes back from il2cpp_runtime_invoke as a boxed object, so it is unboxed instead of
		/// converted the way strings are.
		/// </summary>
		public unsafe double Latitude
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latitude_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and reading
				// eight bytes there as a double yields the result; a boxed 48.5 returns 48.5.
				return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same boxed-double path as Latitude, through the native get_Longitude method.
		/// </summary>
		public unsafe double Longitude
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc_ptr3;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Longitude_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_ptr3);
				Il2CppException.RaiseExceptionIfNecessary(exc_ptr3);
				return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates a new native object first and hands its pointer to the pointer constructor so
		/// the wrapper is bound. Only then does it run the native parameterless constructor on that
		/// object; in the other order there would be no object to pass as the target.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocationData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationData>.NativeClassPtr))
		{
			// No arguments, so a null argument array is passed; a native exception is turned into
			// a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor,
		/// so that object's fields keep whatever values they already hold.
		/// </summary>
		public LocationData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, skipping the native get_City and set_City
		/// methods. The offset comes from il2cpp_field_get_offset on every access; an offset of 16
		/// means the string pointer sits at the object's address plus 16.
		/// </summary>
		public unsafe string _City_k__BackingField
		{
			get
			{
				// The field holds a pointer to a native string object, so that pointer is loaded
				// first and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new string pointer through il2cpp_gc_wbarrier_set_field rather than a
				// plain write, so the garbage collector is told of the new reference held by the
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with the same offset and write-barrier rules as
		/// _City_k__BackingField.
		/// </summary>
		public unsafe string _Country_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with the same offset and write-barrier rules as
		/// _City_k__BackingField.
		/// </summary>
		public unsafe string _Continent_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with the same offset and write-barrier rules as
		/// _City_k__BackingField.
		/// </summary>
		public unsafe string _AdministrativeDivision_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with the same offset and write-barrier rules as
		/// _City_k__BackingField.
		/// </summary>
		public unsafe string _Timezone_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timezone_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timezone_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The double is stored inline in the object, so the getter reads eight bytes at the field
		/// offset and needs no string conversion or unboxing.
		/// </summary>
		public unsafe double _Latitude_k__BackingField
		{
			get
			{
				return *(double*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField));
			}
			// A plain memory write with no write barrier, since the field holds a value rather
			// than a reference the garbage collector tracks.
			set
			{
				*(double*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Latitude_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same inline-double read and write as _Latitude_k__BackingField, for the Longitude field.
		/// </summary>
		public unsafe double _Longitude_k__BackingField
		{
			get
			{
				return *(double*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField));
			}
			set
			{
				*(double*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Longitude_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor, and the underscore-prefixed
		/// properties turn them into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__City_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Continent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AdministrativeDivision_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Timezone_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; being readonly, they cannot change after
		/// the static constructor sets them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_City_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_City_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Continent_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Timezone_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Timezone_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_Double_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked only by the public
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
