/*
 * Exposes a native IL2CPP object of the runtime class Unity.Services.Core.Internal.AsyncOperation
 * to managed code. The static constructor resolves the native class, its four fields and its
 * methods once, and stores the handles in static fields that the other members read. The wrapper
 * properties and methods forward to the native implementation through il2cpp_runtime_invoke,
 * passing this object's native pointer and an argument array, then rethrow any native exception;
 * reference results come back as pooled wrappers or null. The backing-field properties skip the
 * native methods and read or write object memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using UnityEngine;

namespace Unity.Services.Core.Internal;

/// <summary>
/// An instance holds only a pointer to a native object, and every property below reads from that
/// native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class AsyncOperation : Il2CppSystem.Object
{
	public virtual unsafe bool IsDone
	{
		[CallerCount(0)]
		get
		{
			// The discarded call fails early when this wrapper has no native object, before any
			// call is made; the same pattern opens every invoking member below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so the argument array is null; exc receives a native
			// exception object or stays zero.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a managed exception here, so result is only read after a call
			// that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; unboxing yields a pointer to the bool
			// inside the box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe AsyncOperationStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_AsyncOperationStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as IsDone, reinterpreting the boxed payload as AsyncOperationStatus,
			// so the managed enum must have the same underlying size as the native one.
			return *(AsyncOperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075569, XrefRangeEnd = 1075580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_Completed(Il2CppSystem.Action<IAsyncOperation> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack holding the delegate's native pointer, which
		// il2cpp_runtime_invoke reads as the parameter list; Il2CppObjectBaseToPtr, unlike the
		// NotNull variant, turns a null delegate into zero instead of failing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075580, XrefRangeEnd = 1075590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_Completed(Il2CppSystem.Action<IAsyncOperation> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the delegate exactly as add_Completed does, as a single pointer in a
		// stack-allocated argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Exception Exception
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			Il2CppSystem.Exception result;
			// A zero pointer means the native getter returned null; only a nonzero pointer is
			// wrapped.
			if (num != 0)
			{
				// Obtains a managed Il2CppSystem.Exception wrapper for the native pointer through
				// the object pool rather than constructing one directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter, which the runtime lists as protected, instead of writing
			// the backing field, so whatever the native setter does also runs; a null value is
			// passed as zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Protected_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void SetInProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No arguments; any change this makes to IsDone, Status or Exception happens in native
		// memory and shows up through the getters and backing-field properties afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075590, XrefRangeEnd = 1075591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Succeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No arguments; completion is recorded by the native method, not by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Succeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075591, XrefRangeEnd = 1075593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fail(Il2CppSystem.Exception reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reason);
		// The reason is passed as a one-slot argument array; a null reason reaches the native
		// method as a zero pointer rather than being rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075593, XrefRangeEnd = 1075599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same no-argument invoke and exception check as Succeed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// MoveNext, Reset and Current mirror explicit IEnumerator members that the runtime lists as
	/// private; these wrappers make them callable under flattened names.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool System_Collections_IEnumerator_MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed the same way as in IsDone.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(13526)]
	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Collections_IEnumerator_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
	{
		[CallerCount(65)]
		[CachedScanResults(RefRangeStart = 31129, RefRangeEnd = 31194, XrefRangeStart = 31129, XrefRangeEnd = 31194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			Il2CppSystem.Object result;
			// Same zero-to-null mapping as Exception, but the result is wrapped as the base
			// Il2CppSystem.Object, so callers must cast to a more specific type themselves.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Field handles, resolved once by name in the static constructor; the backing-field properties
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsDone_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Exception_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_CompletedCallback;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDone_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_AsyncOperationStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Protected_set_Void_AsyncOperationStatus_0;

	private static readonly nint NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_0;

	private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_0;

	private static readonly nint NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0;

	private static readonly nint NativeMethodInfoPtr_set_Exception_Protected_set_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_SetInProgress_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Succeed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Fail_Public_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _IsDone_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset; reading
			// the bool there bypasses the native IsDone getter.
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		// A plain store with no write barrier, which is enough because a bool holds no object
		// reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDone_k__BackingField)) = value;
		}
	}

	public unsafe AsyncOperationStatus _Status_k__BackingField
	{
		get
		{
			// Same offset arithmetic as IsDone, reinterpreting the bytes as AsyncOperationStatus.
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(AsyncOperationStatus*)(void*)ptr;
		}
		set
		{
			*(AsyncOperationStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Exception _Exception_k__BackingField
	{
		get
		{
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField));
			// The field holds a native object pointer; zero maps to null and anything else is
			// wrapped through the pool.
			nint num = *(nint*)ptr;
			Il2CppSystem.Exception result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field so the
			// garbage collector records the new reference; a plain pointer store would bypass that
			// barrier. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored delegate field directly, bypassing add_Completed and
	/// remove_Completed; reading it does not invoke the delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<IAsyncOperation> m_CompletedCallback
	{
		get
		{
			nint ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CompletedCallback));
			nint num = *(nint*)ptr;
			Il2CppSystem.Action<IAsyncOperation> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<IAsyncOperation>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the Exception backing field, needed because a delegate
			// is an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AsyncOperation()
	{
		// The class pointer must be stored first, since every field and method lookup below passes
		// it in.
		Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperation");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr);
		// Fields are found by their native names; auto-property backing fields carry
		// angle-bracketed names, which is why these strings differ from the property names.
		NativeFieldInfoPtr__IsDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "<IsDone>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "<Exception>k__BackingField");
		NativeFieldInfoPtr_m_CompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, "m_CompletedCallback");
		// Methods are looked up by metadata token rather than by name, one token per handle.
		NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_set_IsDone_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_set_Status_Protected_set_Void_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_set_Exception_Protected_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_SetInProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Succeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Fail_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr, 100663417);
	}

	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr))
	{
		// The this(pointer) call only allocates the native object with il2cpp_object_new; invoking
		// the native parameterless constructor here runs its initialisation, without which the
		// object would stay as freshly allocated memory.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public AsyncOperation(nint pointer)
		: base(pointer)
	{
	}
}
