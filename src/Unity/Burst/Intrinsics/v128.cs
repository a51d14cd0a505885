using System.Runtime.InteropServices;

namespace Unity.Burst.Intrinsics;

/// <summary>A 128-bit SIMD value, read and written whole through pointers by the X86 intrinsics.</summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct v128
{
}
