/*
 * Mirrors the native "Subscribed" value type as a struct holding a single Boolean. The static
 * constructor registers its native class pointer and resolves the "_value" field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCalneLor.EasyFeedback.APIs
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct Subscribed
    {
        /// <summary>
        /// The explicit offset puts the flag at the very start of the struct.
        /// </summary>
        [FieldOffset(0)]
        public Boolean _value;
        private static readonly nint NativeFieldInfoPtr__value;
        static Subscribed()
        {
            Il2CppClassPointerStore<Subscribed>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "Subscribed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscribed>.NativeClassPtr);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscribed>.NativeClassPtr, "_value");
        }
    }
}
