/*
 * Binds a managed wrapper to the native Pathfinding.INavmeshHolder class in
 * AstarPathfindingProject.dll through the IL2CPP runtime. The static constructor looks up the
 * native class once, then resolves four method-info pointers from it by metadata token. Instances
 * only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPathfinding;

public class INavmeshHolder : Il2CppObjectBase
{
	/// <summary>
	/// These readonly method-info handles are set once per type in the static constructor and stay
	/// fixed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0;

	static INavmeshHolder()
	{
		// Must be stored first, because each token lookup below reads this class pointer.
		Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmeshHolder");
		NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664930);
	}

	/// <summary>
	/// No native allocation happens here; the given pointer goes straight to the base wrapper.
	/// </summary>
	public INavmeshHolder(nint pointer)
		: base(pointer)
	{
	}
}
