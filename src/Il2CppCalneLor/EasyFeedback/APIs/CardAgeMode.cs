/*
 * Declares a two-value int enum tied by its attribute to the same-named Il2Cpp type, where regular
 * (0) is the default.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

using IntPtr = System.IntPtr;

namespace Il2CppCalneLor.EasyFeedback.APIs;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "CardAgeMode")]
public enum CardAgeMode : int
{
    regular = 0,
    pirate = 1,
}
