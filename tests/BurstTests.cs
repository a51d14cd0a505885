/*
 * Tests that Burst's SSE intrinsics reach the host through the X86.Sse nested-class binding, and
 * that the project's own Mesh class is bound to the native UnityEngine.Mesh.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

public class BurstTests
{
    [Fact]
    public unsafe void SseCallsReachTheHostThroughTheBoundNestedClass()
    {
        // The native side loads the 16 bytes behind the pointer, as the intrinsic does.
        IL2CPP.OnInvoke = (method, self, args) => args == null ? IntPtr.Zero : IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<v128>.NativeClassPtr, (IntPtr)args[0]);
        var input = stackalloc float[] { 1f, 2f, 3f, 4f };
        var loaded = new v128[1];
        try
        {
            // IsSseSupported passes no arguments, so the handler returns zero for it. load_ps
            // passes the float pointer, and the handler boxes the 16 bytes behind it as a v128.
            var calls = Host.CallsOf(() => { _ = X86.Sse.IsSseSupported; loaded[0] = X86.Sse.load_ps(input); });
            Assert.Equal(new[] { "Unity.Burst.Intrinsics.X86+Sse::token 0x06000C90", "Unity.Burst.Intrinsics.X86+Sse::token 0x06000C91" }, calls);
        }
        finally { IL2CPP.OnInvoke = null; }
        // Lane 3 holding 4f shows that all 16 bytes came back, not just the first lane.
        fixed (v128* value = loaded) Assert.Equal(4f, ((float*)value)[3]);
    }

    [Fact]
    public void MeshBindsItsClass()
    {
        Assert.Equal("UnityEngine.Mesh", IL2CPP.NameOf(Il2CppClassPointerStore<UnityEngine.Mesh>.NativeClassPtr));
    }
}
