/*
 * Wraps a native IL2CPP object of the generic class ListStack`1 from GameKit.Utilities.dll, so
 * managed code can drive it through Il2CppInterop. The static constructor builds the closed native
 * class for the type argument, initializes it and caches pointers to its fields and methods. Each
 * property and method then passes the object's native pointer to il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The backing-field accessors skip the native getters and
 * read or write the object's memory directly at offsets taken from the cached field pointers.
 */
#pragma warning disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameKit.Utilities.ObjectPooling
{
	/// <summary>
	/// Managed proxy for one native ListStack instance; it holds no managed state of its own beyond
	/// the inherited native pointer, so every read goes to the native object.
	/// </summary>
	public class ListStack<GameObject> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it; without the invoke the native
		/// fields would stay in their zeroed, unconstructed state.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 440455, RefRangeEnd = 440457, XrefRangeStart = 440442, XrefRangeEnd = 440455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListStack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native constructor takes no arguments, so the argument array is null; any
			// exception it throws comes back in intPtr rather than being raised.
			IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one; a zero intPtr means the call succeeded
			// and nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per closed type argument, before any member of that closed type is used, so
		/// every cached pointer below is ready by the time a wrapper is created or called.
		/// </summary>
		static ListStack()
		{
			// Finds the open generic class by assembly, namespace and name, closes it over the
			// native class of the type argument, and stores the resulting class pointer; a
			// ListStack over one type argument thus never shares a class pointer with another.
			Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.ObjectPooling", "ListStack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class (its static state) before the field and method lookups
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr);
			// Field pointers are found by their native names; the two property backing fields
			// carry the compiler-style angle-bracket names.
			ListStack<GameObject>.NativeFieldInfoPtr__Entries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, "<Entries>k__BackingField");
			ListStack<GameObject>.NativeFieldInfoPtr__EntriesAddedTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, "<EntriesAddedTimes>k__BackingField");
			ListStack<GameObject>.NativeFieldInfoPtr__lastAccessedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, "_lastAccessedTime");
			// Method pointers are found by metadata token rather than by name, so the native
			// getters, setters and overloads such as the two Remove methods resolve unambiguously.
			ListStack<GameObject>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663443);
			ListStack<GameObject>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663444);
			ListStack<GameObject>.NativeMethodInfoPtr_get_Entries_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663445);
			ListStack<GameObject>.NativeMethodInfoPtr_set_Entries_Private_set_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663446);
			ListStack<GameObject>.NativeMethodInfoPtr_get_EntriesAddedTimes_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663447);
			ListStack<GameObject>.NativeMethodInfoPtr_set_EntriesAddedTimes_Private_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663448);
			ListStack<GameObject>.NativeMethodInfoPtr_AccessedRecently_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663449);
			ListStack<GameObject>.NativeMethodInfoPtr_Cull_Public_List_1_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663450);
			ListStack<GameObject>.NativeMethodInfoPtr_Push_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663451);
			ListStack<GameObject>.NativeMethodInfoPtr_Pop_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663452);
			ListStack<GameObject>.NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663453);
			ListStack<GameObject>.NativeMethodInfoPtr_Remove_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663454);
			ListStack<GameObject>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListStack<GameObject>>.NativeClassPtr, 100663455);
		}

		/// <summary>
		/// Number of entries as reported by the native getter.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(58)]
			[CachedScanResults(RefRangeStart = 37119, RefRangeEnd = 37177, XrefRangeStart = 37119, XrefRangeEnd = 37177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type return comes back boxed, so the box is unwrapped and its payload
				// read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native list holding the stack's entries, reached through the native property getter and
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Entries
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_get_Entries_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for that native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr3);
			}
			// Public here although the native setter is private.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// One-slot argument array on the stack; a reference argument is passed as its
				// object pointer, and Il2CppObjectBaseToPtr, unlike the NotNull form used for
				// this, accepts a null value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_set_Entries_Private_set_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native list of float values kept alongside Entries, read and written through the native
		/// property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<float> EntriesAddedTimes
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_get_EntriesAddedTimes_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same null mapping as the Entries getter.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// The new list's pointer is the only argument to the native setter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_set_EntriesAddedTimes_Private_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Removes and returns an entry through the native Pop; any native exception, such as one
		/// on an empty stack, is rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 440485, RefRangeEnd = 440486, XrefRangeStart = 440483, XrefRangeEnd = 440485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject Pop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_Pop_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native pointer into the type parameter's managed form.
			return IL2CPP.PointerToValueGeneric<GameObject>(intPtr2, false, true);
		}

		/// <summary>
		/// Forwards to the native Clear, which takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440498, XrefRangeEnd = 440501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(ListStack<GameObject>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the object
		/// pool and the parameterless constructor both rely on this.
		/// </summary>
		public ListStack(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _Entries_k__BackingField
		{
			get
			{
				// Field address is the object's base pointer plus the field's byte offset within
				// the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ListStack<GameObject>.NativeFieldInfoPtr__Entries_k__BackingField)));
				// The field holds a reference, so the slot is read as a pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, so the native collector tracks the new list
				// reference; passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ListStack<GameObject>.NativeFieldInfoPtr__Entries_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<float> _EntriesAddedTimes_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ListStack<GameObject>.NativeFieldInfoPtr__EntriesAddedTimes_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ListStack<GameObject>.NativeFieldInfoPtr__EntriesAddedTimes_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field read and written in place, with no native getter involved.
		/// </summary>
		public unsafe float _lastAccessedTime
		{
			get
			{
				// A float is stored inline in the object, so a plain read at the offset returns
				// it.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ListStack<GameObject>.NativeFieldInfoPtr__lastAccessedTime)));
			}
			// A plain store is enough, with no write barrier, because the value is not an object
			// reference.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ListStack<GameObject>.NativeFieldInfoPtr__lastAccessedTime))) = value;
			}
		}

		/// <summary>
		/// Field info pointers are set only in the static constructor and are used to look up field
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Entries_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EntriesAddedTimes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__lastAccessedTime;

		/// <summary>
		/// Method info pointers are resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by each wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Private_set_Void_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntriesAddedTimes_Public_get_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EntriesAddedTimes_Private_set_Void_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AccessedRecently_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cull_Public_List_1_GameObject_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_GameObject_0;

		/// <summary>
		/// Target of the Clear wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	}
}
