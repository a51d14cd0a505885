/*
 * Wraps a native IL2CPP interface whose one operation asynchronously yields a channel token. The
 * static constructor binds the class pointer and then the method handle found by metadata token on
 * that class. GetTokenAsync invokes that method with no arguments on the wrapped object's own
 * override and turns the returned native task into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal
{
    public class IChannelTokenProvider : Il2CppObjectBase
    {
        static IChannelTokenProvider()
        {
            Il2CppClassPointerStore<IChannelTokenProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Wire.Internal", "IChannelTokenProvider");
            NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_ChannelToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChannelTokenProvider>.NativeClassPtr, 100663311);
        }
        
#region Methods
#nullable enable

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ChannelToken>? GetTokenAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the method takes no parameters. The runtime
            // picks the implementation from the object's real class.
            var __returnPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_ChannelToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null, so callers must handle a missing task. Otherwise
            // the pointer is wrapped as a task proxy and is not awaited here.
            return __returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ChannelToken>>(__returnPointer);
        }
#nullable restore
#endregion
#region LifetimeHandlers
        public IChannelTokenProvider(IntPtr pointer) : base(pointer) { }
#endregion
#region Fields
#region Il2CppMethodInfoPointers
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Abstract_Virtual_New_Task_1_ChannelToken_0;
#endregion Il2CppMethodInfoPointers
#endregion Fields
    }
}
