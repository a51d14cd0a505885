// Jobs of parts 006 and 007: the Burst SSE intrinsics reach the host through the bound class and methods; Mesh binds.
using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;

namespace Example;

public static partial class Program
{
    internal static unsafe void RunBurst()
    {
        // The example plays the native intrinsics: IsSseSupported answers true, load_ps loads 16 bytes from the pointer.
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            if (method.EndsWith("0x06000C90")) { var yes = true; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes)); }
            if (method.EndsWith("0x06000C91")) return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<v128>.NativeClassPtr, (IntPtr)args[0]);
            return IntPtr.Zero;
        };
        Report("X86.Sse.IsSseSupported", X86.Sse.IsSseSupported);
        var input = stackalloc float[] { 1f, 2f, 3f, 4f };
        var loaded = X86.Sse.load_ps(input);
        var lanes = (float*)&loaded;
        Report("X86.Sse.load_ps({1, 2, 3, 4})", $"{{{lanes[0]}, {lanes[1]}, {lanes[2]}, {lanes[3]}}}");
        IL2CPP.OnInvoke = null;

        // Mesh offers no callable member: it binds its class, and a native mesh can be wrapped.
        Report("UnityEngine.Mesh class", IL2CPP.NameOf(Il2CppClassPointerStore<UnityEngine.Mesh>.NativeClassPtr));
    }
}
