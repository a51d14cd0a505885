/*
 * Lets managed code use a native IL2CPP object of the generic TaskAsyncOperation type, with each
 * member reaching into the native object instead of running its own logic. The static constructor
 * must finish first. It resolves the native class closed over the current T, initializes it, and
 * caches one field handle and several method handles that the members below depend on. Most
 * members share one path: find the override on the object's real native class, invoke it, turn any
 * native exception into a managed throw, then unbox a value result or map an object pointer to a
 * pooled wrapper, with a zero pointer giving null. The nested class mirrors a native helper that
 * holds a static instance, a cached delegate and a method taking a task and a state object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.Core.Internal;

public class TaskAsyncOperation<T> : AsyncOperationBase<T>
{
	/// <summary>
	/// Handle for the native m_Task field, found by name in the static constructor; the m_Task
	/// property combines it with the field offset to read and write the slot directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Task;

	/// <summary>
	/// Cached handle for the native IsCompleted getter; like the other method handles below, it is
	/// set once in the static constructor and used by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_get_T_0;

	private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_T_0;

	private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_get_AsyncOperationStatus_0;

	private static readonly nint NativeMethodInfoPtr_get_Exception_Public_Virtual_get_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_1_T_Func_1_T_0;

	public unsafe override bool IsCompleted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check that this wrapper refers to a native object; the returned
			// pointer is discarded and fetched again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array fits because the native getter takes no parameters.
			IntPtr* exc = null;
			// The virtual lookup runs against the object's own native class, so an override in a
			// native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// A native exception reported through intPtr becomes a managed throw here, before the
			// return value is read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime invoke returns value types boxed, so the bool is read through the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override T Result
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076141, XrefRangeEnd = 1076143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Result_Public_Virtual_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is boxed when T is a value type, which valueTypeWouldBeBoxed
			// tells the conversion; for a reference T it becomes a wrapper or null.
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076143, XrefRangeEnd = 1076145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T GetResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Same path as the Result getter, but it calls the separate native GetResult method, so
		// the two can behave differently on the native side.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(1411)]
	[CachedScanResults(RefRangeStart = 337566, RefRangeEnd = 338977, XrefRangeStart = 337566, XrefRangeEnd = 338977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AsyncOperationBase<T> GetAwaiter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer gives null; otherwise the pool supplies a wrapper for the returned
		// object, which may be this operation or a different one.
		return ((IntPtr)(void*)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncOperationBase<T>>(intPtr2) : null;
	}

	public unsafe override AsyncOperationStatus Status
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Virtual_get_AsyncOperationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed status is unboxed and read as the enum's underlying value.
			return *(AsyncOperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override Il2CppSystem.Exception Exception
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exception_Public_Virtual_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native exception object comes back wrapped, not thrown; null means the native
			// getter returned no exception.
			return ((IntPtr)(void*)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076145, XrefRangeEnd = 1076165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskAsyncOperation(Il2CppSystem.Threading.Tasks.Task<T> task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr))
	{
		// Constructs in two steps: the chained constructor allocates an uninitialized native
		// object of the closed class, and then the native constructor runs on it with the task.
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the single argument, the native pointer of the task.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// Invoked directly by handle with no virtual lookup, because a constructor is bound to
		// this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076165, XrefRangeEnd = 1076176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskAsyncOperation<T> Run(Il2CppSystem.Func<T> func)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		// IntPtr.Zero is passed as the instance because the native Run method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_1_T_Func_1_T_0, IntPtr.Zero, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null only when the native Run returns a zero pointer.
		return ((IntPtr)(void*)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskAsyncOperation<T>>(intPtr2) : null;
	}

	static TaskAsyncOperation()
	{
		// Finds the open generic TaskAsyncOperation`1 in its native assembly, closes it with the
		// native class stored for T, and converts the result back to a class pointer. For T = int
		// this yields the native TaskAsyncOperation<int> class. A native class pointer must
		// already be registered for T.
		Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "TaskAsyncOperation`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before its field and method handles are looked up, so its
		// native static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr);
		// Fields are found by their native name and methods by metadata token; the tokens are used
		// exactly as given.
		NativeFieldInfoPtr_m_Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, "m_Task");
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_get_Result_Public_Virtual_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_GetResult_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_GetAwaiter_Public_Virtual_AsyncOperationBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_get_Status_Public_Virtual_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_Exception_Public_Virtual_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr__ctor_Public_Void_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Run_Public_Static_TaskAsyncOperation_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, 100663524);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the object pool and the
	/// allocating constructor above both rely on it.
	/// </summary>
	public TaskAsyncOperation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field slot in place at its runtime offset, without invoking any
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task<T> m_Task
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task));
			// A zero slot means no task is stored and gives null.
			return ((IntPtr)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store passes through the garbage collector's write barrier, so the collector
			// records the new reference; a raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested helper, closed over the same T as its parent; its static
	/// fields hold a shared instance and a cached delegate whose signature matches __ctor_b__11_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.Services.Core.Internal.TaskAsyncOperation`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, found by their native names "&lt;&gt;9" and
		/// "&lt;&gt;9__11_0" in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__11_0_Internal_Void_Task_1_T_Object_0;

		public unsafe static TaskAsyncOperation<T>.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no instance, so the value is copied into a local through the
				// runtime rather than read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return ((IntPtr)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskAsyncOperation<T>.__c>(value) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task<T>, Il2CppSystem.Object> __9__11_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
				// Returns null until the native static field holds a delegate.
				return ((IntPtr)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Threading.Tasks.Task<T>, Il2CppSystem.Object>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr))
		{
			// As in the parent, the chained constructor allocates the native object first and the
			// parameterless native constructor then runs on it.
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076136, XrefRangeEnd = 1076141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__11_0(Il2CppSystem.Threading.Tasks.Task<T> t, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots hold the native pointers in parameter order: the task first, then the
			// state object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_0_Internal_Void_Task_1_T_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found by name through the parent's cached native class, so the
			// parent's class pointer must be resolved first; the nested type is then closed over T
			// in the same way as the parent.
			Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskAsyncOperation<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialized before the handle lookups below, in the same order as in the parent
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr___ctor_b__11_0_Internal_Void_Task_1_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskAsyncOperation<T>.__c>.NativeClassPtr, 100663527);
		}
	}
}
