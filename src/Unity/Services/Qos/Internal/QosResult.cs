/*
 * Managed wrapper over an existing native QosResult object; the static constructor stores its
 * native class pointer once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Qos.Internal;

public class QosResult : Il2CppSystem.Object
{
    static QosResult()
    {
        Il2CppClassPointerStore<QosResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Qos.Internal", "QosResult");
    }

    public QosResult(IntPtr pointer) : base(pointer)
    {
    }
}
