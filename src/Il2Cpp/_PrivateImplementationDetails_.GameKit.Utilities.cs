/*
 * Reads two fixed-size static fields of a native class in the GameKit.Utilities assembly. The
 * static constructor resolves the class, runs its native initializer and stores a handle for each
 * field. Each getter then copies that field's bytes into a blank struct of the same size, 2455 or
 * 3299 bytes, and returns it. Declaration order in the class does not matter, since the static
 * constructor assigns every handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Has no fields. The explicit Size of 2455 bytes makes it a raw buffer for the field copy.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 2455)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2455")]
	public struct StaticArrayInitTypeSize2455
	{
		static StaticArrayInitTypeSize2455()
		{
			// Looks the nested type up under the outer class pointer, so that pointer has to be
			// set already.
			Il2CppClassPointerStore<StaticArrayInitTypeSize2455>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2455");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 3299)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3299")]
	public struct StaticArrayInitTypeSize3299
	{
		static StaticArrayInitTypeSize3299()
		{
			Il2CppClassPointerStore<StaticArrayInitTypeSize3299>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3299");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__9C3B4C1E24AF4B1F2E08C99B5C1940347DC11CD30340EB250BCF60BA9FCCFA2D;

	private static readonly IntPtr NativeFieldInfoPtr_D7C5C29461EB5CDF21AEBE39BFC28B10EB63A01982AC4188F462FC6CC2A36178;

	public unsafe static StaticArrayInitTypeSize2455 _9C3B4C1E24AF4B1F2E08C99B5C1940347DC11CD30340EB250BCF60BA9FCCFA2D
	{
		get
		{
			// Zeroed first, then overwritten by the native copy of the field.
			StaticArrayInitTypeSize2455 result = default(StaticArrayInitTypeSize2455);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9C3B4C1E24AF4B1F2E08C99B5C1940347DC11CD30340EB250BCF60BA9FCCFA2D, (void*)(&result));
			// Returned by value, so edits to the result stay local and never reach the native
			// field.
			return result;
		}
	}

	public unsafe static StaticArrayInitTypeSize3299 D7C5C29461EB5CDF21AEBE39BFC28B10EB63A01982AC4188F462FC6CC2A36178
	{
		get
		{
			StaticArrayInitTypeSize3299 result = default(StaticArrayInitTypeSize3299);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D7C5C29461EB5CDF21AEBE39BFC28B10EB63A01982AC4188F462FC6CC2A36178, (void*)(&result));
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// Must come first because both field lookups below resolve against this pointer.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "", "<PrivateImplementationDetails>");
		// Lets the runtime fill the static fields before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__9C3B4C1E24AF4B1F2E08C99B5C1940347DC11CD30340EB250BCF60BA9FCCFA2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9C3B4C1E24AF4B1F2E08C99B5C1940347DC11CD30340EB250BCF60BA9FCCFA2D");
		NativeFieldInfoPtr_D7C5C29461EB5CDF21AEBE39BFC28B10EB63A01982AC4188F462FC6CC2A36178 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D7C5C29461EB5CDF21AEBE39BFC28B10EB63A01982AC4188F462FC6CC2A36178");
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
}
