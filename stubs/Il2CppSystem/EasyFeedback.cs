// Stand-in for the IL2CPP proxies of mscorlib (Il2CppSystem.*) that parts 011-013 call:
// Text.StringBuilder. A plain proxy bound by name.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
    public partial class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder() => Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
