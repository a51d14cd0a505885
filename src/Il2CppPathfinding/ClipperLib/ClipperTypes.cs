using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.ClipperLib;

// Wrappers for the native support classes that Clipper's methods and fields pass around. Callers
// use them only as argument, return and field types, so each binds its class and nothing more.

public class OutRec : Il2CppSystem.Object
{
    static OutRec() => Il2CppClassPointerStore<OutRec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "OutRec");

    public OutRec(IntPtr pointer) : base(pointer) { }
}

public class OutPt : Il2CppSystem.Object
{
    static OutPt() => Il2CppClassPointerStore<OutPt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "OutPt");

    public OutPt(IntPtr pointer) : base(pointer) { }
}

public class TEdge : Il2CppSystem.Object
{
    static TEdge() => Il2CppClassPointerStore<TEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "TEdge");

    public TEdge(IntPtr pointer) : base(pointer) { }
}

public class Scanbeam : Il2CppSystem.Object
{
    static Scanbeam() => Il2CppClassPointerStore<Scanbeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "Scanbeam");

    public Scanbeam(IntPtr pointer) : base(pointer) { }
}

public class IntersectNode : Il2CppSystem.Object
{
    static IntersectNode() => Il2CppClassPointerStore<IntersectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "IntersectNode");

    public IntersectNode(IntPtr pointer) : base(pointer) { }
}

public class Join : Il2CppSystem.Object
{
    static Join() => Il2CppClassPointerStore<Join>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "Join");

    public Join(IntPtr pointer) : base(pointer) { }
}

public class PolyTree : Il2CppSystem.Object
{
    static PolyTree() => Il2CppClassPointerStore<PolyTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "PolyTree");

    public PolyTree(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// A point of integer coordinates, laid out as the native value type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntPoint
{
    [FieldOffset(0)]
    public long X;

    [FieldOffset(8)]
    public long Y;

    static IntPoint() => Il2CppClassPointerStore<IntPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "IntPoint");
}

/// <summary>
/// A point of double coordinates, laid out as the native value type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DoublePoint
{
    [FieldOffset(0)]
    public double X;

    [FieldOffset(8)]
    public double Y;

    static DoublePoint() => Il2CppClassPointerStore<DoublePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "DoublePoint");
}
