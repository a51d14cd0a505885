// Stand-in for the engine's IL2CPP proxies that parts 019 and 020 call (UnityEngine, UnityEngine.UI, .Events,
// .EventSystems): plain proxies bound by name, and the engine state the managed object pool reads and changes
// (objects made, activated, parented and destroyed; the clock; coroutines). The host (the example) drives that
// state as the engine would: it sets Time.time and ends each frame with MonoBehaviour.EndOfFrame().
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Object
    {
        public string name { get; set; }

        /// <summary>Engine state the host reads: set once Destroy has been called on this object.</summary>
        public bool destroyed { get; private set; }

        /// <summary>A new native object of the original's class; a game object keeps the original's active state.</summary>
        public static unsafe T Instantiate<T>(T original) where T : Object
        {
            // Unity clones an original's components and children and appends "(Clone)" to the
            // name. This stub makes one bare object of the same class, copies the name unchanged,
            // and copies no components, children or field values.
            var copy = (T)Activator.CreateInstance(original.GetType(), IL2CPP.il2cpp_object_new(*(IntPtr*)original.Pointer));
            copy.name = original.name;
            if (original is GameObject source) ((GameObject)(Object)copy).SetActive(source.activeSelf);
            return copy;
        }

        /// <summary>
        /// This stub only sets the flag, so the object stays usable and is not equal to null. Unity
        /// destroys the object after the current frame, and from then on it compares equal to null.
        /// </summary>
        public static void Destroy(Object obj) => obj.destroyed = true;
    }

    public partial class GameObject
    {
        Transform _transform;

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr)) => this.name = name;

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        /// <summary>
        /// In Unity the Transform is a component of the game object. Here it is kept apart and made
        /// on first use, so GetComponent&lt;Transform&gt;() gives null in this stub.
        /// </summary>
        public Transform transform => _transform ??= new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public partial class Transform
    {
        public Transform parent { get; private set; }

        /// <summary>
        /// Only the parent is recorded. The parent's children list and any positions stay
        /// unchanged, while Unity reparents in the hierarchy.
        /// </summary>
        public void SetParent(Transform p) => parent = p;
    }

    public partial class MonoBehaviour
    {
        static readonly List<IEnumerator> running = new();

        /// <summary>Runs the routine to its first yield now; EndOfFrame runs it on from there.</summary>
        public void StartCoroutine(IEnumerator routine)
        {
            // Unlike Unity, this stub returns no Coroutine. It ignores what a routine yields, so
            // every routine advances one step per EndOfFrame whatever it waits on. It keeps
            // running routines in one list for all behaviours and does not stop them when their
            // object is disabled or destroyed.
            if (routine.MoveNext()) running.Add(routine);
        }

        /// <summary>The engine's end of a frame: every started coroutine runs on to its next yield.</summary>
        public static void EndOfFrame()
        {
            foreach (var routine in running.ToArray())
                if (!routine.MoveNext()) running.Remove(routine);
        }
    }

    public partial class Time
    {
        /// <summary>Seconds since the start of the game, as the host sets it.</summary>
        public static float time { get; set; }
    }

    public sealed partial class WaitForEndOfFrame : Il2CppSystem.Object
    {
        static WaitForEndOfFrame() => Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        public WaitForEndOfFrame() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr)) { }
    }

    public partial class Material : Object
    {
        static Material() => Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        public Material(IntPtr pointer) : base(pointer) { }
    }

    public partial class Sprite : Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public partial class ParticleSystem : Component
    {
        static ParticleSystem() => Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        public ParticleSystem(IntPtr pointer) : base(pointer) { }
    }

    public partial class Renderer : Component
    {
        static Renderer() => Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        public Renderer(IntPtr pointer) : base(pointer) { }
    }

    public partial class MeshRenderer : Renderer
    {
        static MeshRenderer() => Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public partial class Camera : Behaviour
    {
        static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        public Camera(IntPtr pointer) : base(pointer) { }
    }

    public partial struct DrivenRectTransformTracker
    {
    }
}

namespace UnityEngine.SceneManagement { internal static class GameKitNamespaceAnchor { } }

namespace UnityEngine.Events
{
    public partial class UnityEvent<T0> : Il2CppSystem.Object
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1");
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`2");
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public partial class UnityEvent<T0, T1, T2> : Il2CppSystem.Object
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent<T0, T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`3");
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public partial class PointerEventData : Il2CppSystem.Object
    {
        static PointerEventData() => Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.EventSystems;

    public partial class Image : MonoBehaviour
    {
        static Image() => Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        public Image(IntPtr pointer) : base(pointer) { }
    }

    public partial class RawImage : MonoBehaviour
    {
        static RawImage() => Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        public RawImage(IntPtr pointer) : base(pointer) { }
    }

    public partial class GridLayoutGroup : MonoBehaviour
    {
        static GridLayoutGroup() => Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The UI's selectable base; the members a subclass overrides do nothing here.</summary>
    public partial class Selectable : MonoBehaviour
    {
        static Selectable() => Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
        public Selectable(IntPtr pointer) : base(pointer) { }
        public virtual void OnEnable() { }
        public virtual void OnDisable() { }
        public virtual void OnRectTransformDimensionsChange() { }
        public virtual void OnPointerDown(PointerEventData eventData) { }
    }

    public partial class Slider : Selectable
    {
        static Slider() => Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        public Slider(IntPtr pointer) : base(pointer) { }

        public enum Direction
        {
            LeftToRight,
            RightToLeft,
            BottomToTop,
            TopToBottom
        }
    }
}
