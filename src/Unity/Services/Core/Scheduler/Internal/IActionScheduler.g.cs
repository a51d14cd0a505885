using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Scheduler.Internal;
using UnityEngine;

namespace Unity.Services.Core.Scheduler.Internal;

public class IActionScheduler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelAction_Public_Abstract_Virtual_New_Void_Int64_0;

    static IActionScheduler()
    {
        Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Scheduler.Internal", "IActionScheduler");
        NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_CancelAction_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr, 100663343);
    }

    public IActionScheduler(IntPtr pointer) : base(pointer)
    {
    }
}
