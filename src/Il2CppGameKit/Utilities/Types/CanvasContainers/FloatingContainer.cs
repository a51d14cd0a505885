using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;

/// <summary>
/// Managed wrapper over the native FloatingContainer, the base of ResizableContainer and FloatingImage.
/// </summary>
public class FloatingContainer : MonoBehaviour
{
    static FloatingContainer()
    {
        Il2CppClassPointerStore<FloatingContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "FloatingContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingContainer>.NativeClassPtr);
    }

    public FloatingContainer(IntPtr pointer) : base(pointer)
    {
    }
}
