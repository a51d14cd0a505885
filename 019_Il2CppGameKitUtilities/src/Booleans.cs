using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameKit.Utilities;

public static class Booleans
{
	/// <summary>
	/// Native method pointer for ToInt, typed as taking a bool and returning an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_Boolean_0;
}
