/*
 * Connects the JToken partial class and its nested _Annotations_d__186 type to their native
 * classes in Newtonsoft.Json.dll. Each static constructor resolves and initialises its native
 * class. The nested one finds itself through JToken's stored pointer and then caches handles for
 * five native fields, so the outer pointer must be resolvable before the nested type is first
 * used. The pointer constructors only adopt existing native objects.
 */
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json.Linq
{
	public partial class JToken
	{
		static JToken()
		{
			Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JToken>.NativeClassPtr);
		}

		public JToken(nint pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Newtonsoft.Json.Linq.JToken+<Annotations>d__186")]
		public sealed partial class _Annotations_d__186
		{
			private static readonly nint NativeFieldInfoPtr_type;

			private static readonly nint NativeFieldInfoPtr___3__type;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__annotations_5__2;

			private static readonly nint NativeFieldInfoPtr__i_5__3;

			static _Annotations_d__186()
			{
				// The nested lookup takes the parent class pointer and the bare nested name, not a
				// namespace.
				Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JToken>.NativeClassPtr, "<Annotations>d__186");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr);
				// The five field handles are read after class init and stay fixed for the rest of
				// the run.
				JToken._Annotations_d__186.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr, "type");
				JToken._Annotations_d__186.NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr, "<>3__type");
				JToken._Annotations_d__186.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr, "<>4__this");
				JToken._Annotations_d__186.NativeFieldInfoPtr__annotations_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr, "<annotations>5__2");
				JToken._Annotations_d__186.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._Annotations_d__186>.NativeClassPtr, "<i>5__3");
			}

			public _Annotations_d__186(nint pointer) : base(pointer)
			{
			}
		}
	}
}
