/*
 * Gives managed code a wrapper for the native session data class, resolved and initialised on
 * first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGallania.Editor.Api.Models
{
	public class SessionData : Il2CppSystem.Object
	{
		static SessionData()
		{
			Il2CppClassPointerStore<SessionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "SessionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionData>.NativeClassPtr);
		}

		/// <summary>
		/// Adopts an existing native object by its pointer.
		/// </summary>
		public SessionData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
