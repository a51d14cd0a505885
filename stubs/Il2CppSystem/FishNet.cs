// Stand-in for the mscorlib proxies (Il2CppSystem.*) the FishNet demo proxies use: two-argument actions,
// delegate combining, async results and the runtime type handle.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2");
        public Action(IntPtr pointer) : base(pointer) { }
    }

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

    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public partial class Type
    {
        public RuntimeTypeHandle TypeHandle => new() { value = TypeHandleValue };
    }
}
