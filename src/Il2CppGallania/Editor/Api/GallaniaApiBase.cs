/*
 * Binds a managed wrapper to its native API base class. The class pointer is registered and
 * initialised once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGallania.Editor.Api
{
    public class GallaniaApiBase : Il2CppSystem.Object
    {
        static GallaniaApiBase()
        {
            Il2CppClassPointerStore<GallaniaApiBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api", "GallaniaApiBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaApiBase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GallaniaApiBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
