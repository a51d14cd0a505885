/*
 * Maps the two values of the matching Il2Cpp enum, with Texture as 0, which is also the default of
 * an unset field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

using IntPtr = System.IntPtr;

namespace Il2CppCalneLor.EasyFeedback;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "ScreenshotMode")]
public enum ScreenshotMode : int
{
    Texture = 0,
    Legacy = 1,
}
