/*
 * Wraps a native IL2CPP object of class MatchmakerReleaseResponseBase so managed code can read and
 * write its three string properties and call its ToString, ToJson and constructor. The static
 * constructor finds the native class, runs its class initializer and caches handles for its fields
 * and methods, and every member below depends on those cached pointers. Property accessors and
 * methods run the native code through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and convert strings in both directions. The backing-field properties skip the
 * native accessors and read or write the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Builds on BaseModel. One constructor allocates a new native object, and the other wraps a native
/// object that already exists.
/// </summary>
public class MatchmakerReleaseResponseBase : BaseModel
{
	/// <summary>
	/// Field handles are set once by the static constructor. Only the backing-field properties use
	/// them, to look up each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	/// <summary>
	/// Method handles are set once by the static constructor. Getters are invoked with no
	/// arguments, and setters with one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both accessors call the native property methods, so any logic inside them runs, unlike
	/// _AppName_k__BackingField.
	/// </summary>
	public unsafe string AppName
	{
		get
		{
			// The returned pointer is discarded. The call only throws early if this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// If the native call threw, result holds that exception and this line rethrows it in
			// managed code.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Converts the native string handle returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The single argument goes in a one-slot stack array of pointers, which is the
			// argument layout il2cpp_runtime_invoke takes. The value is converted to a native
			// string first.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception and conversion steps as AppName, routed to the native
	/// VersionName accessors.
	/// </summary>
	public unsafe string VersionName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Uses the same invoke, exception and conversion steps as AppName, routed to the native
	/// Version accessors.
	/// </summary>
	public unsafe string Version
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// The order matters. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because all of them take that pointer.
	/// </summary>
	static MatchmakerReleaseResponseBase()
	{
		// Resolves the native class from its assembly, namespace and class name. It is stored in
		// the shared pointer store, which the constructor also reads.
		Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerReleaseResponseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr);
		// Fields are found by the exact names of the native backing fields.
		NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, "<AppName>k__BackingField");
		NativeFieldInfoPtr__VersionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, "<VersionName>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, "<Version>k__BackingField");
		// Methods are resolved by metadata token, not by name. Each token must match the native
		// method this handle is named for.
		NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_get_VersionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr, 100663932);
	}

	/// <summary>
	/// Uses virtual dispatch. il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class, so an override in a derived class runs.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// il2cpp_object_get_virtual_method receives the pointer without the not-null check, but
		// the earlier call has already thrown on a missing object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Makes a direct, non-virtual call to the native ToJson and returns its string converted to
	/// managed form.
	/// </summary>
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// First allocates an uninitialized native object through the pointer constructor, then runs
	/// the native parameterless constructor on it. If that second step is skipped, the fields keep
	/// their default values.
	/// </summary>
	public unsafe MatchmakerReleaseResponseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerReleaseResponseBase>.NativeClassPtr))
	{
		IntPtr result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object's state stays
	/// exactly as it is.
	/// </summary>
	public MatchmakerReleaseResponseBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw field without calling the native getter. The address is the object pointer
	/// plus the offset from il2cpp_field_get_offset, and it is read as a string handle.
	/// </summary>
	public unsafe string _AppName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so
			// the native garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Does the same direct field read and barrier write as _AppName_k__BackingField, using the
	/// VersionName field handle.
	/// </summary>
	public unsafe string _VersionName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Does the same direct field read and barrier write as _AppName_k__BackingField, using the
	/// Version field handle.
	/// </summary>
	public unsafe string _Version_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
