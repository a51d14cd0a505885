/*
 * Wraps a native IL2CPP value-type object of class BoardCollection, whose only field holds a
 * native array of Board. The static constructor resolves the class and that field once. The boards
 * property then reads or writes the array reference at the field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCalneLor.EasyFeedback.APIs
{
	// Namespace: CalneLor.EasyFeedback.APIs
	[Serializable]
	public sealed class BoardCollection : Il2CppSystem.ValueType
	{
		static BoardCollection()
		{
			Il2CppClassPointerStore<BoardCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "BoardCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardCollection>.NativeClassPtr);
			// This lookup needs the class pointer stored above.
			NativeFieldInfoPtr_boards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardCollection>.NativeClassPtr, "boards");
		}

		public BoardCollection(IntPtr pointer) : base(pointer)
		{

		}

		public BoardCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardCollection>.NativeClassPtr))
		{

		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_boards;
		public unsafe Il2CppReferenceArray<Board> boards
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boards));
				var obj = *(IntPtr*)ptr;
				Il2CppReferenceArray<Board> result;
				// A zero pointer maps to null; otherwise the object pool supplies an array wrapper
				// typed for Board elements.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Board>>(obj);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The null-tolerant conversion lets null clear the field, and the write barrier
				// records the new array reference for the GC.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
