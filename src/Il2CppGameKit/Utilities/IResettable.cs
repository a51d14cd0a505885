/*
 * Wraps the runtime interface IResettable so its two methods can be called on any object that
 * implements it. Both method handles are resolved by metadata token on the interface. Each call
 * looks up the implementation that belongs to the object's actual runtime class and invokes that
 * on the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppGameKit.Utilities
{
    public class IResettable : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeState_Public_Abstract_Virtual_New_Void_0;
        static IResettable()
        {
            Il2CppClassPointerStore<IResettable>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "IResettable");
            // Points at the interface's abstract declaration; the callers below resolve it per
            // object before invoking it.
            NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResettable>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_InitializeState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResettable>.NativeClassPtr, 100663359);
        }

        [CallerCount(0)]
        public virtual unsafe void ResetState()
        {
            // Called only for its null check, which throws before any runtime call if this wrapper
            // has no native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method maps the abstract interface method to the
            // implementing class's method. Invoking the abstract handle directly would have no
            // body to run.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void InitializeState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no runtime object is created.
        /// </summary>
        public IResettable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
