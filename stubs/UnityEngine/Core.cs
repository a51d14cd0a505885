// Stand-in for the engine's IL2CPP proxies (UnityEngine.*): plain proxies bound by name to the host.
// Only the constructors and members the project calls. Types are partial so each part's needs sit in their own file.
// UnityEngine.Mesh is the project's own class (src/UnityEngine/Mesh.cs) and is not declared here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        public Object(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// In this stub the parameterless constructors here add nothing to the base constructor.
        /// The generated Il2CppInterop proxy's parameterless constructor instead allocates a native
        /// object of the class and runs its native constructor.
        /// </summary>
        public Object() { }
    }

    public partial class Component : Object
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        public Component(IntPtr pointer) : base(pointer) { }
        public Component() { }
    }

    public partial class Behaviour : Component
    {
        static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        public Behaviour(IntPtr pointer) : base(pointer) { }
        public Behaviour() { }
    }

    public partial class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() => Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
        public MonoBehaviour() { }
    }

    public partial class ScriptableObject : Object
    {
        static ScriptableObject() => Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() { }
    }

    public partial class PropertyAttribute : Il2CppSystem.Attribute
    {
        static PropertyAttribute() => Il2CppClassPointerStore<PropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PropertyAttribute");
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine
{
    public partial class GameObject : Object
    {
        static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public partial class Transform : Component
    {
        static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public partial class RectTransform : Transform
    {
        static RectTransform() => Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public partial struct Vector2
    {
        public float x;
        public float y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public partial struct Vector3
    {
        public float x;
        public float y;
        public float z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public partial struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    public partial struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }
}
