/*
 * Wraps three interfaces from the Unity.Services.Core.Internal assembly of an IL2CPP runtime, so
 * managed code can call them through Il2CppInterop. These are an async operation that exposes its
 * done flag, status, completion event, exception and typed result, and two awaiters, one without a
 * result and one with a typed result. When each wrapper type is first used, its static constructor
 * finds the native class and looks up one native method pointer per member by metadata token. Each
 * member then hands the wrapped native object to il2cpp_runtime_invoke. It rethrows any native
 * exception and turns the returned pointer into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.Core.Internal
{
    // Namespace: Unity.Services.Core.Internal
    public class IAsyncOperation<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per interface member, set once by the static constructor and
        /// shared by every instance with the same T. They hold the interface's declared methods,
        /// not implementations, so each call resolves the override on the object's real class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Completed_Public_Abstract_Virtual_New_add_Void_Action_1_IAsyncOperation_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Completed_Public_Abstract_Virtual_New_rem_Void_Action_1_IAsyncOperation_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Result_Public_Abstract_Virtual_New_get_T_0;

        /// <summary>
        /// Wraps an existing native object pointer. Nothing is checked here, so a null or
        /// wrong-typed pointer only shows up when a member is called.
        /// </summary>
        public IAsyncOperation(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per closed type, so IAsyncOperation&lt;Int32&gt; and
        /// IAsyncOperation&lt;String&gt; each store their own class and method pointers. It must
        /// finish before any member call, because every member reads these static fields.
        /// </summary>
        static IAsyncOperation()
        {
            // Builds the closed generic class: it looks up the open type IAsyncOperation`1 ("`1"
            // is the CLR arity suffix), wraps its type handle as an Il2CppSystem.Type, and calls
            // MakeGenericType with T's native type. This needs a native class pointer for T to be
            // registered already. For T = Il2CppSystem.String the result is the native
            // IAsyncOperation<String> class.
            Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IAsyncOperation`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Tokens are resolved against the closed class, so the handles refer to methods of
            // this particular instantiation.
            NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_add_Completed_Public_Abstract_Virtual_New_add_Void_Action_1_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_remove_Completed_Public_Abstract_Virtual_New_rem_Void_Action_1_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_Result_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperation<T>>.NativeClassPtr, 100663501);
        }

        // Property
        public virtual unsafe bool IsDone
        {
            [CallerCount(0)]
            get
            {
                // The pointer is fetched through the not-null variant both here and as the invoke
                // target, so a wrapper whose native object is gone fails before anything is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method maps the interface method onto the
                // implementation in the object's runtime class. Invoking the interface handle
                // directly would not reach the concrete code.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception comes back through the out parameter instead of unwinding, so
                // it must be turned into a managed throw before the return value is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        // Property
        public virtual unsafe AsyncOperationStatus Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed as well. Its unboxed storage is read as
                // AsyncOperationStatus, which relies on the managed enum having the same
                // underlying size as the native one.
                return *(AsyncOperationStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        // Method
        [CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void add_Completed(Il2CppSystem.Action<Unity.Services.Core.Internal.IAsyncOperation<T>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The single-slot argument array lives on the stack and holds the delegate's native
            // pointer. Il2CppObjectBaseToPtr is used instead of the not-null variant, so a null
            // delegate is passed through to the native add method as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The return value of an add accessor is void and is ignored. Only the exception slot
            // matters.
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Completed_Public_Abstract_Virtual_New_add_Void_Action_1_IAsyncOperation_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        [CallerCount(0)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void remove_Completed(Il2CppSystem.Action<Unity.Services.Core.Internal.IAsyncOperation<T>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Removal must pass a delegate wrapping the same native delegate that was added. The
            // native side compares the pointers it receives, not the managed wrappers.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Completed_Public_Abstract_Virtual_New_rem_Void_Action_1_IAsyncOperation_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Property
        public virtual unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr handle = intPtr3;
                // A zero pointer means the operation has no exception, and it maps to null.
                // Otherwise the object pool returns a managed wrapper for the native exception.
                return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(handle);
            }
        }

        // Property
        public virtual unsafe T Result
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Result_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // PointerToValueGeneric converts the returned pointer into T. The arguments say
                // the pointer is not a field address and that a value-type result is boxed,
                // matching what il2cpp_runtime_invoke returns.
                return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
            }
        }
    }

    // Namespace: Unity.Services.Core.Internal
    public class IAsyncOperationAwaiter : Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the non-generic awaiter, resolved once against its class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0;

        public IAsyncOperationAwaiter(System.IntPtr pointer) : base(pointer)
        {
        }

        static IAsyncOperationAwaiter()
        {
            // The class is not generic, so a plain lookup by assembly, namespace and name gives
            // the class pointer with no MakeGenericType step.
            Il2CppClassPointerStore<IAsyncOperationAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IAsyncOperationAwaiter");
            NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperationAwaiter>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperationAwaiter>.NativeClassPtr, 100663503);
        }

        // Property
        public virtual unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The completion flag is unboxed the same way as IsDone on the operation.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        // Method
        [CallerCount(0)]
        public virtual unsafe void GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // GetResult returns void, so the invoke result is discarded. Its purpose is to raise
            // any failure stored in the awaited operation as a managed exception on the next line.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    // Namespace: Unity.Services.Core.Internal
    public class IAsyncOperationAwaiter<T> : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;

        public IAsyncOperationAwaiter(System.IntPtr pointer) : base(pointer)
        {
        }

        static IAsyncOperationAwaiter()
        {
            // Closed over T the same way as IAsyncOperation<T>, using the open type
            // IAsyncOperationAwaiter`1, so each T gets its own class and method pointers.
            Il2CppClassPointerStore<IAsyncOperationAwaiter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IAsyncOperationAwaiter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperationAwaiter<T>>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOperationAwaiter<T>>.NativeClassPtr, 100663505);
        }

        // Property
        public virtual unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        // Method
        [CallerCount(0)]
        public virtual unsafe T GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the non-generic GetResult, the returned pointer is kept and converted to T.
            // Reference types come back as wrappers and value types are unboxed.
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }
    }
}
