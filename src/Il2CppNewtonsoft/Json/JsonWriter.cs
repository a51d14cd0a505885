/*
 * Maps a managed JsonWriter onto the native Newtonsoft.Json JsonWriter class and wraps existing
 * native instances by pointer.
 */
using Il2CppInterop.Runtime;
namespace Il2CppNewtonsoft.Json;

public class JsonWriter : Il2CppSystem.Object
{
	static JsonWriter()
	{
		Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonWriter>.NativeClassPtr);
	}

	public JsonWriter(nint pointer)
		: base(pointer)
	{
	}
}
