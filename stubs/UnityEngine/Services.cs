// Stand-in for the engine's IL2CPP proxies (UnityEngine.*) that the Unity Services parts (003 004 005 008 010) name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>A yield instruction that keeps a coroutine waiting while keepWaiting is true.</summary>
    public partial class CustomYieldInstruction : Il2CppSystem.Object
    {
        static CustomYieldInstruction() => Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
        public CustomYieldInstruction(IntPtr pointer) : base(pointer) { }
        public CustomYieldInstruction() { }
        public virtual bool keepWaiting => false;
    }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest() => Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}
