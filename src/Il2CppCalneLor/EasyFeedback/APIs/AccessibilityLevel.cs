/*
 * Mirrors an Il2Cpp int enum with five values, 0 through 4; the default of an unset field is 0,
 * which is disabled.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

using IntPtr = System.IntPtr;

namespace Il2CppCalneLor.EasyFeedback.APIs;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "AccessibilityLevel")]
public enum AccessibilityLevel : int
{
    disabled = 0,
    members = 1,
    observers = 2,
    org = 3,
    @public = 4,
}
