/*
 * Exposes the native Unity thread utilities to managed code by forwarding every call into the
 * IL2CPP runtime. The static constructor first resolves the native class, then one native method
 * pointer per member. Each wrapper method packs its arguments into a stack array of native object
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and then
 * converts the returned pointer. The static PostAsync and Send overloads pass no instance, while
 * the IsRunningOnUnityThread property and the interface-named methods pass this object's native
 * pointer. Generic overloads go through nested per-type caches that build the native generic
 * method for T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Threading.Internal;

/// <summary>
/// Managed wrapper whose state lives in the native object whose pointer the base class holds; this
/// class itself keeps only static method pointers, all set in the static constructor.
/// </summary>
public class UnityThreadUtilsInternal : Il2CppSystem.Object
{
    /// <summary>
    /// Native method pointer for the static PostAsync(Action); readonly, so only the static
    /// constructor can set it, and that runs before any static method here can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Static_Task_Action_0;
    
    /// <summary>
    /// Runs action through the native static PostAsync and returns the native Task it produces,
    /// wrapped for managed use.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1079134, RefRangeEnd = 1079137, XrefRangeStart = 1079120, XrefRangeEnd = 1079134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task PostAsync(global::Il2CppSystem.Action action) {
        // Receives a native exception object pointer if the invoked method throws; it stays zero
        // when the call returns normally.
        IntPtr exc = default;
        // One slot per native parameter; stackalloc keeps the array on the stack, so it lives only
        // for this call and needs no freeing.
        void** __args = stackalloc void*[1];
        // The runtime takes native pointers, so the managed delegate wrapper is passed as its
        // underlying native object pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is static, so the instance argument is IntPtr.Zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostAsync_Public_Static_Task_Action_0, IntPtr.Zero, __args, out exc);
        // Turns a native exception into a managed throw before the result is touched, so a failed
        // call never reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null; any other pointer gets a managed Task wrapper from
        // Il2CppObjectPool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Native method pointer for the static PostAsync overload taking an Action&lt;Object&gt; and a
    /// state object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Static_Task_Action_1_Object_Object_0;
    
    /// <summary>
    /// Same path as the one-argument PostAsync, but the native method also receives state to hand
    /// to action.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1079151, RefRangeEnd = 1079154, XrefRangeStart = 1079137, XrefRangeEnd = 1079151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task PostAsync(global::Il2CppSystem.Action<global::Il2CppSystem.Object> action, global::Il2CppSystem.Object state) {
        IntPtr exc = default;
        // Two slots: the order must match the native parameter order, action first and state
        // second, or the runtime reads each as the other.
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostAsync_Public_Static_Task_Action_1_Object_Object_0, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Per-type cache for the generic PostAsync&lt;T&gt;(Func&lt;T&gt;). Static fields of a generic
    /// class exist once per closed type, so Pointer is built once for each T on first use;
    /// PostAsync&lt;int&gt; and PostAsync&lt;string&gt; get separate instantiated pointers.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PostAsync_Public_Static_Task_1_T_Func_1_T_0<T>
    {
        /// <summary>
        /// Wraps the open generic native method as a reflection MethodInfo, calls MakeGenericMethod
        /// with T's native type from Il2CppClassPointerStore&lt;T&gt;, then turns the result back
        /// into a native method pointer. Reading the outer static field triggers the outer static
        /// constructor first, so the open pointer is already set.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PostAsync_Public_Static_Task_1_T_Func_1_T_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Pointer to the open generic method definition; it is never invoked directly, only used by
    /// the cache class above to build an instantiation for each T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Static_Task_1_T_Func_1_T_0;
    
    /// <summary>
    /// Generic counterpart of PostAsync(Action) whose native Task carries the value returned by
    /// action.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079154, XrefRangeEnd = 1079161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task<T> PostAsync<T>(global::Il2CppSystem.Func<T> action) {
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // Invokes the instantiated pointer for this T from the cache, not the open definition
        // stored in the outer field.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PostAsync_Public_Static_Task_1_T_Func_1_T_0<T>.Pointer, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps a nonzero result as Task<T>, the closed type matching the instantiation invoked
        // above.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(ret);
    }

    /// <summary>
    /// Per-type cache for PostAsync&lt;T&gt;(Func&lt;Object, T&gt;, Object), built the same way as
    /// the one-argument generic cache.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PostAsync_Public_Static_Task_1_T_Func_2_Object_T_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PostAsync_Public_Static_Task_1_T_Func_2_Object_T_Object_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Static_Task_1_T_Func_2_Object_T_Object_0;
    
    /// <summary>
    /// Generic PostAsync that passes state through to action and returns the native Task&lt;T&gt;
    /// it produces.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079161, XrefRangeEnd = 1079168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Threading.Tasks.Task<T> PostAsync<T>(global::Il2CppSystem.Func<global::Il2CppSystem.Object, T> action, global::Il2CppSystem.Object state) {
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        // Arguments sit in slots 0 and 1 in the same order as the native parameters; the pointer
        // comes from the per-T cache.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PostAsync_Public_Static_Task_1_T_Func_2_Object_T_Object_0<T>.Pointer, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(ret);
    }

    /// <summary>
    /// Native method pointer for the static Send(Action).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Static_Void_Action_0;
    
    /// <summary>
    /// Forwards action to the native static Send and returns nothing to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079168, XrefRangeEnd = 1079172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Send(global::Il2CppSystem.Action action) {
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The native method returns void, so the result pointer is discarded and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Static_Void_Action_0, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Static_Void_Action_1_Object_Object_0;
    
    /// <summary>
    /// Send overload that also passes a state object through to action.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079172, XrefRangeEnd = 1079176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Send(global::Il2CppSystem.Action<global::Il2CppSystem.Object> action, global::Il2CppSystem.Object state) {
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        // Static call with two arguments; no result is read back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_Static_Void_Action_1_Object_Object_0, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-type cache for the generic Send&lt;T&gt;(Func&lt;T&gt;), filled on first use for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Send_Public_Static_T_Func_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Send_Public_Static_T_Func_1_T_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Static_T_Func_1_T_0;
    
    /// <summary>
    /// Generic Send that returns the value produced by action rather than a Task.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079176, XrefRangeEnd = 1079182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T Send<T>(global::Il2CppSystem.Func<T> action) {
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the per-T instantiated method pointer, as the generic PostAsync overloads do.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Send_Public_Static_T_Func_1_T_0<T>.Pointer, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // PointerToValueGeneric converts the returned pointer into T; the arguments tell it the
        // pointer is a returned object rather than a field address and that value types arrive
        // boxed, so Send<int> unboxes the result while a reference-type T gets a wrapper.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Per-type cache for Send&lt;T&gt;(Func&lt;Object, T&gt;, Object).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Send_Public_Static_T_Func_2_Object_T_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Send_Public_Static_T_Func_2_Object_T_Object_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Static_T_Func_2_Object_T_Object_0;
    
    /// <summary>
    /// Generic Send with a state argument; the result is converted to T the same way as in the
    /// one-argument generic Send.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079182, XrefRangeEnd = 1079188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T Send<T>(global::Il2CppSystem.Func<global::Il2CppSystem.Object, T> action, global::Il2CppSystem.Object state) {
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Send_Public_Static_T_Func_2_Object_T_Object_0<T>.Pointer, IntPtr.Zero, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }
    
    /// <summary>
    /// Resolves every native pointer this class uses; it runs once, before any static member is
    /// read or any instance is created.
    /// </summary>
    static UnityThreadUtilsInternal()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor takes this pointer, so it must be set first.
        Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Unity.Services.Core.Threading.Internal", "UnityThreadUtilsInternal");
        // Runs the native class's own static initialization so no native method here is invoked
        // before it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr);
        // Each method pointer is found by its metadata token within the class; the generic ones
        // found here are open definitions that the per-type caches instantiate later.
        NativeMethodInfoPtr_PostAsync_Public_Static_Task_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_PostAsync_Public_Static_Task_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_PostAsync_Public_Static_Task_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_PostAsync_Public_Static_Task_1_T_Func_2_Object_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Send_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Send_Public_Static_Void_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Send_Public_Static_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Send_Public_Static_T_Func_2_Object_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663304);
        // From here on the pointers belong to the instance members that implement the
        // thread-utilities interface, plus the constructor.
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_get_IsRunningOnUnityThread_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_2_Object_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_Void_Action_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_2_Object_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663313);
        // Native constructor pointer, invoked by the parameterless managed constructor on each
        // newly allocated native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr, 100663314);
    }
    
    /// <summary>
    /// Virtual property that asks the native instance whether the current call is on the Unity
    /// thread.
    /// </summary>
    public virtual unsafe bool IsRunningOnUnityThread
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079188, XrefRangeEnd = 1079193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The result is discarded; the call is kept for its non-null check on this wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no parameters, so no argument array is passed.
            void** __args = null;
            // Instance call: the native pointer of this object is passed as the target.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_get_IsRunningOnUnityThread_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; il2cpp_object_unbox gives the address of the raw
            // value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_get_IsRunningOnUnityThread_Private_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Pointer for the instance PostAsync(Action) implementing the interface member; it has its own
    /// token, separate from the static PostAsync.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_Action_0;
    
    /// <summary>
    /// Instance counterpart of the static PostAsync(Action), invoked on this native object instead
    /// of with no instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079193, XrefRangeEnd = 1079194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync(global::Il2CppSystem.Action action) {
        // Checks this wrapper first; the same conversion is repeated below to pass the instance
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Pointer for the instance PostAsync taking an Action&lt;Object&gt; and a state object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_Action_1_Object_Object_0;
    
    /// <summary>
    /// Passes action and state, in that order, to the native interface implementation on this
    /// object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079194, XrefRangeEnd = 1079195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync(global::Il2CppSystem.Action<global::Il2CppSystem.Object> action, global::Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_Action_1_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Per-type cache for the instance generic PostAsync&lt;T&gt;(Func&lt;T&gt;); each T gets its
    /// own instantiated pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_1_T_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_1_T_0;
    
    /// <summary>
    /// Instance generic PostAsync; uses the cached instantiation for T and wraps a nonzero result
    /// as Task&lt;T&gt;.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079195, XrefRangeEnd = 1079196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task<T> Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync<T>(global::Il2CppSystem.Func<T> action) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(ret);
    }

    /// <summary>
    /// Per-type cache for the instance generic PostAsync&lt;T&gt;(Func&lt;Object, T&gt;, Object).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_2_Object_T_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_2_Object_T_Object_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_2_Object_T_Object_0;
    
    /// <summary>
    /// Instance generic PostAsync with state, returning the native Task&lt;T&gt; wrapped, or null
    /// for a zero result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079196, XrefRangeEnd = 1079197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task<T> Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync<T>(global::Il2CppSystem.Func<global::Il2CppSystem.Object, T> action, global::Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_PostAsync_Private_Virtual_Final_New_Task_1_T_Func_2_Object_T_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(ret);
    }

    /// <summary>
    /// Pointer for the instance Send(Action) implementing the interface member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_Void_Action_0;
    
    /// <summary>
    /// Runs action through the native instance Send; any native exception is rethrown here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079197, XrefRangeEnd = 1079201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send(global::Il2CppSystem.Action action) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // ret is assigned but never read, since the native method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_Void_Action_1_Object_Object_0;
    
    /// <summary>
    /// Instance Send passing action and state in native parameter order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079201, XrefRangeEnd = 1079205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send(global::Il2CppSystem.Action<global::Il2CppSystem.Object> action, global::Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_Void_Action_1_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-type cache for the instance generic Send&lt;T&gt;(Func&lt;T&gt;).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_1_T_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_1_T_0;
    
    /// <summary>
    /// Instance generic Send that converts the native result to T as the static generic Send does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079205, XrefRangeEnd = 1079208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send<T>(global::Il2CppSystem.Func<T> action) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Per-type cache for the instance generic Send&lt;T&gt;(Func&lt;Object, T&gt;, Object).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_2_Object_T_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_2_Object_T_Object_0, Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_2_Object_T_Object_0;
    
    /// <summary>
    /// Instance generic Send with state; the value returned by action comes back as T through
    /// PointerToValueGeneric.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079208, XrefRangeEnd = 1079211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send<T>(global::Il2CppSystem.Func<global::Il2CppSystem.Object, T> action, global::Il2CppSystem.Object state) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unity_Services_Core_Threading_Internal_IUnityThreadUtils_Send_Private_Virtual_Final_New_T_Func_2_Object_T_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Native constructor pointer, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Creates a new native object and a wrapper for it: the chained constructor stores the pointer
    /// from il2cpp_object_new, then the native constructor runs on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2262)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityThreadUtilsInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityThreadUtilsInternal>.NativeClassPtr)) {
        IntPtr exc = default;
        void** __args = null;
        // Without this call the native object would be allocated but its native constructor would
        // never run; it must follow the chained constructor, which supplies the this pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor; the base class stores the pointer.
    /// </summary>
    public UnityThreadUtilsInternal(IntPtr pointer) : base(pointer)
    {
    }
}
