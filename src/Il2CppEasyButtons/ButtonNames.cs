/*
 * Declares two enums that carry their EasyButtons.dll names through OriginalName: a plain mode
 * choice and a flag set that can be combined.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppEasyButtons;

// --------------------------------------------------
// ButtonMode
// --------------------------------------------------
[OriginalName("EasyButtons.dll", "EasyButtons", nameof(ButtonMode))]
public enum ButtonMode{
	AlwaysEnabled,
	EnabledInPlayMode,
	DisabledInPlayMode,
}

// --------------------------------------------------
// ButtonSpacing
// --------------------------------------------------
[OriginalName("EasyButtons.dll", "EasyButtons", nameof(ButtonSpacing))]
[Flags]
public enum ButtonSpacing{
	None    = 0,
	/// <summary>
	/// Before is implicitly 1 and After is 2, so Before | After gives 3.
	/// </summary>
	Before,
	After,
}
