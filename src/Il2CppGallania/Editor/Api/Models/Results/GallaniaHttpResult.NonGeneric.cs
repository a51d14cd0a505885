/*
 * Links the non-generic result wrapper to its native class and lets existing native instances be
 * wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGallania.Editor.Api.Models.Results;

public class GallaniaHttpResult : Il2CppSystem.Object
{
    static GallaniaHttpResult()
    {
        // The pointer is stored first because the next line initialises the class through it.
        Il2CppClassPointerStore<GallaniaHttpResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GallaniaHttpResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaHttpResult>.NativeClassPtr);
    }

    public GallaniaHttpResult(IntPtr pointer) : base(pointer)
    {
    }
}
