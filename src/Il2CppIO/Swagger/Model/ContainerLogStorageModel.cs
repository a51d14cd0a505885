/*
 * Gives managed code a proxy for a native IL2CPP object that holds a nullable enabled flag and an
 * endpoint storage string. The static constructor resolves the native class, its two backing
 * fields and seven methods once, and every member below reads those cached pointers. The
 * properties, ToString and ToJson forward to the native methods through il2cpp_runtime_invoke and
 * raise any native exception as a managed one. The backing-field properties skip those methods and
 * read or write the object's memory at the field offset. Results are turned back into managed
 * strings or proxy wrappers before they are returned.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Si = Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model;

public class ContainerLogStorageModel : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored and the native
	/// class initialized before the lookups below, since each of them takes that pointer.
	/// </summary>
	static ContainerLogStorageModel()
	{
		Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "ContainerLogStorageModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr);
		// Fields are looked up by their backing-field names, while the methods below are bound by
		// metadata token.
		ContainerLogStorageModel.NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, "<Enabled>k__BackingField");
		ContainerLogStorageModel.NativeFieldInfoPtr__EndpointStorage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, "<EndpointStorage>k__BackingField");
		ContainerLogStorageModel.NativeMethodInfoPtr_get_Enabled_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663584);
		ContainerLogStorageModel.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663585);
		ContainerLogStorageModel.NativeMethodInfoPtr_get_EndpointStorage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663586);
		ContainerLogStorageModel.NativeMethodInfoPtr_set_EndpointStorage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663587);
		ContainerLogStorageModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663588);
		ContainerLogStorageModel.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663589);
		ContainerLogStorageModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr, 100663590);
	}

	/// <summary>
	/// Nullable flag read and written through the native accessors, so any logic inside them runs
	/// on each access.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> Enabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No argument array is passed; a thrown native exception comes back through the out
			// pointer instead of unwinding, so it must be checked before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerLogStorageModel.NativeMethodInfoPtr_get_Enabled_Public_get_Nullable_1_Boolean_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke hands back a boxed Nullable<bool>, which is wrapped in a proxy instead of
			// being read into a managed bool?.
			return new Il2CppSystem.Nullable<bool>(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native setter expects the raw struct, so the proxy's native box is unboxed to a
			// pointer at its data; a null proxy is rejected by the not-null conversion instead of
			// clearing the flag.
			void* ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The argument array is the address of a single pointer, which carries the one setter
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerLogStorageModel.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Nullable_1_Boolean_0, ptr, &ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string EndpointStorage
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerLogStorageModel.NativeMethodInfoPtr_get_EndpointStorage_Public_get_String_0, ptr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed string is copied into a new native string before the call, so the native
			// object never refers to managed memory.
			void* ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerLogStorageModel.NativeMethodInfoPtr_set_EndpointStorage_Public_set_Void_String_0, ptr, &ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383824, XrefRangeEnd = 383850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override from the object's runtime class, so a derived native type's
		// ToString runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContainerLogStorageModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383850, XrefRangeEnd = 383854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerLogStorageModel.NativeMethodInfoPtr_ToJson_Public_String_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; allocation alone runs no constructor code, so skipping the invoke would
	/// leave the object unconstructed.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerLogStorageModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerLogStorageModel>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContainerLogStorageModel.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public ContainerLogStorageModel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from object memory, skipping the native getter; there is no setter
	/// for this field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _Enabled_k__BackingField
	{
		get
		{
			// Field address is the object address plus the field offset; for example an object at
			// 0x1000 with offset 0x10 gives 0x1010.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerLogStorageModel.NativeFieldInfoPtr__Enabled_k__BackingField));
			// Boxing copies the struct found at that address into a new native object, so later
			// changes to the field are not seen through the returned proxy.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, pointer));
		}
	}

	public unsafe string _EndpointStorage_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerLogStorageModel.NativeFieldInfoPtr__EndpointStorage_k__BackingField));
			// The slot holds a reference, so it is dereferenced once to get the native string
			// pointer before conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ContainerLogStorageModel.NativeFieldInfoPtr__EndpointStorage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static pointers set only by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndpointStorage_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndpointStorage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndpointStorage_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
