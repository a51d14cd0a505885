/*
 * Provides a managed proxy for a native IL2CPP interface that creates a channel from an
 * IChannelTokenProvider. Static setup stores the class pointer and then the method handle resolved
 * from it by metadata token. CreateChannel passes the provider as a native pointer and invokes the
 * override chosen by the wrapped object's runtime class. It then rethrows any native exception and
 * wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal
{
    public class IWire : Il2CppObjectBase
    {
        static IWire()
        {
            Il2CppClassPointerStore<IWire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Wire.Internal", "IWire");
            NativeMethodInfoPtr_CreateChannel_Public_Abstract_Virtual_New_IChannel_IChannelTokenProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWire>.NativeClassPtr, 100663312);
        }
        
#region Methods
#nullable enable

        [CallerCount(0)]
        public virtual unsafe IChannel? CreateChannel(IChannelTokenProvider tokenProvider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(tokenProvider);
            var __returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateChannel_Public_Abstract_Virtual_New_IChannel_IChannelTokenProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // This check runs before the return pointer is used, so a native exception surfaces as
            // a managed throw instead of a null channel.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no channel was produced and is returned as null. Any other
            // value is wrapped as an IChannel proxy.
            return __returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IChannel>(__returnPointer);
        }
#nullable restore
#endregion
#region LifetimeHandlers
        public IWire(IntPtr pointer) : base(pointer) { }
#endregion
#region Fields
#region Il2CppMethodInfoPointers
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateChannel_Public_Abstract_Virtual_New_IChannel_IChannelTokenProvider_0;
#endregion Il2CppMethodInfoPointers
#endregion Fields
    }
}
