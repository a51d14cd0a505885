/*
 * Wraps a native release-configuration creation object, which derives directly from the runtime's
 * base object and holds two strings, Name and Configuration, with text and JSON forms. The static
 * constructor resolves the class, runs its initializer, and then looks up two field handles by
 * name and seven method handles by token. Instances use those handles in two ways. The properties,
 * ToString and ToJson forward to the native methods through il2cpp_runtime_invoke, while the two
 * backing-field properties read or write the object's memory at the field offsets. A direct write
 * does not run the native setter. Strings are converted between managed and native form on every
 * crossing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppIO.Swagger.Model;

public class MatchmakerReleaseConfigCreate : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to get byte offsets, and are looked up again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Configuration_k__BackingField;

	/// <summary>
	/// Getter and setter handles for both properties, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Configuration_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// 属性

	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// The converted pointer is dropped here and taken again for the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter has no parameters, so a null argument array is passed, and the native
			// string pointer is the return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer in exc becomes a managed throw, so no conversion
			// happens after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-element argument array on the stack. Its only slot holds the native copy of
			// value, which is what the native setter receives.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke's return value is ignored because the setter returns nothing. Only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Configuration
	{
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as Name, using the Configuration getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot for the new Configuration string, converted to native form
			// before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Configuration_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// 方法

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384970, XrefRangeEnd = 384994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The base handle is resolved to the override for the object's runtime class, so if the
		// native object is a subclass, that subclass's ToString is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384994, XrefRangeEnd = 384998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked on the handle directly, without the virtual lookup that ToString uses.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(2262)]
	public unsafe MatchmakerReleaseConfigCreate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown after the object has been
		// allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// 构造函数

	public MatchmakerReleaseConfigCreate(IntPtr pointer)
		: base(pointer)
	{
	}

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the native string pointer at base plus the Name field offset and converts it.
            // The Name getter method does not run.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is written through the GC write barrier so the collector tracks the
            // reference. The Name setter method is skipped.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Configuration_k__BackingField
    {
        get
        {
            // Same direct read as for Name, at the Configuration field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write to the Configuration field. Like the Name write, it bypasses the
            // native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static MatchmakerReleaseConfigCreate()
    {
        // Resolves the class by assembly, namespace and class name. Every lookup below takes this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerReleaseConfigCreate");
        // The native class is initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr);
        // Backing fields are found by their runtime field names.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Configuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, "<Configuration>k__BackingField");
        // Method handles are found by token, one per accessor, plus ToString, ToJson and the
        // constructor.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663881);
        NativeMethodInfoPtr_get_Configuration_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663882);
        NativeMethodInfoPtr_set_Configuration_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663883);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663884);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseConfigCreate>.NativeClassPtr, 100663886);
    }
}
