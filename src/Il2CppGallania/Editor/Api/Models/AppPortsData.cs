/*
 * Wraps a native runtime object that holds a port record (an int, two strings and two bools) so
 * managed code can read and write it. The static constructor runs before any member is used and
 * resolves one class handle, five field handles and eleven method handles that every accessor
 * depends on. The public properties call the native getter and setter methods through the runtime,
 * so any native logic in them still runs. The underscore-prefixed properties skip those methods
 * and read or write the field memory directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppGallania.Editor.Api.Models;

/// <summary>
/// Each instance only holds a pointer to a native object, and all state lives in native memory, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class AppPortsData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every raw field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Port_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProtocolStr_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ToCheck_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TlsUpgrade_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PortName_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Port_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ProtocolStr_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ProtocolStr_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ToCheck_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ToCheck_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PortName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Port
	{
		[CallerCount(0)]
		get
		{
			// The native object pointer is taken from this wrapper first, because every runtime
			// call below needs it as the instance argument.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null, and the int result
			// comes back boxed as an object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Port_Public_get_Int32_0, self, null, out exception);
			// A native exception is reported through the out pointer rather than thrown, and this
			// call turns a non-zero pointer into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed to find the raw value inside the boxed object, and it is then
			// read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string ProtocolStr
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProtocolStr_Public_get_String_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// String results are native string objects and are converted to a managed string
			// before they are returned.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The invoke call takes an array of argument pointers, so one stack slot holds the
			// single argument for the setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// For a reference-type argument, the slot holds the native string pointer itself
			// rather than a pointer to it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProtocolStr_Public_set_Void_String_0, self, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool ToCheck
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35264, RefRangeEnd = 35265, XrefRangeStart = 35264, XrefRangeEnd = 35265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToCheck_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read one byte wide, so any non-zero byte reads as
			// true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool TlsUpgrade
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string PortName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortName_Public_get_String_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0, self, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int _Port_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset, so an object at
			// 0x1000 with an offset of 0x10 gives 0x1010. The offset is looked up again on each
			// access.
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port_k__BackingField));
			return *(int*)field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Port_k__BackingField)) = value;
		}
	}

	public unsafe string _ProtocolStr_k__BackingField
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtocolStr_k__BackingField));
			// The field slot holds a pointer to a native string, so it is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime write barrier instead of a raw
			// store, so the native garbage collector records the new reference. A plain pointer
			// write here could let the collector miss or free the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtocolStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _ToCheck_k__BackingField
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToCheck_k__BackingField));
			// Value-type fields hold no references, so they are read and written with raw stores
			// and need no write barrier.
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToCheck_k__BackingField)) = value;
		}
	}

	public unsafe bool _TlsUpgrade_k__BackingField
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TlsUpgrade_k__BackingField));
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TlsUpgrade_k__BackingField)) = value;
		}
	}

	public unsafe string _PortName_k__BackingField
	{
		get
		{
			IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same barrier-backed write as the protocol string field, and the
			// managed value is first converted into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creation has two steps. il2cpp_object_new allocates an uninitialised native instance, which
	/// the pointer constructor wraps, and then the native parameterless constructor is invoked on
	/// it so native field initialisation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388554, XrefRangeEnd = 388563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppPortsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor, so callers must
	/// pass a pointer to a live instance of this class.
	/// </summary>
	public AppPortsData(IntPtr pointer)
		: base(pointer)
	{
	}

	static AppPortsData()
	{
		// The class handle is looked up by assembly, namespace and type name, and it is stored in
		// the shared store so that allocation in the parameterless constructor can use it.
		Il2CppClassPointerStore<AppPortsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "AppPortsData");
		// The native class is initialised before any handle lookups or invocations, so its static
		// state is ready when it is first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr);
		// Fields are found by their native backing-field names, which use angle brackets and
		// cannot be written as managed identifiers.
		NativeFieldInfoPtr__Port_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, "<Port>k__BackingField");
		NativeFieldInfoPtr__ProtocolStr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, "<ProtocolStr>k__BackingField");
		NativeFieldInfoPtr__ToCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, "<ToCheck>k__BackingField");
		NativeFieldInfoPtr__TlsUpgrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, "<TlsUpgrade>k__BackingField");
		NativeFieldInfoPtr__PortName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, "<PortName>k__BackingField");
		// Methods are resolved by metadata token, not by name. Each handle must match the
		// signature its accessor assumes, because a wrong handle would invoke a different native
		// method.
		NativeMethodInfoPtr_get_Port_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_set_Port_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_get_ProtocolStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_set_ProtocolStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_get_ToCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_set_ToCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_get_PortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_set_PortName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppPortsData>.NativeClassPtr, 100664421);
	}
}
