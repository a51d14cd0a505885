/*
 * Lets managed code read and write the fields of a native IL2CPP value-type object through raw
 * memory. The static constructor resolves the native class and one field handle per property. Each
 * accessor then adds that field's runtime offset to this instance's native pointer. String and
 * object fields are read by dereferencing that address and written through the garbage-collector
 * write barrier. The nullable fields are read-only copies made by boxing the bytes at the field
 * address. The static constructor finishes before any instance is created or member used, so every
 * handle is in place when an accessor runs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections;

namespace Il2CppCalneLor.EasyFeedback.APIs
{
    // CalneLor.EasyFeedback.APIs.Prefs
    [System.Serializable]
    public sealed unsafe class Prefs : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One native field handle per exposed property, filled once in the static constructor and
		/// passed to il2cpp_field_get_offset on every access. Each handle is found by the exact
		/// native field name string. Renaming a property leaves it working, but changing that
		/// string breaks the lookup.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_background;
		private static readonly System.IntPtr NativeFieldInfoPtr_backgroundImage;
		private static readonly System.IntPtr NativeFieldInfoPtr_backgroundImageScaled;
		private static readonly System.IntPtr NativeFieldInfoPtr_backgroundBrightness;
		private static readonly System.IntPtr NativeFieldInfoPtr_backgroundColor;
		private static readonly System.IntPtr NativeFieldInfoPtr_backgroundTile;
		private static readonly System.IntPtr NativeFieldInfoPtr_calendarFeedEnabled;
		private static readonly System.IntPtr NativeFieldInfoPtr_canBePublic;
		private static readonly System.IntPtr NativeFieldInfoPtr_canBeOrg;
		private static readonly System.IntPtr NativeFieldInfoPtr_canBePrivate;
		private static readonly System.IntPtr NativeFieldInfoPtr_canInvite;
		private static readonly System.IntPtr NativeFieldInfoPtr_cardAging;
		private static readonly System.IntPtr NativeFieldInfoPtr_invitations;
		private static readonly System.IntPtr NativeFieldInfoPtr_permissionLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_selfJoin;
		private static readonly System.IntPtr NativeFieldInfoPtr_cardCovers;
		private static readonly System.IntPtr NativeFieldInfoPtr_voting;
		private static readonly System.IntPtr NativeFieldInfoPtr_comments;
		/// <summary>
		/// Runs once, before the first instance is created or any member is used.
		/// </summary>
		static Prefs()
        {
            // The class pointer is stored first because the class init call and every field lookup
            // below read it back from this store.
            Il2CppClassPointerStore<Prefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.APIs", "Prefs");
            // Runs the native class initialization so native static state is ready before any
            // instance is allocated or boxed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prefs>.NativeClassPtr);
			NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "background");
			NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "backgroundImage");
			NativeFieldInfoPtr_backgroundImageScaled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "backgroundImageScaled");
			NativeFieldInfoPtr_backgroundBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "backgroundBrightness");
			NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "backgroundColor");
			NativeFieldInfoPtr_backgroundTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "backgroundTile");
			NativeFieldInfoPtr_calendarFeedEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "calendarFeedEnabled");
			NativeFieldInfoPtr_canBePublic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "canBePublic");
			NativeFieldInfoPtr_canBeOrg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "canBeOrg");
			NativeFieldInfoPtr_canBePrivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "canBePrivate");
			NativeFieldInfoPtr_canInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "canInvite");
			NativeFieldInfoPtr_cardAging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "cardAging");
			NativeFieldInfoPtr_invitations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "invitations");
			NativeFieldInfoPtr_permissionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "permissionLevel");
			NativeFieldInfoPtr_selfJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "selfJoin");
			NativeFieldInfoPtr_cardCovers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "cardCovers");
			NativeFieldInfoPtr_voting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "voting");
			NativeFieldInfoPtr_comments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prefs>.NativeClassPtr, "comments");
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address without allocating. The pointer
		/// must refer to an object of this native class, since every accessor assumes its field
		/// layout.
		/// </summary>
		public Prefs(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it. Its fields start
		/// zeroed, so the object properties read as null and the nullable ones as empty until set
		/// natively.
		/// </summary>
		public Prefs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prefs>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Reads and writes a native string field. The value is converted on each access, so every
		/// get builds a new managed string and every set allocates a new native string.
		/// </summary>
		public string background
		{
			get
			{
				// The offset is queried on each access rather than cached. For example, an offset
				// of 16 makes this read the pointer-sized slot at this.Pointer + 16.
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
			}
			set
			{
				var __this = (this).Pointer;
				System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
				// The store goes through the write barrier instead of a plain pointer write so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(void*)__fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Holds a reference to a native object exposed only as Il2CppSystem.Object, so a more
		/// specific wrapper has to be obtained by casting.
		/// </summary>
		public Il2CppSystem.Object backgroundImage
		{
			get
			{
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
				var __result0 = *(System.IntPtr*) __fieldValue;
				Il2CppSystem.Object __result1;
				// A zero pointer means the native field is empty, so null is returned instead of
				// asking the object pool to wrap address zero.
				if (__result0 == System.IntPtr.Zero)
					__result1 = null;
				else
					__result1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
				return __result1;
			}
			set
			{
				var __this = (this).Pointer;
				System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
				// A null value stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(void*)__fieldPtr, ((value != null) ? value.Pointer : System.IntPtr.Zero));
			}
		}
		
		/// <summary>
		/// Same read and write path as backgroundImage, but through its own field handle.
		/// </summary>
		public Il2CppSystem.Object backgroundImageScaled
		{
			get
			{
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImageScaled));
				var __result0 = *(System.IntPtr*) __fieldValue;
				Il2CppSystem.Object __result1;
				if (__result0 == System.IntPtr.Zero)
					__result1 = null;
				else
					__result1 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
				return __result1;
			}
			set
			{
				var __this = (this).Pointer;
				System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImageScaled));
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(void*)__fieldPtr, ((value != null) ? value.Pointer : System.IntPtr.Zero));
			}
		}
		
		/// <summary>
		/// Brightness is held as text, and no numeric conversion or range check happens here in
		/// either direction.
		/// </summary>
		public string backgroundBrightness
		{
			get
			{
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundBrightness));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
			}
			set
			{
				var __this = (this).Pointer;
				System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundBrightness));
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(void*)__fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Color is likewise stored and returned as a string, with no format check on set.
		/// </summary>
		public string backgroundColor
		{
			get
			{
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
			}
			set
			{
				var __this = (this).Pointer;
				System.IntPtr __fieldPtr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(void*)__fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// The nullable properties have getters only, so these fields cannot be changed through
		/// this wrapper.
		/// </summary>
		public Il2CppSystem.Nullable<bool> backgroundTile
		{
			get
			{
				
				// The nullable is stored inline in the object, so the field address itself is what
				// gets boxed, not a pointer read from it.
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundTile));
				// Boxing copies the field's bytes into a new native Nullable object. The result is
				// a snapshot, and changes to it are not written back to this instance.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> calendarFeedEnabled
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calendarFeedEnabled));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> canBePublic
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBePublic));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> canBeOrg
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBeOrg));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> canBePrivate
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBePrivate));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> canInvite
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		/// <summary>
		/// Uses the same inline-box read as the boolean flags, with CardAgeMode as the nullable's
		/// type argument.
		/// </summary>
		public Il2CppSystem.Nullable<CardAgeMode> cardAging
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardAging));
				return new Il2CppSystem.Nullable<CardAgeMode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CardAgeMode>>.NativeClassPtr, __fieldValue));
			}
		}
		
		/// <summary>
		/// Invitations is read the same way, and the snapshot does not track later native changes.
		/// </summary>
		public Il2CppSystem.Nullable<Invitations> invitations
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invitations));
				return new Il2CppSystem.Nullable<Invitations>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Invitations>>.NativeClassPtr, __fieldValue));
			}
		}
		
		/// <summary>
		/// PermissionLevel is read as an inline nullable copy, just like the fields above it.
		/// </summary>
		public Il2CppSystem.Nullable<PermissionLevel> permissionLevel
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permissionLevel));
				return new Il2CppSystem.Nullable<PermissionLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PermissionLevel>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> selfJoin
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfJoin));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		public Il2CppSystem.Nullable<bool> cardCovers
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCovers));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __fieldValue));
			}
		}
		
		/// <summary>
		/// voting and comments share the AccessibilityLevel type but read separate fields through
		/// their own handles.
		/// </summary>
		public Il2CppSystem.Nullable<AccessibilityLevel> voting
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voting));
				return new Il2CppSystem.Nullable<AccessibilityLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AccessibilityLevel>>.NativeClassPtr, __fieldValue));
			}
		}
		
		/// <summary>
		/// The last read-only nullable field, boxed from its inline storage like the others.
		/// </summary>
		public Il2CppSystem.Nullable<AccessibilityLevel> comments
		{
			get
			{
				
				var __fieldValue = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comments));
				return new Il2CppSystem.Nullable<AccessibilityLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AccessibilityLevel>>.NativeClassPtr, __fieldValue));
			}
		}
	}
}
