// Stand-in for the engine state and members the FishNet demo behaviours use (UnityEngine.*): the object tree
// (game objects, their components and children, their scene), input keys, time, random numbers and the
// character controller. The host (the example) sets this state as the engine would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public partial class Component
    {
        /// <summary>The game object this component is attached to.</summary>
        public GameObject gameObject { get; set; }

        /// <summary>The first component of type T on the game object or, depth first, on its children.</summary>
        public T GetComponentInChildren<T>() => gameObject == null ? default : gameObject.FindInChildren<T>();

        /// <summary>Calls the named method (engine messages such as Update) on this component.</summary>
        public void SendMessage(string methodName)
            => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public partial class GameObject
    {
        public GameObject() { }

        public Scene scene { get; set; }

        /// <summary>The components attached, and the child objects, in order.</summary>
        public readonly List<Component> components = new();
        public readonly List<GameObject> children = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T { gameObject = this };
            components.Add(c);
            return c;
        }

        internal T FindInChildren<T>() => components.OfType<T>().Concat(children.Select(c => c.FindInChildren<T>()).Where(c => c != null)).FirstOrDefault();
    }

    public partial class CharacterController : Component
    {
        static CharacterController() => Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
        public CharacterController(IntPtr pointer) : base(pointer) { }
    }

    public partial struct Vector3
    {
        public static Vector3 zero => new(0f, 0f, 0f);
    }

    public partial struct Quaternion
    {
        public static Quaternion identity => new(0f, 0f, 0f, 1f);
    }

    public enum KeyCode
    {
        Space = 32,
    }

    public partial class Input
    {
        /// <summary>The keys pressed down during this frame.</summary>
        public static readonly HashSet<KeyCode> keysDown = new();

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);
    }

    public partial class Time
    {
        public static float fixedTime { get; set; }
    }

    public partial class Random
    {
        static System.Random state = new(0);

        public static void InitState(int seed) => state = new System.Random(seed);

        public static int Range(int minInclusive, int maxExclusive) => state.Next(minInclusive, maxExclusive);
    }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        public int handle;
        public override string ToString() => $"scene {handle}";
    }
}
