/*
 * Exposes a native IL2CPP IServiceRegistry object to managed code through a thin wrapper. The
 * static constructor looks up the native class and its method handles once. GetService<T> forwards
 * each call into the runtime. The native methods are generic, so a nested holder builds the closed
 * method for each T on first use. Calls then dispatch virtually on the object's actual runtime
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal
{
    // Namespace: Unity.Services.Core.Internal
    public class IServiceRegistry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored first because both method
        /// lookups read it back from Il2CppClassPointerStore.
        /// </summary>
        static IServiceRegistry()
        {
            Il2CppClassPointerStore<IServiceRegistry>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IServiceRegistry");
            NativeMethodInfoPtr_RegisterService_Public_Abstract_Virtual_New_Void_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceRegistry>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_GetService_Public_Abstract_Virtual_New_T_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceRegistry>.NativeClassPtr, 100663663);
        }
        
        private static readonly nint NativeMethodInfoPtr_RegisterService_Public_Abstract_Virtual_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_GetService_Public_Abstract_Virtual_New_T_0;
        
        /// <summary>
        /// Gets the open method, closed over T, from the holder and asks the runtime for the
        /// override on this object's class, since the declared method is abstract and has no body
        /// to invoke directly. It takes no arguments, so the argument array stays null. A native
        /// exception comes back through ___exception and is rethrown as a managed one before the
        /// result is converted to T.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe T GetService<T>()
        {
            // Throws here if this wrapper holds no native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = IntPtr.Zero;
            void** ___arguments = null;
            var VirtualInvokeData = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetService_Public_Abstract_Virtual_New_T_0<T>.Pointer);
            var ____result = IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arguments, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.PointerToValueGeneric<T>(____result, false, true);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IServiceRegistry(System.IntPtr pointer) : base(pointer) {}
        
        private sealed class MethodInfoStoreGeneric_RegisterService_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_RegisterService_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.IServiceRegistry>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Static field initializers run once per closed generic type, so Pointer is built the
        /// first time each distinct T is used and reused after that. It reads T's native class
        /// pointer, so T needs one registered.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetService_Public_Abstract_Virtual_New_T_0<T>
        {
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_GetService_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<Unity.Services.Core.Internal.IServiceRegistry>.NativeClassPtr))
                            .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
