// Stand-in for the IL2CPP proxies of the Input System package (UnityEngine.InputSystem) that part 012 calls:
// InputAction with its CallbackContext (a value type the callers box and unbox) and InputActionReference.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public partial class InputAction : Il2CppSystem.Object
    {
        static InputAction() => Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
        public InputAction(IntPtr pointer) : base(pointer) { }

        public partial class CallbackContext : Il2CppSystem.ValueType
        {
            static CallbackContext() => Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class InputActionReference : ScriptableObject
    {
        static InputActionReference() => Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference");
        public InputActionReference(IntPtr pointer) : base(pointer) { }
    }
}
