/*
 * Exposes the native InitializationOptions class to managed code by holding native method and
 * field handles and forwarding each call through the IL2CPP runtime. The static constructor must
 * run first: it resolves the class pointer, initializes the native class, then looks up the
 * backing field and each method handle by token, and every later member reads those handles. The
 * constructors allocate a native object, bind this wrapper to it, then invoke the matching native
 * constructor. The Values property and SetOption invoke native methods and wrap the pointers they
 * return. The backing-field property uses no methods and reads or writes the object's memory at
 * the field's runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Collections;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>;

namespace Unity.Services.Core
{
    public class InitializationOptions : Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handle for the auto-property's backing field; _Values_k__BackingField
		/// fetches its runtime offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Values_k__BackingField;

		/// <summary>
		/// Each handle below is resolved once by the static constructor from a metadata token and
		/// is passed to il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Internal_get_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InitializationOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_String_0;

		/// <summary>
		/// Open generic method definition; MethodInfoStoreGeneric closes it over a concrete type
		/// argument, and it has to be closed before it can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetOption_Private_Boolean_String_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_String_0;

		static InitializationOptions()
		{
			// The class pointer must be stored before anything else, because every following
			// lookup and each constructor's il2cpp_object_new call reads it from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "InitializationOptions");
			// Runs the native class's static initialization, so native static state exists before
			// any member is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr);
			NativeFieldInfoPtr__Values_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, "<Values>k__BackingField");
			NativeMethodInfoPtr_get_Values_Internal_get_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr__ctor_Internal_Void_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_TryGetOption_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_TryGetOption_Private_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663319);
			NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr, 100663321);
		}

		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> Values
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default;
				// The getter takes no parameters, so a null argument array is passed; any native
				// exception lands in exc instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Internal_get_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// call does not reach the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a wrapper around address zero.
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(ptr) : null;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075250, RefRangeEnd = 1075251, XrefRangeStart = 1075242, XrefRangeEnd = 1075250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializationOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr))
		{
			// The chained il2cpp_object_new call only allocates the native object. This body then
			// runs the native parameterless constructor on it, so the wrapper is already bound
			// when the native constructor runs.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(174)]
		[CachedScanResults(RefRangeStart = 17834, RefRangeEnd = 18008, XrefRangeStart = 17834, XrefRangeEnd = 18008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializationOptions(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> values)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Single-slot argument array: the native constructor takes one reference argument,
			// passed as that object's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075260, RefRangeEnd = 1075261, XrefRangeStart = 1075251, XrefRangeEnd = 1075260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializationOptions(InitializationOptions source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Same pattern as the dictionary constructor, but the argument is another wrapper's
			// native object pointer; the native constructor decides what it takes from source.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InitializationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075300, XrefRangeEnd = 1075303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitializationOptions SetOption(string key, string value)
		{
			// Checks this before the key and value are converted to native strings.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Two slots, key then value, matching the native method's parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key).ToPointer();
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOption_Public_InitializationOptions_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			// Wraps the InitializationOptions the native method returns; a zero pointer becomes
			// null.
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InitializationOptions>(ptr2) : null;
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without invoking any native constructor;
		/// the other constructors chain through it.
		/// </summary>
		public InitializationOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the backing field, without calling the native Values getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> _Values_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// that field, looked up again on each access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Values_k__BackingField);
				// Reads the object pointer stored at that address; the field holds a reference, so
				// the value is pointer-sized.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object>>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier records the new reference, which a plain memory write
				// would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Values_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the closed generic TryGetOption for one type argument T. The static Pointer field
		/// is computed once for each distinct T, when that nested type is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetOption_Private_Boolean_String_byref_T_0<T>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, closes it with T's native
			/// type through MakeGenericMethod, and converts the result back to a native method
			/// pointer. T needs a registered class pointer for this to work.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InitializationOptions.NativeMethodInfoPtr_TryGetOption_Private_Boolean_String_byref_T_0, Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
    }
}
