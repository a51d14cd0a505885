/*
 * Wraps a native object that holds a list of SessionUser entries, passing reads and writes of that
 * list to the native accessors through il2cpp_runtime_invoke. The static constructor resolves the
 * class, runs its initialiser and caches the handles that every other member uses. ToString and
 * ToJson return strings built by the native methods, and _SessionUsers_k__BackingField reads or
 * writes the list reference at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppIO.Swagger.Model;

public class SessionUserContext : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the list's backing field, used to compute its offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SessionUsers_k__BackingField;

	/// <summary>
	/// Accessor and method handles set by the static constructor and used by every forwarded call
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SessionUsers_Public_get_List_1_SessionUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionUsers_Public_set_Void_List_1_SessionUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<SessionUser> SessionUsers
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionUsers_Public_get_List_1_SessionUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null and gives back null; otherwise a
			// wrapper is fetched from the object pool.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SessionUser>>(ptr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null list is passed as
			// a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionUsers_Public_set_Void_List_1_SessionUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386192, XrefRangeEnd = 386210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Resolved through the runtime's virtual lookup, so an override in a native subclass takes
		// part.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386210, XrefRangeEnd = 386214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Invokes the handle directly, without the virtual lookup ToString uses.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// constructor, and any failure is rethrown as a managed exception.
	/// </summary>
	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SessionUserContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SessionUserContext()
	{
		// The class pointer has to be set before the lookups below, which all depend on it.
		Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionUserContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr);
		NativeFieldInfoPtr__SessionUsers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr, "<SessionUsers>k__BackingField");
		NativeMethodInfoPtr_get_SessionUsers_Public_get_List_1_SessionUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_set_SessionUsers_Public_set_Void_List_1_SessionUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionUserContext>.NativeClassPtr, 100664207);
	}

	public SessionUserContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<SessionUser> _SessionUsers_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionUsers_k__BackingField));
			// The field holds an object reference, so the slot is read as a pointer directly
			// rather than boxed as a value type.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SessionUser>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new list, and a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionUsers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
