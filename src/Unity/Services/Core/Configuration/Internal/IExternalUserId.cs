/*
 * Wraps a native IL2CPP object that reports a user id string and lets managed code add and remove
 * handlers for changes to it. The static constructor resolves the native class first and then
 * three method handles from it: one for the UserId getter and one each for the add and remove
 * accessors. Every member depends on those handles. UserId invokes the getter and converts the
 * native string it returns. add_UserIdChanged and remove_UserIdChanged pass the handler's native
 * pointer as their only argument. Each call is dispatched to the wrapped object's runtime
 * implementation, and any native exception is rethrown as a managed one.
 */
namespace Unity.Services.Core.Configuration.Internal
{
    public class IExternalUserId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_add_UserIdChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;
        private static readonly nint NativeMethodInfoPtr_remove_UserIdChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;
        static IExternalUserId()
        {
            // This has to run before the three lookups below, because each of them reads this
            // stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IExternalUserId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IExternalUserId");
            NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IExternalUserId>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_add_UserIdChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IExternalUserId>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_remove_UserIdChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IExternalUserId>.NativeClassPtr, 100663395);
        }

        public virtual unsafe string UserId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                nint* param = null;
                // The getter takes no arguments, hence the null argument array. intPtr receives
                // any exception the native call raised, and the virtual lookup picks the
                // implementation on the object's runtime class.
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.Services.Core.Configuration.Internal.IExternalUserId.NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                // This check comes before the result is used, so a failed native call surfaces as
                // an exception and the return value is never converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_UserIdChanged(Il2CppSystem.Action<string> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One 8-byte slot holds the single argument. That argument is the native object
            // pointer behind the Il2CppSystem.Action wrapper, not a managed delegate.
            void* stack = stackalloc byte[(int)(checked((nuint)1) * 8)];
            *(nint*)stack = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.Services.Core.Configuration.Internal.IExternalUserId.NativeMethodInfoPtr_add_UserIdChanged_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
            // The accessor returns nothing, so only the exception pointer is checked after the
            // call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_UserIdChanged(Il2CppSystem.Action<string> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Same one-slot argument layout as add_UserIdChanged; only the method handle passed to
            // the virtual lookup differs.
            void* stack = stackalloc byte[(int)(checked((nuint)1) * 8)];
            *(nint*)stack = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.Services.Core.Configuration.Internal.IExternalUserId.NativeMethodInfoPtr_remove_UserIdChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created here, so the
        /// pointer must already refer to a live object.
        /// </summary>
        public IExternalUserId(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
