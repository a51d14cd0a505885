using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameKit.Utilities;

public static class Booleans
{
	/// <summary>
	/// Native method pointer for ToInt, typed as taking a bool and returning an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_Boolean_0;

	private static readonly IntPtr NativeClassPtr;

	static Booleans()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Booleans");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// No metadata tokens are known for this class, so its members are bound by name.
		NativeMethodInfoPtr_ToInt_Public_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToInt", "System.Int32", "System.Boolean");
	}
}
