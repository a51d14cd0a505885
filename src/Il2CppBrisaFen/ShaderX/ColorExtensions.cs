/*
 * A static class that holds one cached native method-info pointer, declared static and read-only,
 * with no methods that use it in this code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBrisaFen.ShaderX
{
    public static class ColorExtensions
    {
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_Color_Color_ColorComparison_0;
    }
}
