/*
 * Wraps a native IL2CPP navmesh interface so managed code can call its GetNodes method. The static
 * constructor looks up the native class and method handles once. Each call passes a node delegate
 * to the object's own implementation and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPathfinding;

public class INavmesh : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;

	static INavmesh()
	{
		Il2CppClassPointerStore<INavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
		NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664832);
	}

	[CallerCount(0)]
	public unsafe virtual void GetNodes(Il2CppSystem.Action<GraphNode> del)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(del);
		// Looks up the override for the object's runtime class before invoking it, so the
		// implementing graph's GetNodes runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public INavmesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
