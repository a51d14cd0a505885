// Stand-in for the mscorlib proxies (Il2CppSystem.*) the FishNet demo proxies use: delegate combining and
// async results.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class IAsyncResult : Object
    {
        static IAsyncResult() => Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public partial class Delegate
    {
        /// <summary>The host keeps no invocation lists: combining two delegates gives a new delegate of the first's class.</summary>
        public static unsafe Delegate Combine(Delegate a, Delegate b)
            => a == null ? b : b == null ? a : new Delegate(IL2CPP.il2cpp_object_new(*(IntPtr*)a.Pointer));

        public static Delegate Remove(Delegate source, Delegate value)
            => source == null || source.Pointer == value?.Pointer ? null : source;
    }
}
