/*
 * Links the JsonTextWriter partial class and one nested type to their native counterparts in
 * Newtonsoft.Json.dll. The outer static constructor stores the class pointer that the nested type
 * then uses as the parent for its own lookup. The nested type also resolves handles for four of
 * its native fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppNewtonsoft.Json;

public partial class JsonTextWriter
{
	static JsonTextWriter()
	{
		Il2CppClassPointerStore<JsonTextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonTextWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTextWriter>.NativeClassPtr);
	}

	public JsonTextWriter(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("Newtonsoft.Json.JsonTextWriter+<DoWriteValueAsync>d__60")]
	public sealed partial class _DoWriteValueAsync_d__60
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr___u__1;

		static _DoWriteValueAsync_d__60()
		{
			// The class is looked up inside the outer class rather than by namespace, so this
			// relies on the outer pointer already being set.
			Il2CppClassPointerStore<_DoWriteValueAsync_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTextWriter>.NativeClassPtr, "<DoWriteValueAsync>d__60");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoWriteValueAsync_d__60>.NativeClassPtr);
			// Field handles are taken only after the class is initialised, and they stay fixed for
			// the rest of the run.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__60>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__60>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__60>.NativeClassPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__60>.NativeClassPtr, "<>u__1");
		}

		public _DoWriteValueAsync_d__60(nint pointer)
			: base(pointer)
		{
		}
	}
}
