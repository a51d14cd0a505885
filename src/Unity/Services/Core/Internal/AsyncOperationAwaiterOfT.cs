/*
 * Wraps a native IL2CPP generic awaiter struct over IAsyncOperation<T> so managed code can call it
 * through the interop runtime. Each static constructor first resolves the native class closed over
 * T, then caches field and method pointers. Every member turns its arguments into native pointers,
 * calls il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The two nested classes wrap native helper objects
 * that hold a continuation Action and expose a callback taking the operation. Their static
 * constructors read the outer class pointer that AsyncOperationAwaiter's static constructor
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so the wrapped native object is a boxed struct. Every
/// instance method below passes il2cpp_object_unbox of that box, not the box itself, because native
/// value-type methods expect a pointer to the struct's data.
/// </summary>
public sealed class AsyncOperationAwaiter<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass2_0" closed over T. It holds a
    /// continuation field and a method taking IAsyncOperation&lt;T&gt;, which ties it to the
    /// OnCompleted path by name.
    /// </summary>
    [ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationAwaiter`1+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor, filled by the static constructor. The continuation getter and
        /// setter turn it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_continuation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0;

        public unsafe Il2CppSystem.Action continuation
        {
            get
            {
                // Object base pointer plus the field's offset gives the address of the reference
                // slot, and dereferencing it yields the native pointer of the stored Action.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
                // Il2CppSystem.Action wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a raw store, so the collector
                // records the new reference held inside this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass2_0()
        {
            // Looks up the nested generic definition under the outer class pointer and closes it
            // with T's native type via MakeGenericType. The resulting type handle is then
            // converted back into a class pointer.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Initialises the native class before any field or method lookups run against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "continuation");
            // Both methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663451);
        }

        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc2 = default(IntPtr);
            // Passes a null argument array because the native constructor takes no parameters. A
            // non-zero exc2 afterwards is turned into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnCompleted_b__0(IAsyncOperation<T> obj)
        {
            // Serves only as a non-null check on this wrapper; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as __c__DisplayClass2_0, wrapping "&lt;&gt;c__DisplayClass3_0" instead. Its
    /// callback is tied by name to the UnsafeOnCompleted path.
    /// </summary>
    [ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationAwaiter`1+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_continuation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0;

        /// <summary>
        /// Reads and writes the continuation slot at its native offset, using the same pointer
        /// arithmetic and write barrier as the DisplayClass2_0 property.
        /// </summary>
        public unsafe Il2CppSystem.Action continuation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass3_0()
        {
            // Resolves this class from the outer class pointer and closes it over T. The outer
            // class pointer must already be set by AsyncOperationAwaiter's static constructor.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "continuation");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663453);
        }

        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UnsafeOnCompleted_b__0(IAsyncOperation<T> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native descriptor of the struct's m_Operation field, used by the m_Operation property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Operation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_0;

    /// <summary>
    /// Reads and writes m_Operation directly in the boxed native object, bypassing any native
    /// method. A zero pointer reads back as null.
    /// </summary>
    public unsafe IAsyncOperation<T> m_Operation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncOperation<T>>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native getter returns a boxed Boolean. Its data is unboxed and read as a bool.
    /// </summary>
    public unsafe bool IsCompleted
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075881, XrefRangeEnd = 1075885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc2 = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Finds the open generic "AsyncOperationAwaiter`1" by assembly, namespace and name, and closes
    /// it with T's native type. The closed class pointer is stored so the nested classes and all
    /// members below can use it.
    /// </summary>
    static AsyncOperationAwaiter()
    {
        Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationAwaiter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
            .TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr);
        // The field is looked up by name and the five methods by metadata token. A member whose
        // lookup fails leaves its pointer as whatever the lookup returned.
        NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, "m_Operation");
        NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr, 100663449);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 29857, RefRangeEnd = 29862, XrefRangeStart = 29857, XrefRangeEnd = 29862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncOperationAwaiter(IAsyncOperation<T> asyncOperation)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr))
    {
        IntPtr exc2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075849, XrefRangeEnd = 1075865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCompleted(Il2CppSystem.Action continuation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075865, XrefRangeEnd = 1075881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075885, XrefRangeEnd = 1075897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Wraps an existing native boxed struct without running a native constructor.
    /// </summary>
    public AsyncOperationAwaiter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance but invokes no native constructor, so m_Operation is never
    /// set by this path.
    /// </summary>
    public AsyncOperationAwaiter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter<T>>.NativeClassPtr))
    {
    }
}
