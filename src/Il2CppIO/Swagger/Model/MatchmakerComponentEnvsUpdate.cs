/*
 * Managed proxy for a native IL2CPP object with Key and Value strings, derived directly from
 * Il2CppSystem.Object. Its static constructor binds the native class, fetches two field handles
 * and seven method handles, and all members depend on those handles. The properties and methods
 * marshal managed strings to native ones, call the runtime through il2cpp_runtime_invoke, and
 * check the reported exception before converting any result. The two underscore-named properties
 * instead read and write the fields in place by offset, so no native accessor logic runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Holds only a pointer to native memory; every read or write of Key and Value goes to that native
/// object.
/// </summary>
public class MatchmakerComponentEnvsUpdate : Il2CppSystem.Object
{
	public unsafe string Key
	{
		[CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if the wrapper is not bound to a native object; the
			// pointer is looked up again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The getter has no parameters, so the argument list is null; result is filled with a
			// native exception pointer if one was thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			// Converts a reported native exception into a managed throw before ptr is converted.
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(2), CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one string, so a single stack slot holds the pointer of the
			// converted managed value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
			// Rethrows any error from the native setter instead of dropping it.
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	public unsafe string Value
	{
		[CallerCount(14), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Follows the same invoke, check and convert sequence as the Key getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result;
			// Same shape as the Key setter, using the Value setter handle.
			IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384702, XrefRangeEnd = 384726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Looks up the override for the object's actual runtime class first, so subclass behaviour
		// is honoured.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384726, XrefRangeEnd = 384730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Invoked without a virtual lookup, so exactly the method behind the stored handle runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchmakerComponentEnvsUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr))
	{
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static MatchmakerComponentEnvsUpdate()
	{
		// Resolved by assembly, namespace and type name; every later lookup needs this class
		// pointer.
		Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentEnvsUpdate");
		// Makes sure the native type's static state is initialised before its fields and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr);
		MatchmakerComponentEnvsUpdate.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, "<Key>k__BackingField");
		MatchmakerComponentEnvsUpdate.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, "<Value>k__BackingField");
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663813);
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663814);
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663815);
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663816);
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663817);
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663818);
		MatchmakerComponentEnvsUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsUpdate>.NativeClassPtr, 100663819);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public MatchmakerComponentEnvsUpdate(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _Key_k__BackingField
	{
		get
		{
			// Reads the native string pointer at object address plus field offset, skipping the
			// native Key getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsUpdate.NativeFieldInfoPtr__Key_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string through the garbage collector's write barrier, so the
			// collector knows the object now holds that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsUpdate.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			// Same in-place read as the Key field, using the Value field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsUpdate.NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also uses the write barrier; a plain memory store here would hide the reference from
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchmakerComponentEnvsUpdate.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static handles set only by the static constructor; every instance reads the same values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
