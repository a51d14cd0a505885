/*
 * Binds the generic runtime class ResettableCollectionCaches over T1 and T2. The static
 * constructor runs once for each closed pair: it builds the matching closed runtime class from the
 * open definition, stores its pointer for this managed type, runs its initializer, and resolves
 * three static method handles by token on that closed class. RetrieveDictionary returns a managed
 * wrapper for the dictionary the runtime hands back, or null. Store passes a dictionary to the
 * runtime method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppGameKit.Utilities
{
    public abstract class ResettableCollectionCaches<T1, T2> : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0;
        /// <summary>
        /// The signature takes the dictionary by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_Dictionary_2_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0;
        static ResettableCollectionCaches()
        {
            // Reads the open class by its arity name (`2), gets the runtime types of T1 and T2
            // from their class pointer stores, and closes the class with MakeGenericType, then
            // takes the closed class from its TypeHandle. For example, <int, string> and <int,
            // int> each build and store their own class pointer. T1 and T2 must already have class
            // pointers registered.
            Il2CppClassPointerStore<ResettableCollectionCaches<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "ResettableCollectionCaches`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResettableCollectionCaches<T1, T2>>.NativeClassPtr);
            // Tokens are resolved against the closed class, so each handle belongs to this T1/T2
            // pair.
            NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableCollectionCaches<T1, T2>>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_Dictionary_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableCollectionCaches<T1, T2>>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableCollectionCaches<T1, T2>>.NativeClassPtr, 100663362);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439548, XrefRangeEnd = 439553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<T1, T2> RetrieveDictionary()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0__ = ret;
            global::Il2CppSystem.Collections.Generic.Dictionary<T1, T2> __result1__;
            // A zero result means the runtime returned null, and null is returned rather than a
            // wrapper around pointer 0.
            if (ret == 0) __result1__ = null;
            else __result1__ = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<T1, T2>>(__result0__);
            return __result1__;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439556, XrefRangeEnd = 439632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Store(global::Il2CppSystem.Collections.Generic.Dictionary<T1, T2> value)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // A null value is passed as pointer 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ResettableCollectionCaches(IntPtr pointer) : base(pointer)
        {
        }
    }
}
