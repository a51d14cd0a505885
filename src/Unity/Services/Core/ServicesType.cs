/*
 * Two int-backed values, Default as 0 and Instance as 1, so a zeroed value reads as Default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core;

public enum ServicesType : int
{
    Default = 0,
    Instance = 1
}
