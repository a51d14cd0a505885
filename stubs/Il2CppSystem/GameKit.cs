// Stand-in for the mscorlib proxies (Il2CppSystem.*) that parts 019 and 020 use: Random and the async callback.
// Plain proxies bound by name.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Random : Object
    {
        static Random() => Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        public Random(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
