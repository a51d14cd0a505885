/*
 * Exposes a native IL2CPP awaiter value type and two nested native helper classes to managed code.
 * Each method and property forwards to the native runtime through a method or field pointer that
 * the static constructor resolves once per class. Value-type members pass the unboxed address of
 * this, while the nested reference types pass the object pointer itself. Native exceptions come
 * back through an out pointer and are rethrown in managed code. Object fields are read at
 * runtime-queried offsets and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Internal;

public sealed class AsyncOperationAwaiter : Il2CppSystem.ValueType
{
    /// <summary>
    /// Allocates a boxed native instance of the class, then runs the native constructor on it with
    /// the operation as the single argument.
    /// </summary>
    public unsafe AsyncOperationAwaiter(IAsyncOperation asyncOperation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr))
    {
        // A one-slot argument array on the stack, one pointer per parameter in declaration order,
        // which il2cpp_runtime_invoke reads as void**.
        var __a0 = stackalloc[]{(IntPtr) IL2CPP.Il2CppObjectBaseToPtr(asyncOperation)};
        System.IntPtr intPtr;
        // The native type is a value type, so instance methods expect a pointer to its data, not
        // to the boxed object; hence the unbox before invoking. The return pointer is unused
        // because the constructor returns void.
        System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __a0, out intPtr);
        // The runtime reports a thrown native exception through intPtr, and this call turns a
        // non-zero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnCompleted(Il2CppSystem.Action continuation)
    {
        // The result is discarded; the call only requires that this wrapper has a native object
        // behind it before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The continuation is passed as a raw object pointer in the single argument slot.
        var __a0 = stackalloc[]{(IntPtr) IL2CPP.Il2CppObjectBaseToPtr(continuation)};
        System.IntPtr intPtr;
        // Invoked on the unboxed data pointer for the same value-type reason as in the
        // constructor.
        System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __a0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
    {
        // Same pre-check as in OnCompleted; the two methods differ only in which native method
        // pointer they invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __a0 = stackalloc[]{(IntPtr) IL2CPP.Il2CppObjectBaseToPtr(continuation)};
        System.IntPtr intPtr;
        System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __a0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only; each read makes a fresh native call, so the value is never cached on the managed
    /// side.
    /// </summary>
    public unsafe bool IsCompleted
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr intPtr;
            // Null is passed for the argument array because the getter has no parameters.
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // The runtime returns the bool boxed, so the result is unboxed and dereferenced to
            // read the raw value.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }

    /// <summary>
    /// Returns nothing, so any failure can reach the caller only as the exception raised after the
    /// invoke.
    /// </summary>
    public unsafe void GetResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AsyncOperationAwaiter(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a native instance but, unlike the other constructor, invokes no native
    /// constructor.
    /// </summary>
    public AsyncOperationAwaiter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr)) {}

    public unsafe IAsyncOperation m_Operation
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for
            // m_Operation, queried again on every access.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation));
            IntPtr intPtr1 = *(IntPtr*) intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncOperation>(intPtr1);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and used by both accessors of m_Operation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Operation;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored first because every later lookup takes it as
    /// input.
    /// </summary>
    static AsyncOperationAwaiter()
    {
        Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationAwaiter");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr);
        NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, "m_Operation");
        // Methods are resolved by numeric token rather than by name, so each pointer depends on
        // matching the native class's metadata exactly.
        NativeMethodInfoPtr__ctor_Public_Void_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, 100663440);
    }
    /// <summary>
    /// Wraps a native helper class that holds a continuation Action and has an instance method
    /// taking an IAsyncOperation.
    /// </summary>
    [ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationAwaiter+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass2_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // A reference type, so the object pointer is passed directly with no unboxing, and the
            // constructor takes no arguments.
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void _OnCompleted_b__0(IAsyncOperation operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The operation is packed into a one-slot argument array, as in the outer type's
            // methods.
            var __a0 = stackalloc[]{(IntPtr) IL2CPP.Il2CppObjectBaseToPtr(operation)};
            System.IntPtr intPtr;
            // Invokes the native method on the object pointer; any native exception is rethrown on
            // the next line.
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) {}

        public unsafe Il2CppSystem.Action continuation
        {
            get
            {
                // Same offset-based read as m_Operation, using this class's own continuation field
                // pointer.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
                IntPtr intPtr1 = *(IntPtr*) intPtr;
                return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr1);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the m_Operation setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_continuation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_0;

        static __c__DisplayClass2_0()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass2_0>.NativeClassPtr);
            // Both nested classes look up a field named continuation, but each keeps its own
            // pointer because the fields belong to different native classes.
            NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass2_0>.NativeClassPtr, "continuation");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass2_0>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr__OnCompleted_b__0_Internal_Void_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass2_0>.NativeClassPtr, 100663442);
        }
    }

    /// <summary>
    /// Same shape as the previous nested class, but with its own class pointer, field pointer and
    /// method tokens.
    /// </summary>
    [ObfuscatedName("Unity.Services.Core.Internal.AsyncOperationAwaiter+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass3_0>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a different native method than the previous nested class's callback does,
        /// with the same argument packing.
        /// </summary>
        public unsafe void _UnsafeOnCompleted_b__0(IAsyncOperation operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __a0 = stackalloc[]{(IntPtr) IL2CPP.Il2CppObjectBaseToPtr(operation)};
            System.IntPtr intPtr;
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __a0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) {}

        public unsafe Il2CppSystem.Action continuation
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
                IntPtr intPtr1 = *(IntPtr*) intPtr;
                return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr1);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_continuation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_0;

        static __c__DisplayClass3_0()
        {
            // Needs the outer class pointer already set, as for the previous nested class.
            Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationAwaiter>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass3_0>.NativeClassPtr, "continuation");
            // Tokens are separate from the previous nested class's, so the two helpers never share
            // method pointers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass3_0>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr__UnsafeOnCompleted_b__0_Internal_Void_IAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationAwaiter.__c__DisplayClass3_0>.NativeClassPtr, 100663444);
        }
    }
}
