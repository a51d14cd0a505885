/*
 * Wraps a native IL2CPP value-type object of class Board so managed code can read and write its
 * fields in place. The static constructor resolves the class pointer and one field-info pointer
 * per field, once. Every accessor then adds that field's runtime offset to this wrapper's native
 * object pointer to find the field's slot. Reference-typed fields go through string conversion or
 * the object pool on read and a GC write barrier on write. Bool fields are read and written as raw
 * bytes, and the two embedded struct fields can only be read, as boxed wrappers.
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
	public sealed class Board : Il2CppSystem.ValueType
	{
		static Board()
		{
			// The class is looked up by assembly, namespace and class name. This must come first,
			// because every later call here and every accessor depends on the stored class
			// pointer.
			Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "Board");
			// Runs the native class initializer before any field is looked up or any instance is
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
			// Each field-info pointer is resolved once, by its native field name. The accessors
			// keep only these pointers and ask the runtime for the offset on every access.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "id");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "name");
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "desc");
			NativeFieldInfoPtr_descData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "descData");
			NativeFieldInfoPtr_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "closed");
			NativeFieldInfoPtr_idOrganization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "idOrganization");
			NativeFieldInfoPtr_pinned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "pinned");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "url");
			NativeFieldInfoPtr_shortUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "shortUrl");
			NativeFieldInfoPtr_prefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "prefs");
			NativeFieldInfoPtr_labelNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "labelNames");
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated here.
		/// </summary>
		public Board(IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Allocates a new native object of this class, with its fields at the runtime's defaults.
		/// </summary>
		public Board() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board>.NativeClassPtr))
		{

		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_id;
		public unsafe string id
		{
			get
			{
				// The base pointer must not be null; adding the field offset gives the slot's
				// address. The getter reads the native string pointer stored there and converts it
				// to a managed string.
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value becomes a new native string, stored through the GC write barrier so
				// the collector sees the new reference; a plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;
		/// <summary>
		/// Same read and write pattern as id, applied to the name field.
		/// </summary>
		public unsafe string name
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_desc;
		/// <summary>
		/// Same string pattern as id, applied to the desc field.
		/// </summary>
		public unsafe string desc
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_descData;
		public unsafe Il2CppSystem.Object descData
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descData));
				var obj = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				// A zero pointer in the slot maps to null. Any other pointer is wrapped through
				// the object pool.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This conversion accepts null, unlike the NotNull variant used for this object,
				// so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_closed;
		public unsafe bool closed
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed));
				// The bool is read straight from the slot. Writes need no barrier, since no
				// reference is stored.
				return *(bool*)ptr;
			}
			set
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed));
				*(bool*)ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_idOrganization;
		/// <summary>
		/// Same string pattern as id, applied to the idOrganization field.
		/// </summary>
		public unsafe string idOrganization
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idOrganization));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idOrganization)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_pinned;
		/// <summary>
		/// Same raw bool access as closed, applied to the pinned field.
		/// </summary>
		public unsafe bool pinned
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinned));
				return *(bool*)ptr;
			}
			set
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinned));
				*(bool*)ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_url;
		/// <summary>
		/// Same string pattern as id, applied to the url field.
		/// </summary>
		public unsafe string url
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_shortUrl;
		/// <summary>
		/// Same string pattern as id, applied to the shortUrl field.
		/// </summary>
		public unsafe string shortUrl
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortUrl));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prefs;
		public unsafe Prefs prefs
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefs));
				// Boxes the embedded struct at the slot's address into a native Prefs object and
				// wraps it. There is no setter, so the field can't be replaced through this
				// property.
				return new Prefs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Prefs>.NativeClassPtr, ptr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_labelNames;
		public unsafe LabelNames labelNames
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelNames));
				// Same boxing as prefs, using the LabelNames class pointer.
				return new LabelNames(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LabelNames>.NativeClassPtr, ptr));
			}
		}
	}
}
