/*
 * Binds a managed wrapper to the native AsyncWebRequestData value type in the EasyFeedback web
 * assembly, wrapping only native pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCalneLor.EasyFeedback.Web
{
    /// <summary>
    /// Managed proxy over the native AsyncWebRequestData value; WebResponse.GetResponse passes it unboxed.
    /// </summary>
    public sealed class AsyncWebRequestData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once: stores the native class pointer, then initializes that class before any
        /// wrapper uses it.
        /// </summary>
        static AsyncWebRequestData()
        {
            Il2CppClassPointerStore<AsyncWebRequestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Web", "AsyncWebRequestData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWebRequestData>.NativeClassPtr);
        }

        public AsyncWebRequestData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
