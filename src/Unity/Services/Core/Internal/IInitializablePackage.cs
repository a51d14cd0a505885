/*
 * Exposes a native runtime type to managed code. The static constructor looks up the native class
 * and its Initialize method once. Initialize then forwards each call through the runtime and
 * returns the resulting task as a managed wrapper.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Unity.Services.Core.Internal
{
    public class IInitializablePackage : Il2CppObjectBase
    {
        /// <summary>
        /// Runs before Initialize can be called, so the method pointer that Initialize passes to
        /// the runtime is already set.
        /// </summary>
        static IInitializablePackage()
        {
            Il2CppClassPointerStore<IInitializablePackage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IInitializablePackage");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializablePackage>.NativeClassPtr, 100663634);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Initialize(global::Unity.Services.Core.Internal.CoreRegistry registry)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(registry);
            // Resolves the method on the wrapped object's own runtime class, so that class's
            // Initialize runs rather than the abstract declaration. A null registry is passed as a
            // zero pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Rethrows on the managed side any exception the native Initialize raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Otherwise the pool supplies a
            // wrapper for the returned task.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        public IInitializablePackage(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
