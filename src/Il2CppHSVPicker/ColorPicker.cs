using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppHSVPicker;

/// <summary>
/// Managed wrapper over the native ColorPicker that the colour widgets and the tester hold in their picker field.
/// </summary>
public class ColorPicker : MonoBehaviour
{
	static ColorPicker()
	{
		Il2CppClassPointerStore<ColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPicker>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ColorPicker(IntPtr pointer) : base(pointer)
	{
	}
}
