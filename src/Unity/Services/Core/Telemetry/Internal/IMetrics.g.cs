using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Telemetry.Internal;
using UnityEngine;

namespace Unity.Services.Core.Telemetry.Internal;

public class IMetrics : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0;

    static IMetrics()
    {
        Il2CppClassPointerStore<IMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IMetrics");
        NativeMethodInfoPtr_SendGaugeMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_SendHistogramMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_SendSumMetric_Public_Abstract_Virtual_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetrics>.NativeClassPtr, 100663339);
    }

    public IMetrics(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A managed implementation (010) that stands on no native object.</summary>
    protected IMetrics() : base(IntPtr.Zero)
    {
    }
}
