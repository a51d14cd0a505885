// Stand-in for the Il2CppInterop runtime's delegate support (Il2CppInterop.Runtime.DelegateSupport): a managed
// delegate becomes a fresh native delegate object of the proxy's class; the host runs no delegate.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        => @delegate == null ? null : Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
}
