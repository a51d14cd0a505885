/*
 * Binds RigidbodyPrediction and its two nested structs to their native classes. The outer static
 * constructor resolves the class in FishNet.Demos.dll and initializes it. Each nested struct's
 * static constructor looks up its own class as a nested type of the pointer stored for the outer
 * class.
 */
using System;
using Il2CppFishNet.Object;
using Il2CppInterop.Runtime;

namespace Il2CppFishNet.Example.Prediction.Rigidbodies;

public class RigidbodyPrediction : NetworkBehaviour
{
	static RigidbodyPrediction()
	{
		Il2CppClassPointerStore<RigidbodyPrediction>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Prediction.Rigidbodies", "RigidbodyPrediction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyPrediction>.NativeClassPtr);
	}

	public RigidbodyPrediction(IntPtr pointer)
		: base(pointer)
	{
	}

	public struct MoveData
	{
		static MoveData()
		{
			// Reads the outer class pointer from the store, so that pointer must already be set
			// for this nested lookup to resolve.
			Il2CppClassPointerStore<MoveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyPrediction>.NativeClassPtr, "MoveData");
		}
	}

	public struct ReconcileData
	{
		static ReconcileData()
		{
			Il2CppClassPointerStore<ReconcileData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyPrediction>.NativeClassPtr, "ReconcileData");
		}
	}
}
