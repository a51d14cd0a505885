/*
 * Checks Pathfinding proxies, Clipper, the Ionic zip helpers and nested Newtonsoft state machines
 * against the recorded host. Most tests compare recorded method names, which shows whether a call
 * binds by token or by name. This includes calls through a base-class reference and calls on
 * nested classes named after their outer class. Other tests set IL2CPP.OnInvoke to return a chosen
 * array or object and check how results are wrapped. The rest show that zero native results become
 * null and that pending exceptions or zero pointers throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppPathfinding;
using Il2CppPathfinding.ClipperLib;
using Il2CppPathfinding.Ionic;
using Il2CppPathfinding.Ionic.Zip;
using Xunit;

namespace Tests;

public class PathfindingTests
{
    static IntPtr NativeOf<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void NavmeshGetNodesReachesTheHost()
    {
        var navmesh = new INavmesh(NativeOf<INavmesh>());
        var callback = new Il2CppSystem.Action<GraphNode>(NativeOf<Il2CppSystem.Action<GraphNode>>());
        Assert.Equal(new[] { "Pathfinding.INavmesh::token 0x06000600" }, Host.CallsOf(() => navmesh.GetNodes(callback)));
        // NameOf gives the native class name, without the Il2Cpp namespace prefix used on the
        // managed side.
        Assert.Equal("Pathfinding.VectorMath", IL2CPP.NameOf(Il2CppClassPointerStore<VectorMath>.NativeClassPtr));
    }

    [Fact]
    public void ClipperCallsAndFieldsReachTheHost()
    {
        var clipper = new Clipper(NativeOf<Clipper>());
        var calls = Host.CallsOf(() => { clipper.Clear(); clipper.Reset(); clipper.FixHoleLinkage(new OutRec(NativeOf<OutRec>())); });
        // Clear, Reset and FixHoleLinkage each reach their own token, in call order.
        Assert.Equal(new[] { "Pathfinding.ClipperLib.Clipper::token 0x0600005E", "Pathfinding.ClipperLib.Clipper::token 0x06000060", "Pathfinding.ClipperLib.Clipper::token 0x0600006A" }, calls);
        var edge = new TEdge(NativeOf<TEdge>());
        clipper.m_ActiveEdges = edge;
        clipper.m_ClipType = ClipType.ctXor;
        Assert.Same(edge, clipper.m_ActiveEdges);
        Assert.Equal(ClipType.ctXor, clipper.m_ClipType);
        // ReverseSolution was never set and reads false.
        Assert.False(clipper.ReverseSolution);
    }

    [Fact]
    public void ClipperOverridesAreReachedThroughTheBaseAndTheBaseBindsByName()
    {
        ClipperBase asBase = new Clipper(NativeOf<Clipper>());
        // Reset through a ClipperBase reference reaches the override token on Clipper.
        Assert.Equal(new[] { "Pathfinding.ClipperLib.Clipper::token 0x06000060" }, Host.CallsOf(() => asBase.Reset()));
        var plain = new ClipperBase(NativeOf<ClipperBase>());
        // A plain ClipperBase binds Clear and Reset by name rather than by token.
        Assert.Equal(new[] { "Pathfinding.ClipperLib.ClipperBase::Clear()", "Pathfinding.ClipperLib.ClipperBase::Reset()" }, Host.CallsOf(() => { plain.Clear(); plain.Reset(); }));
    }

    [Fact]
    public unsafe void IonicProgressArgsAndEnumValuesComeBackAsProxies()
    {
        var values = new Il2CppReferenceArray<Il2CppSystem.Enum>(2L);
        values[1] = new Il2CppSystem.Enum(NativeOf<Il2CppSystem.Enum>());
        // The method ending in 0x06000090 answers with the two-slot array. Every other method,
        // including Started, answers with a new ReadProgressEventArgs.
        IL2CPP.OnInvoke = (method, self, args) => method.EndsWith("0x06000090") ? values.Pointer : NativeOf<ReadProgressEventArgs>();
        try
        {
            Assert.IsType<ReadProgressEventArgs>(ReadProgressEventArgs.Started("maps.zip"));
            var got = EnumUtil.GetEnumValues(new Il2CppSystem.Type(NativeOf<Il2CppSystem.Type>()));
            Assert.Equal(2, got.Length);
            // The unset slot 0 comes back null, and slot 1 wraps the same pointer that was stored.
            Assert.Null(got[0]);
            Assert.Equal(values[1].Pointer, got[1].Pointer);
        }
        finally { IL2CPP.OnInvoke = null; }
    }

    [Fact]
    public void ZeroNativeResultsComeBackAsNull()
    {
        // With no OnInvoke set, object results are zero and come back as null, whether from a
        // method or a static field.
        Assert.Null(AddProgressEventArgs.Completed("maps.zip"));
        Assert.Null(EnumUtil.Parse(null, "ctUnion"));
        Assert.Null(Clipper.PolyTreeToPaths(null));
        Assert.Null(Il2CppPathfinding.Ionic.BZip2.Rand.RNUMS);
    }

    [Fact]
    public void GetEnumStringsClosesTheGenericMethodPerTypeArgument()
    {
        // ClipType appears twice so the first and third names can be shown equal.
        var calls = Host.CallsOf(() => { EnumUtil.GetEnumStrings<ClipType>(); EnumUtil.GetEnumStrings<JoinType>(); EnumUtil.GetEnumStrings<ClipType>(); });
        Assert.Equal(3, calls.Length);
        Assert.NotEqual(calls[0], calls[1]);
        Assert.Equal(calls[0], calls[2]);
        Assert.EndsWith("<Il2CppPathfinding.ClipperLib.JoinType>()", calls[1]);
    }

    [Fact]
    public void NativeExceptionsAndNullObjectsThrow()
    {
        // A native exception object is set pending before each of the two calls.
        IL2CPP.PendingException = NativeOf<Il2CppSystem.Exception>();
        Assert.Throws<Il2CppException>(() => AddProgressEventArgs.Started("maps.zip"));
        IL2CPP.PendingException = NativeOf<Il2CppSystem.Exception>();
        Assert.Throws<Il2CppException>(() => new INavmesh(NativeOf<INavmesh>()).GetNodes(null));
        Assert.Empty(Host.CallsOf(() => Assert.Throws<NullReferenceException>(() => new Clipper(IntPtr.Zero).Clear())));
        // Reading a field on a zero pointer throws as well.
        Assert.Throws<NullReferenceException>(() => new JToken._Annotations_d__186(IntPtr.Zero)._i_5__3);
    }

    [Fact]
    public void NewtonsoftStateMachinesBindThroughTheirOuterClass()
    {
        var writer = new JsonTextWriter(NativeOf<JsonTextWriter>());
        var write60 = new JsonTextWriter._DoWriteValueAsync_d__60(NativeOf<JsonTextWriter._DoWriteValueAsync_d__60>()) { __4__this = writer };
        // 42 is written into the nested DateTime and read back through the struct field.
        write60.value = new Il2CppSystem.DateTime { _dateData = 42 };
        Assert.Same(writer, write60.__4__this);
        Assert.Equal(42UL, write60.value._dateData);
        var token = new JToken(NativeOf<JToken>());
        var annotations = new JToken._Annotations_d__186(NativeOf<JToken._Annotations_d__186>()) { __4__this = token, _i_5__3 = 3 };
        Assert.Same(token, annotations.__4__this);
        Assert.Equal(3, annotations._i_5__3);
        var before = new JToken._BeforeSelf_d__50(NativeOf<JToken._BeforeSelf_d__50>());
        var calls = Host.CallsOf(() => { new JsonTextWriter._DoWriteValueAsync_d__64().MoveNext(); before.MoveNext(); });
        // Each MoveNext is recorded under Outer+<Name>d__N, even for the state machine built with
        // the parameterless constructor.
        Assert.Equal(new[] { "Newtonsoft.Json.JsonTextWriter+<DoWriteValueAsync>d__64::token 0x0600038B", "Newtonsoft.Json.Linq.JToken+<BeforeSelf>d__50::token 0x06000D65" }, calls);
    }
}
