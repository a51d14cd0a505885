/*
 * Wraps a native generic AsyncOperation object for one type argument T. It exposes the object's
 * status, result, exception and completion callback, and the calls that move it between states.
 * The static constructor closes the native open class over T and runs the native class
 * initializer. It then resolves five fields by name and the methods by metadata token. Each
 * property or method invokes its stored native method directly on this object and rethrows any
 * native exception. The _k__BackingField and m_CompletedCallback properties instead read and write
 * the native fields at their offsets, without calling the native getters or setters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Services.Core.Internal;

public class AsyncOperation<T> : Il2CppSystem.Object
{
	/// <summary>
	/// The method pointers in this block are filled from metadata tokens in the static constructor.
	/// Each pointer belongs to the closed class for one T, so every T has its own set.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_IsDone_Protected_set_Void_Boolean_0;

	/// <summary>
	/// Field-info pointers are resolved by name. Properties turn them into offsets with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsDone_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_AsyncOperationStatus_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Status_Protected_set_Void_AsyncOperationStatus_0;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_1_T_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_1_T_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Exception_Protected_set_Void_Exception_0;

	private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_T_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Result_Protected_set_Void_T_0;

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	/// <summary>
	/// The callback field that the m_CompletedCallback property reads and writes directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CompletedCallback;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetInProgress_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Succeed_Public_Void_T_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Void_Exception_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	/// <summary>
	/// Pointers for the enumerator members, invoked directly like the others.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual bool IsDone
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075599, XrefRangeEnd = 1075600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The stored method is invoked as is, with no il2cpp_object_get_virtual_method lookup
			// of the kind IAsyncOperation performs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a boxed bool, read through its unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual AsyncOperationStatus Status
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075603, XrefRangeEnd = 1075604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_AsyncOperationStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The status comes back as a boxed enum and is read as AsyncOperationStatus.
			return *(AsyncOperationStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Il2CppSystem.Exception Exception
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075781, XrefRangeEnd = 1075782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Exception result;
			// Zero means no exception is set, and null is returned instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075782, XrefRangeEnd = 1075785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// The setter passes the exception's pointer, or zero for null, as the single argument
			// to the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exception_Protected_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual T Result
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075785, XrefRangeEnd = 1075789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// T may be a value or a reference type. The false, true flags mark the pointer as a
			// call result, boxed when T is a value type, and the helper converts it to a T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13526)]
	public unsafe virtual void System_Collections_IEnumerator_Reset()
	{
		// Invokes the native enumerator reset on this object, which returns nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual Il2CppSystem.Object System_Collections_IEnumerator_Current
	{
		[CachedScanResults(RefRangeStart = 31129, RefRangeEnd = 31194, XrefRangeStart = 31129, XrefRangeEnd = 31194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(65)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object result;
			// The native current object is returned wrapped, or null for a zero pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
	}

	public unsafe bool _IsDone_k__BackingField
	{
		get
		{
			// Reads the bool straight from the object at the field's offset; the native IsDone
			// getter is not called.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__IsDone_k__BackingField));
		}
		// A plain memory write is enough here: a bool holds no reference the garbage collector
		// tracks, and no native setter runs.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__IsDone_k__BackingField)) = value;
		}
	}

	public unsafe AsyncOperationStatus _Status_k__BackingField
	{
		get
		{
			// Same direct access for the status enum, read and written as AsyncOperationStatus at
			// its offset.
			return *(AsyncOperationStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__Status_k__BackingField));
		}
		set
		{
			*(AsyncOperationStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Exception _Exception_k__BackingField
	{
		get
		{
			// The field holds an object pointer, and zero reads back as null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__Exception_k__BackingField));
			Il2CppSystem.Exception result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the write goes through the GC write barrier rather
			// than a plain store. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property. The pointer passed is the field's own address, and the true, false flags
	/// tell the helper that the value sits inline in the field. This differs from Result, which
	/// reads a boxed call result.
	/// </summary>
	public unsafe T _Result_k__BackingField => IL2CPP.PointerToValueGeneric<T>((IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr__Result_k__BackingField)), true, false);

	public unsafe Il2CppSystem.Action<IAsyncOperation<T>> m_CompletedCallback
	{
		get
		{
			// The completion callback stored on the object; zero reads back as null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr_m_CompletedCallback));
			Il2CppSystem.Action<IAsyncOperation<T>> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<IAsyncOperation<T>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate reference is written through the write barrier, and null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(AsyncOperation<T>.NativeFieldInfoPtr_m_CompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AsyncOperation()
	{
		// Closes the native open AsyncOperation`1 over T, using T's registered class pointer.
		// Every lookup below uses this closed class, so it must be set first.
		Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperation`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method of the class is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr);
		// Fields are found by their native names, including the backing-field names written with
		// angle brackets.
		NativeFieldInfoPtr__IsDone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, "<IsDone>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, "<Exception>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr_m_CompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, "m_CompletedCallback");
		// Methods are found by metadata token on the closed class, in token order from the IsDone
		// getter through to the constructor.
		NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663418u);
		NativeMethodInfoPtr_set_IsDone_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663419u);
		NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663420u);
		NativeMethodInfoPtr_set_Status_Protected_set_Void_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663421u);
		NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663422u);
		NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663423u);
		NativeMethodInfoPtr_get_Exception_Public_Virtual_Final_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663424u);
		NativeMethodInfoPtr_set_Exception_Protected_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663425u);
		NativeMethodInfoPtr_get_Result_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663426u);
		NativeMethodInfoPtr_set_Result_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663427u);
		NativeMethodInfoPtr_SetInProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663428u);
		NativeMethodInfoPtr_Succeed_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663429u);
		NativeMethodInfoPtr_Fail_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663430u);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663431u);
		NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663432u);
		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663433u);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr, 100663435u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075764, XrefRangeEnd = 1075772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_Completed(Il2CppSystem.Action<IAsyncOperation<T>> value)
	{
		// Passes the callback delegate's pointer, or zero for null, as the only argument to the
		// native add accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_Virtual_Final_New_add_Void_Action_1_IAsyncOperation_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075772, XrefRangeEnd = 1075781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_Completed(Il2CppSystem.Action<IAsyncOperation<T>> value)
	{
		// Same pattern as add_Completed, using the native remove accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_Virtual_Final_New_rem_Void_Action_1_IAsyncOperation_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetInProgress()
	{
		// Invokes the native SetInProgress on this object; the call takes no arguments and returns
		// nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075798, XrefRangeEnd = 1075802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Fail(Il2CppSystem.Exception reason)
	{
		// Invokes the native Fail with reason's pointer as its only argument; a null reason is
		// passed as zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reason);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075802, XrefRangeEnd = 1075810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Cancel()
	{
		// Invokes the native Cancel on this object with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool System_Collections_IEnumerator_MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// MoveNext's bool comes back boxed and is read through its unboxed address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2262)]
	public unsafe AsyncOperation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation<T>>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object, so the native
		// constructor now runs on it. Any exception it raises is rethrown here.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public AsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
