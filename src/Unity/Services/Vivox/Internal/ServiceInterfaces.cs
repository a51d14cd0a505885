/*
 * Lets managed code call native runtime interfaces through Il2CppInterop. Each wrapper's static
 * constructor first finds the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore, then resolves each method's native handle from that class by a fixed
 * token. The order matters because the method lookups read the class pointer just stored. Every
 * call follows the same path: check the instance, pack the arguments into a native pointer array,
 * resolve the override on the object's real class, invoke it, rethrow any native exception, and
 * convert the returned pointer to a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Vivox.Internal
{
    /// <summary>
    /// Managed wrapper for a native interface object that exposes one asynchronous token request
    /// taking seven optional arguments.
    /// </summary>
    public class IVivoxTokenProviderInternal : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, assigned once in the static constructor and read by every
        /// GetTokenAsync call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_String_String_Nullable_1_TimeSpan_String_String_String_String_String_0;

        static IVivoxTokenProviderInternal()
        {
            // Must run before the method lookup below, which reads this stored class pointer.
            Il2CppClassPointerStore<IVivoxTokenProviderInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Vivox.Internal", "IVivoxTokenProviderInternal");
            NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_String_String_Nullable_1_TimeSpan_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVivoxTokenProviderInternal>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IVivoxTokenProviderInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<string> GetTokenAsync(string issuer = default, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> expiration = default, string userUri = default, string action = default, string conferenceUri = default, string fromUserUri = default, string realm = default)
        {
            // The result is discarded; the call only makes a null instance fail before any
            // argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, in declared order. Stack memory is enough because the native
            // invoke below finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[7];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(issuer);
            // The native invoke expects a value-type argument as a pointer to its raw data, so the
            // boxed nullable is unboxed rather than passed as an object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(expiration));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(userUri);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(action);
            args[4] = IL2CPP.ManagedStringToIl2Cpp(conferenceUri);
            args[5] = IL2CPP.ManagedStringToIl2Cpp(fromUserUri);
            args[6] = IL2CPP.ManagedStringToIl2Cpp(realm);
            IntPtr exception = IntPtr.Zero;
            // Resolving the virtual method on the object's own class makes the concrete
            // implementation run, not the abstract interface slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_String_String_Nullable_1_TimeSpan_String_String_String_String_String_0);
            // The runtime writes any thrown native exception into the out parameter instead of
            // unwinding through managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a reported native exception into a managed throw before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed task wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(result);
        }
    }
}

namespace Unity.Services.Qos.Internal
{
    /// <summary>
    /// Managed wrapper for a native interface that returns results sorted for a service over a list
    /// of regions.
    /// </summary>
    public class IQosResults : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle resolved from the class pointer in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSortedQosResultsAsync_Public_Abstract_Virtual_New_Task_1_IList_1_QosResult_String_IList_1_String_0;

        static IQosResults()
        {
            Il2CppClassPointerStore<IQosResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Qos.Internal", "IQosResults");
            // Depends on the class pointer assigned on the previous line.
            NativeMethodInfoPtr_GetSortedQosResultsAsync_Public_Abstract_Virtual_New_Task_1_IList_1_QosResult_String_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQosResults>.NativeClassPtr, 100663315);
        }

        public IQosResults(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IList<QosResult>> GetSortedQosResultsAsync(string service, Il2CppSystem.Collections.Generic.IList<string> regions)
        {
            // Fails early on a null instance before arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(service);
            // Unlike the instance check, this conversion does not throw on null, so a null region
            // list reaches native code as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(regions);
            IntPtr exception = IntPtr.Zero;
            // Dispatches to the override on the instance's actual class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortedQosResultsAsync_Public_Abstract_Virtual_New_Task_1_IList_1_QosResult_String_IList_1_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Native exceptions surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the pointer is wrapped as a task of a result list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.IList<QosResult>>>(result);
        }
    }
}

namespace Unity.Services.Authentication.Server.Internal
{
    /// <summary>
    /// Registers only the native class pointer; no members are bound, so instances serve as typed
    /// handles.
    /// </summary>
    public class IServerAccessToken : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IServerAccessToken()
        {
            Il2CppClassPointerStore<IServerAccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Server.Internal", "IServerAccessToken");
        }

        public IServerAccessToken(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Like the class above, this one holds only its native class pointer and a wrapping
    /// constructor.
    /// </summary>
    public class IServerEnvironmentId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IServerEnvironmentId()
        {
            Il2CppClassPointerStore<IServerEnvironmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Server.Internal", "IServerEnvironmentId");
        }

        public IServerEnvironmentId(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Unity.Services.Authentication.Internal
{
    /// <summary>
    /// Wraps a native interface whose only member is a string property getter.
    /// </summary>
    public class IAccessToken : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the native getter, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AccessToken_Public_Abstract_Virtual_New_get_String_0;

        static IAccessToken()
        {
            Il2CppClassPointerStore<IAccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IAccessToken");
            NativeMethodInfoPtr_get_AccessToken_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccessToken>.NativeClassPtr, 100663316);
        }

        public IAccessToken(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read calls into native code; the value is not cached on the managed side.
        /// </summary>
        public virtual unsafe string AccessToken
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AccessToken_Public_Abstract_Virtual_New_get_String_0);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }

    /// <summary>
    /// Wraps a native interface exposing an event as a separate add and remove method, each with
    /// its own handle.
    /// </summary>
    public class IAccessTokenObserver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the native add accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_AccessTokenChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;
        /// <summary>
        /// Handle for the native remove accessor, resolved from a different token than the add
        /// accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_AccessTokenChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

        static IAccessTokenObserver()
        {
            Il2CppClassPointerStore<IAccessTokenObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IAccessTokenObserver");
            // Both accessor lookups need the class pointer set on the line above.
            NativeMethodInfoPtr_add_AccessTokenChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccessTokenObserver>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_remove_AccessTokenChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccessTokenObserver>.NativeClassPtr, 100663318);
        }

        public IAccessTokenObserver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards a delegate subscription to the native object; the wrapper keeps no list of
        /// handlers itself.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_AccessTokenChanged(Il2CppSystem.Action<string> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The delegate is passed as its native object pointer; a null delegate becomes a zero
            // pointer rather than an error here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_AccessTokenChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0);
            // The native method returns nothing, so the invoke result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_AccessTokenChanged(Il2CppSystem.Action<string> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The same conversion as in the add accessor, so a null delegate again reaches native
            // code as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_AccessTokenChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps a native interface with a single string getter, following the same call path as the
    /// access token wrapper above.
    /// </summary>
    public class IEnvironmentId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_EnvironmentId_Public_Abstract_Virtual_New_get_String_0;

        static IEnvironmentId()
        {
            Il2CppClassPointerStore<IEnvironmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IEnvironmentId");
            // Resolved after the class pointer is stored, from its own fixed token.
            NativeMethodInfoPtr_get_EnvironmentId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnvironmentId>.NativeClassPtr, 100663319);
        }

        public IEnvironmentId(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string EnvironmentId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EnvironmentId_Public_Abstract_Virtual_New_get_String_0);
                // No arguments are needed, so the argument array pointer is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string result into a managed string after any exception has
                // been rethrown.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
