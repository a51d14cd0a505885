/*
 * Wraps a native IL2CPP object that holds a list of StaticSites and an optional total count, and
 * forwards each managed property and method call into the native runtime. The static constructor
 * resolves the native class, its two backing fields and its methods once, before any member can
 * run. Each accessor and method hands the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception through RaiseExceptionIfNecessary. The
 * two _k__BackingField properties skip the native accessors and read or write field memory
 * directly, at the offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppIO.Swagger.Model;

public class StaticSitesList : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved in the static constructor; only the backing-field properties use
	/// them, to look up field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sites_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sites_Public_get_List_1_StaticSites_0;

	private static readonly nint NativeMethodInfoPtr_set_Sites_Public_set_Void_List_1_StaticSites_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<StaticSites> Sites
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, and the same conversion is repeated as an argument in the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed as the argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sites_Public_get_List_1_StaticSites_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero native pointer maps to null; any other pointer is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StaticSites>>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The value uses the plain conversion rather
			// than the NotNull one that is applied to this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sites_Public_set_Void_List_1_StaticSites_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> TotalCount
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return pointer is wrapped directly as a managed Nullable<int>.
			return new Il2CppSystem.Nullable<int>(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386272, XrefRangeEnd = 386298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's actual class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
		// runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386298, XrefRangeEnd = 386302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike ToString, ToJson is non-virtual and is invoked directly through its resolved
		// handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticSitesList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr))
	{
		// Native memory is allocated first, in the chained constructor, and the native instance
		// constructor runs here on that object.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StaticSitesList()
	{
		// Looks up the native class by assembly, namespace and type name. All later field and
		// method lookups depend on this pointer.
		Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "StaticSitesList");
		// Runs the native class's static initialization before any field or method of it is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr);
		// Backing fields are found by their compiler-style names, because these properties have no
		// other field names.
		NativeFieldInfoPtr__Sites_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, "<Sites>k__BackingField");
		NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, "<TotalCount>k__BackingField");
		// Methods are found by metadata token rather than by name, so each constant must match the
		// method named by the field it fills.
		NativeMethodInfoPtr_get_Sites_Public_get_List_1_StaticSites_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_set_Sites_Public_set_Void_List_1_StaticSites_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSitesList>.NativeClassPtr, 100664229);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public StaticSitesList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in native memory directly, without calling the native property
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StaticSites> _Sites_k__BackingField
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sites_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StaticSites>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sites_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. Setting TotalCount needs the native setter above.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _TotalCount_k__BackingField
	{
		get
		{
			IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
			// Boxing copies the field bytes into a new native object, so changes made through the
			// returned wrapper are not written back into the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, addr));
		}
	}
}
