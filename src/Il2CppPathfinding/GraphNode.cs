using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding;

/// <summary>
/// Wrapper for the native GraphNode; INavmesh.GetNodes hands each node to its callback.
/// </summary>
public class GraphNode : Il2CppSystem.Object
{
    static GraphNode()
    {
        Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphNode>.NativeClassPtr);
    }

    public GraphNode(IntPtr pointer) : base(pointer)
    {
    }
}
