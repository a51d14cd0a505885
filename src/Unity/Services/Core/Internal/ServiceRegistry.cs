/*
 * Wraps a native IL2CPP ServiceRegistry object in a managed proxy and forwards each member to the
 * runtime through field and method pointers that the static constructor resolves. The public
 * constructors first allocate a native object through the pointer constructor, then invoke the
 * matching native constructor on it. The property getter and GetService invoke native methods,
 * raise any native exception as a managed one, and turn returned pointers into pooled wrapper
 * objects. The backing-field property skips the native getter and reads or writes the field's
 * memory directly at its runtime offset. The static constructor has to run before any other
 * member, because every member uses the pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Internal;

public class ServiceRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset the backing-field property adds to the object pointer on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServiceTypeHashToInstance_Internal_get_Dictionary_2_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterService_Public_Virtual_Final_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_T_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> ServiceTypeHashToInstance
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void* ptr = null;
			// The getter takes no parameters, so a null argument array is passed and the native
			// getter runs on this object's pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceTypeHashToInstance_Internal_get_Dictionary_2_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// The native exception is checked before the returned pointer is used, so a failing
			// getter throws instead of returning a stale or partial value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr obj = intPtr;
			// A zero pointer becomes null; any other pointer is resolved through the object pool
			// into a dictionary wrapper for that native object.
			return (obj == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>>(obj));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1077432, RefRangeEnd = 1077435, XrefRangeStart = 1077424, XrefRangeEnd = 1077432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has allocated the native object, so only
		// the native parameterless constructor still has to run on it.
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(174)]
	[CachedScanResults(RefRangeStart = 17834, RefRangeEnd = 18008, XrefRangeStart = 17834, XrefRangeEnd = 18008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceRegistry(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> serviceTypeHashToInstance)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// One-slot argument array; Il2CppObjectBaseToPtr is used rather than the NotNull form, so
		// a null dictionary reaches the native constructor as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(serviceTypeHashToInstance) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077451, XrefRangeEnd = 1077465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe T GetService<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void* ptr = null;
		// The method pointer comes from a per-T nested static store, so the generic method is
		// closed over T once per type and then reused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetService_Public_Virtual_Final_New_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The raw return pointer is converted into a T value by the runtime helper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the other
	/// constructors chain here right after allocating.
	/// </summary>
	public ServiceRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServiceRegistry()
	{
		// Resolves the native class by assembly, namespace and type name; class initialisation
		// runs before any field or method lookup on it.
		Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "ServiceRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr);
		NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, "<ServiceTypeHashToInstance>k__BackingField");
		// Methods are looked up by metadata token on the resolved class rather than by name.
		NativeMethodInfoPtr_get_ServiceTypeHashToInstance_Internal_get_Dictionary_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_RegisterService_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663672);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> _ServiceTypeHashToInstance_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset; the stored
			// pointer is then read from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write barrier instead of a raw pointer write, so the
			// garbage collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static class MethodInfoStoreGeneric_RegisterService_Public_Virtual_Final_New_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterService_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Builds a reflection MethodInfo for the open GetService method, closes it over T's native
	/// type, and caches the resulting method pointer in a static field that is initialised once for
	/// each T on first use.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetService_Public_Virtual_Final_New_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_T_0, Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
