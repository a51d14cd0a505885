/*
 * Bit-flag enum with zero as the empty set and IgnoreAlpha as bit 1.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBrisaFen.ShaderX
{
	[OriginalName("BrisaFen.ShaderX.dll", "BrisaFen.ShaderX", "ColorComparison")]
	[Flags]
	public enum ColorComparison
	{
		None = 0,
		/// <summary>
		/// Any further member needs an unused power of two so combinations stay distinct.
		/// </summary>
		IgnoreAlpha = 1
	}
}
