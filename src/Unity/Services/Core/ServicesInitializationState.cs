/*
 * Three int-backed initialization states with fixed values 0 to 2, where Uninitialized is the zero
 * default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core;

public enum ServicesInitializationState : int
{
    Uninitialized = 0,
    Initializing = 1,
    Initialized = 2
}
