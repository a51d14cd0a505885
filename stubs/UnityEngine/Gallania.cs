// Stand-in for the engine's IL2CPP proxies that part 018 calls: UnityEngine.UIElements.Button, and the
// UnityEngine namespaces its proxies import without using a type from them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public partial class Button : Il2CppSystem.Object
    {
        static Button() => Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Button");
        public Button(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.SceneManagement { internal static class GallaniaNamespaceAnchor { } }
namespace UnityEngine.Events { internal static class GallaniaNamespaceAnchor { } }
namespace UnityEngine.Internal { internal static class GallaniaNamespaceAnchor { } }
