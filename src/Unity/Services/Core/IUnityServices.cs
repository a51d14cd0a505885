/*
 * Wraps a native IL2CPP object that implements the Unity services interface, so managed code can
 * read its initialization state, start initialization and fetch a service by type. The static
 * constructor resolves the native class and three method handles once. Each member then finds the
 * object's own implementation through a virtual-method lookup and invokes it through the IL2CPP
 * runtime. It rethrows any native exception and converts the returned pointer into a managed
 * value. GetService needs a separate closed generic method for each type argument, which a nested
 * generic holder class caches.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.Core;

public class IUnityServices : Il2CppObjectBase
{
    /// <summary>
    /// Handles of the abstract declarations, set by the static constructor; every member depends on
    /// them being resolved first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ServicesInitializationState_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetService_Public_Abstract_Virtual_New_T_0;

    static IUnityServices()
    {
        // The class pointer must be stored before the method lookups below, because each lookup
        // takes it as input.
        Il2CppClassPointerStore<IUnityServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "IUnityServices");
        NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ServicesInitializationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_GetService_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityServices>.NativeClassPtr, 100663330);
    }

    public virtual unsafe ServicesInitializationState State
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The handle names the abstract declaration, so the concrete override on the runtime
            // object is looked up before invoking it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ServicesInitializationState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result arrives boxed, so it is unboxed and read in place.
            return *(ServicesInitializationState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task InitializeAsync(InitializationOptions options = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One argument slot holds options, which defaults to null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeAsync_Public_Abstract_Virtual_New_Task_InitializationOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pooled managed wrapper for that native task
        // is returned.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe T GetService<T>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invokes the method closed over T rather than the open generic handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetService_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the raw result pointer into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    public IUnityServices(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static state here is initialized once per distinct T, so building the closed method happens
    /// only once for each type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetService_Public_Abstract_Virtual_New_T_0<T>
    {
        /// <summary>
        /// Wraps the open method in a reflection MethodInfo, closes it over T's runtime type, and
        /// takes the native method pointer back out; T's native class pointer must already be
        /// registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetService_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IUnityServices>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
