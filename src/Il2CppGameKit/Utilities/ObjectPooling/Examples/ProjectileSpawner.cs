using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities.ObjectPooling.Examples;

/// <summary>
/// Managed wrapper over the native ProjectileSpawner that a Projectile keeps in its _spawner field.
/// </summary>
public class ProjectileSpawner : MonoBehaviour
{
    static ProjectileSpawner()
    {
        Il2CppClassPointerStore<ProjectileSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.ObjectPooling.Examples", "ProjectileSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileSpawner>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ProjectileSpawner(IntPtr pointer) : base(pointer)
    {
    }
}
