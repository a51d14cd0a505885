/*
 * Calls native static extension methods that turn an IAsyncOperation, or an IAsyncOperation<T>,
 * into an awaiter or a Task, and wraps the native helper classes and interface those methods work
 * with. The static constructor resolves the outer class and four methods by name. Each call packs
 * the operation pointer into a one-slot stack array, invokes the method with a zero instance
 * pointer and rethrows any native exception. The generic forms first close the open method over T
 * through MakeGenericMethod, cached once per T in a nested store class. IAsyncOperation dispatches
 * each of its members to the object's runtime implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal;

/// <summary>
/// All members are static. NativeClassPtr, set in the static constructor, is also the parent for
/// the nested class lookups and the owner passed when generic methods are made.
/// </summary>
public static class AsyncOperationExtensions
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_AsyncOperationAwaiter_IAsyncOperation_0;
    /// <summary>
    /// Pointer for the non-generic AsTask, invoked as stored with the operation as its only
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AsTask_Public_Static_Task_IAsyncOperation_0;
    /// <summary>
    /// Open generic definition of GetAwaiter. Only MakeGenericMethod reads it, through the store
    /// class below; it is never invoked as it stands.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_AsyncOperationAwaiter_1_T_IAsyncOperation_1_T_0;
    /// <summary>
    /// Open generic definition of AsTask, closed per T before any call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_IAsyncOperation_1_T_0;
    /// <summary>
    /// Class pointer of the native static class, kept here rather than in Il2CppClassPointerStore.
    /// The nested types read it in their static constructors, which forces this class's static
    /// constructor to run first.
    /// </summary>
    private static readonly nint NativeClassPtr;

    // Bound by name: the tree holds no tokens for this class.
    static AsyncOperationExtensions()
    {
        // This must come first, because every method lookup below searches this class.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationExtensions");
        // Each lookup passes the method name, then the return type, then the parameter type. That
        // is what tells the two GetAwaiter overloads apart.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_AsyncOperationAwaiter_IAsyncOperation_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetAwaiter", "Unity.Services.Core.Internal.AsyncOperationAwaiter", "Unity.Services.Core.Internal.IAsyncOperation");
        NativeMethodInfoPtr_AsTask_Public_Static_Task_IAsyncOperation_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsTask", "System.Threading.Tasks.Task", "Unity.Services.Core.Internal.IAsyncOperation");
        // The second argument is true here, so the search matches the generic overload whose
        // signature names T.
        NativeMethodInfoPtr_GetAwaiter_Public_Static_AsyncOperationAwaiter_1_T_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetAwaiter", "Unity.Services.Core.Internal.AsyncOperationAwaiter`1<T>", "Unity.Services.Core.Internal.IAsyncOperation`1<T>");
        NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsTask", "System.Threading.Tasks.Task`1<T>", "Unity.Services.Core.Internal.IAsyncOperation`1<T>");
    }

    /// <summary>
    /// Closes an open generic method over the given class pointers. The method pointer is turned
    /// into a reflection MethodInfo owned by NativeClassPtr. Each class pointer becomes a Type
    /// through its type handle, and MakeGenericMethod builds the closed method.
    /// il2cpp_method_get_from_reflection then turns that back into a method pointer. The count of
    /// class pointers must match the method's generic parameters; both callers pass exactly one.
    /// </summary>
    private static nint MakeGenericMethod(nint method, params nint[] typeArguments)
    {
        // The NotNull helper throws if MakeGenericMethod produced no object, before its pointer is
        // handed back to the runtime.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(System.Array.ConvertAll(typeArguments, c => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(c))))));
    }

    // Methods
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 534511, RefRangeEnd = 534585, XrefRangeStart = 534511, XrefRangeEnd = 534585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AsyncOperationAwaiter GetAwaiter(this IAsyncOperation self)
    {
        // This is a static call: the arguments are a one-slot stack array holding the operation
        // pointer, and the instance pointer is zero. A null self is passed as a zero pointer
        // rather than being rejected here.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The stack array only has to live through this synchronous call.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Static_AsyncOperationAwaiter_IAsyncOperation_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unlike AsTask, the returned pointer is not tested for zero; it goes straight to the
        // AsyncOperationAwaiter constructor.
        return new AsyncOperationAwaiter(result);
    }

    /// <summary>
    /// Returns the native Task for a non-generic operation, or null when the native method returns
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075985, XrefRangeEnd = 1076028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task AsTask(this IAsyncOperation self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsTask_Public_Static_Task_IAsyncOperation_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool.Get supplies the managed wrapper for a nonzero task pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Generic form of GetAwaiter. It uses the same calling pattern, but the method pointer is the
    /// closed GetAwaiter&lt;T&gt; taken from the store class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076028, XrefRangeEnd = 1076030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AsyncOperationAwaiter<T> GetAwaiter<T>(this IAsyncOperation<T> self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)self);
        // The first use for a given T builds the closed method once, and later calls reuse the
        // cached pointer. For example, GetAwaiter<SerializableProjectConfiguration> and
        // GetAwaiter<ConfigurationEntry> each build and keep their own pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAwaiter_Public_Static_AsyncOperationAwaiter_1_T_IAsyncOperation_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new AsyncOperationAwaiter<T>(result);
    }

    /// <summary>
    /// Generic form of AsTask. It returns null when the native call gives a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076030, XrefRangeEnd = 1076045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<T> AsTask<T>(this IAsyncOperation<T> self)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)self);
        // The closed AsTask<T> pointer is cached per T in the same way as GetAwaiter<T>.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_IAsyncOperation_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(result);
    }

    // Nested Types
    [ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationExtensions+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_taskCompletionSource;
        /// <summary>
        /// The field pointer above and these two method pointers are filled in by the static
        /// constructor below. Members read them on every access.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IAsyncOperation_PDM_0;

        // Constructors
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            // The chained this(pointer) call has already allocated the native object and bound
            // this wrapper to it. The native .ctor now runs on that object, and any exception it
            // raises is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass1_0()
        {
            // GetIl2CppNestedType takes the outer NativeClassPtr, so the outer static constructor
            // has already run when this lookup happens.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass1_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr;
            // The field is found by name. Its offset is read from this pointer on each access
            // rather than cached.
            NativeFieldInfoPtr_taskCompletionSource = IL2CPP.GetIl2CppField(classPtr, "taskCompletionSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            // The method is matched by its native name, a void return and a single IAsyncOperation
            // parameter.
            NativeMethodInfoPtr_Method_Internal_Void_IAsyncOperation_PDM_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<AsTask>b__0", "System.Void", "Unity.Services.Core.Internal.IAsyncOperation");
        }

        // Properties
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> taskCompletionSource
        {
            get
            {
                // The object pointer plus the field's offset gives the field's address. The value
                // stored there is the referenced object's pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource);
                nint fieldValue = *(nint*)fieldAddress;
                // A zero field means null; otherwise the pool supplies the wrapper.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector sees the
                // new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075962, XrefRangeEnd = 1075982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_IAsyncOperation_PDM_0(IAsyncOperation operation)
        {
            // This is an instance call: the object pointer is the receiver and the operation
            // pointer is the single argument. The stored method is called as is, with no lookup on
            // the runtime class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(operation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncOperation_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Generic counterpart of the class above. It works with IAsyncOperation&lt;T&gt; and has a
    /// TaskCompletionSource&lt;T&gt; field.
    /// </summary>
    [ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationExtensions+<>c__DisplayClass3_0`1")]
    public sealed class __c__DisplayClass3_0<T> : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_taskCompletionSource;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_IAsyncOperation_1_T_PDM_0;

        // Constructors
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr))
        {
            // The object has already been allocated by the chained call, so only the native .ctor
            // runs here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass3_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass3_0()
        {
            // The nested open class is closed over T in the same way as the generic methods, so
            // T's class pointer must be registered first. Each T gets its own static constructor
            // run.
            Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr;
            // These lookups run on the closed class, so each T keeps its own field and method
            // pointers.
            NativeFieldInfoPtr_taskCompletionSource = IL2CPP.GetIl2CppField(classPtr, "taskCompletionSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Method_Internal_Void_IAsyncOperation_1_T_PDM_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<AsTask>b__0", "System.Void", "Unity.Services.Core.Internal.IAsyncOperation`1<T>");
        }

        // Properties
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<T> taskCompletionSource
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource);
                nint fieldValue = *(nint*)fieldAddress;
                // A zero field reads back as null.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<T>>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store uses the write barrier, and a null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCompletionSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075982, XrefRangeEnd = 1075985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_IAsyncOperation_1_T_PDM_0(IAsyncOperation<T> operation)
        {
            // Same direct instance call as the non-generic class, with the IAsyncOperation<T>
            // pointer as the only argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)operation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IAsyncOperation_1_T_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Holds the closed GetAwaiter&lt;T&gt; pointer. Its static initializer runs once per T, no
    /// later than the first read of Pointer, and closes the open definition over T's class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAwaiter_Public_Static_AsyncOperationAwaiter_1_T_IAsyncOperation_1_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethod(NativeMethodInfoPtr_GetAwaiter_Public_Static_AsyncOperationAwaiter_1_T_IAsyncOperation_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// The same once-per-T caching, for the closed AsTask&lt;T&gt; pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_IAsyncOperation_1_T_0<T>
    {
        internal static nint Pointer = MakeGenericMethod(NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_IAsyncOperation_1_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}

/// <summary>
/// Wraps a native object seen through the IAsyncOperation interface. The stored pointers are the
/// interface's methods, so every member goes through InvokeVirtual, which finds the implementation
/// on the object's runtime class before invoking it.
/// </summary>
public class IAsyncOperation : Il2CppObjectBase
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0;
    /// <summary>
    /// One pointer per interface member, all resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0;
    private static readonly nint NativeMethodInfoPtr_add_Completed_Public_Abstract_Virtual_New_add_Void_Action_1_IAsyncOperation_0;
    private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_Abstract_Virtual_New_rem_Void_Action_1_IAsyncOperation_0;
    private static readonly nint NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0;

    static IAsyncOperation()
    {
        Il2CppClassPointerStore<IAsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IAsyncOperation");
        nint classPtr = Il2CppClassPointerStore<IAsyncOperation>.NativeClassPtr;
        // The token lookups are made on the class pointer set just above, so that pointer must be
        // stored first.
        NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        NativeMethodInfoPtr_add_Completed_Public_Abstract_Virtual_New_add_Void_Action_1_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        NativeMethodInfoPtr_remove_Completed_Public_Abstract_Virtual_New_rem_Void_Action_1_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
    }

    // Constructors
    public IAsyncOperation(nint pointer) : base(pointer)
    {
    }

    // Properties
    public virtual unsafe bool IsDone
    {
        // The returned bool arrives boxed. Unboxing yields the address of its value, which is read
        // as a bool.
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe AsyncOperationStatus Status
    {
        // The status arrives as a boxed enum and is read through its unboxed address as
        // AsyncOperationStatus.
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Status_Public_Abstract_Virtual_New_get_AsyncOperationStatus_0, null);
            return *(AsyncOperationStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Exception Exception
    {
        [CallerCount(0)]
        get
        {
            // A zero pointer means no exception is set, and null is returned.
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Exception_Public_Abstract_Virtual_New_get_Exception_0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(result);
        }
    }

    // Events
    [CallerCount(0)]
    public virtual unsafe void add_Completed(Il2CppSystem.Action<IAsyncOperation> value)
    {
        // The delegate's pointer is the only argument, and a null delegate is passed as zero. The
        // stack slot only has to outlive the synchronous call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeVirtual(NativeMethodInfoPtr_add_Completed_Public_Abstract_Virtual_New_add_Void_Action_1_IAsyncOperation_0, (void**)args);
    }

    [CallerCount(0)]
    public virtual unsafe void remove_Completed(Il2CppSystem.Action<IAsyncOperation> value)
    {
        // Mirrors add_Completed, using the remove accessor's pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeVirtual(NativeMethodInfoPtr_remove_Completed_Public_Abstract_Virtual_New_rem_Void_Action_1_IAsyncOperation_0, (void**)args);
    }

    /// <summary>
    /// This is the shared call path. It checks that the wrapper has a native object and resolves
    /// methodInfo to the override on the runtime class. It then invokes that override on this with
    /// args, which is null when there are no arguments, and rethrows any native exception before
    /// returning. Callers get the raw result pointer, boxed for value types.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
