/*
 * Enumerates the four RGBA color channels and the three HSV components, numbered zero through six.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    [OriginalName("HSVPicker.dll", "", "ColorValues")]
    public enum ColorValues
    {
        R,
        G,
        B,
        A,
        Hue,
        Saturation,
        Value
    }
}
