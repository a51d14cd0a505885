// Stand-in for the engine's IL2CPP proxies that parts 011-013 call: Coroutine,
// UnityEngine.UI Text and Dropdown, and the namespaces these parts import without using a type from them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Coroutine : Il2CppSystem.Object
    {
        static Coroutine() => Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        public Coroutine(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UI
{
    public partial class Text : Component
    {
        static Text() => Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        public Text(IntPtr pointer) : base(pointer) { }
    }

    public partial class Dropdown : Component
    {
        static Dropdown() => Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
        public Dropdown(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Rendering { internal static class EasyFeedbackNamespaceAnchor { } }
namespace UnityEngine.Scripting { internal static class EasyFeedbackNamespaceAnchor { } }
namespace UnityEngine.EventSystems { internal static class EasyFeedbackNamespaceAnchor { } }
