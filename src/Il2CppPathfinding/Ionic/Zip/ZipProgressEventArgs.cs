using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Ionic.Zip;

/// <summary>
/// Wrapper for the native ZipProgressEventArgs, the base of the add and read progress args.
/// </summary>
public class ZipProgressEventArgs : Il2CppSystem.Object
{
	static ZipProgressEventArgs()
	{
		Il2CppClassPointerStore<ZipProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Ionic.Zip.Reduced.dll", "Pathfinding.Ionic.Zip", "ZipProgressEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipProgressEventArgs>.NativeClassPtr);
	}

	public ZipProgressEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
