/*
 * Three-value enum bound by its attribute to the same-named native type in GameKit.Utilities.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameKit.Utilities;

[OriginalName("GameKit.Utilities.dll", "GameKit.Utilities", "CanvasGroupBlockingType")]
public enum CanvasGroupBlockingType
{
	Unchanged,
	DoNotBlock,
	Block
}
