/*
 * Declares four enums of fog options, each tagged with an assembly, namespace and type name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Il2CppAtmosphericHeightFog;
[OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogMode")]
public enum FogMode
{
    /// <summary>
    /// The values are spaced 10, 15 and 20, so default(FogMode) is 0, which names no member.
    /// </summary>
    UseScriptSettings = 10,
    UsePresetSettings = 15,
    UseTimeOfDay = 20,
}

[OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogLayersMode")]
public enum FogLayersMode
{
    /// <summary>
    /// With only 10 and 20 defined, an uninitialised FogLayersMode is also 0 and unnamed.
    /// </summary>
    MultiplyDistanceAndHeight = 10,
    AdditiveDistanceAndHeight = 20,
}

[OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogAxisMode")]
public enum FogAxisMode
{
    /// <summary>
    /// The values are zero-based, so default(FogAxisMode) is XAxis.
    /// </summary>
    XAxis = 0,
    YAxis = 1,
    ZAxis = 2,
}


[OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogCameraMode")]
public enum FogCameraMode
{
    /// <summary>
    /// The default value 0 is Perspective.
    /// </summary>
    Perspective = 0,
    Orthographic = 1,
    Both = 2,
}
