/*
 * Exposes a managed proxy for a native IL2CPP interface type whose single operation registers a
 * token provider. The static constructor resolves the native class first and then looks up the
 * method handle by metadata token on that class, so the method lookup depends on the class pointer
 * already being set. Calls then dispatch through the runtime to the override supplied by the
 * wrapped object's real class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Vivox.Internal
{
    public class IVivox : Il2CppObjectBase
    {
        static IVivox()
        {
            Il2CppClassPointerStore<IVivox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Vivox.Internal", "IVivox");
            NativeMethodInfoPtr_RegisterTokenProvider_Public_Abstract_Virtual_New_Void_IVivoxTokenProviderInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVivox>.NativeClassPtr, 100663313);
        }
        
#region Methods
#nullable enable

        [CallerCount(0)]
        public virtual unsafe void RegisterTokenProvider(IVivoxTokenProviderInternal tokenProvider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(tokenProvider);
            // The override is looked up on the object's actual class because the target method is
            // abstract. A null provider is passed as a zero pointer rather than rejected.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterTokenProvider_Public_Abstract_Virtual_New_Void_IVivoxTokenProviderInternal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
#nullable restore
#endregion
#region LifetimeHandlers
        public IVivox(IntPtr pointer) : base(pointer) { }
#endregion
#region Fields
#region Il2CppMethodInfoPointers
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterTokenProvider_Public_Abstract_Virtual_New_Void_IVivoxTokenProviderInternal_0;
#endregion Il2CppMethodInfoPointers
#endregion Fields
    }
}
