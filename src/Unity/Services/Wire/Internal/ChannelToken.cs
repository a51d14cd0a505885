/*
 * Wraps a native value type with two string fields, resolved from Unity.Services.Core.Internal.dll
 * under the Unity.Services.Wire.Internal namespace. The static constructor binds the class and
 * caches the ChannelName and Token field handles. Each property then finds its field at the object
 * pointer plus that field's offset and converts between native and managed strings on every get
 * and set.
 */
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace Unity.Services.Wire.Internal
{
	public sealed class ChannelToken : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set once by the static constructor; offsets are fetched from them on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ChannelName;
		private static readonly nint NativeFieldInfoPtr_Token;

		static ChannelToken()
		{
			// The class pointer must be stored before the initialisation and field lookups that
			// read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelToken>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Wire.Internal", "ChannelToken");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelToken>.NativeClassPtr);
			ChannelToken.NativeFieldInfoPtr_ChannelName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelToken>.NativeClassPtr, "ChannelName");
			ChannelToken.NativeFieldInfoPtr_Token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelToken>.NativeClassPtr, "Token");
		}

		public unsafe string ChannelName
		{
			get
			{
				nint value = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChannelToken.NativeFieldInfoPtr_ChannelName));
				// Reads the native string pointer from the field and converts it to a managed
				// string afresh on every get.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) value);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// The managed value is converted to a native string first, then stored through the
				// write barrier so the garbage collector tracks the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChannelToken.NativeFieldInfoPtr_ChannelName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and conversions as ChannelName, through its own field handle.
		/// </summary>
		public unsafe string Token
		{
			get
			{
				nint value = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChannelToken.NativeFieldInfoPtr_Token));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) value);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChannelToken.NativeFieldInfoPtr_Token)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public ChannelToken(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the bound class; no native constructor method is
		/// invoked.
		/// </summary>
		public ChannelToken() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelToken>.NativeClassPtr))
		{
		}
	}
}
