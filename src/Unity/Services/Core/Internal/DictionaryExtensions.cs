/*
 * Calls generic dictionary helpers that live in the IL2CPP runtime from managed code, working only
 * through native handles. The static constructor resolves the native class once, then finds each
 * open generic method against it by name and signature. A nested store for each method and
 * type-argument combination closes the open handle over the IL2CPP classes of its type arguments
 * and keeps the closed handle in a static field, so each combination is built once. ValueEquals
 * packs its arguments into a native array, invokes the closed handle with no instance, rethrows
 * any native exception and unboxes the boolean result.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Core.Internal
{
    public static class DictionaryExtensions
    {
        // TDictionary MergeNoOverride<TDictionary, TKey, TValue>(IDictionary<TKey, TValue> source, TDictionary destination) where TDictionary : IDictionary<TKey, TValue>
        private static readonly nint NativeMethodInfoPtr_MergeNoOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0;
        
        // TDictionary MergeAllowOverride<TDictionary, TKey, TValue>(IDictionary<TKey, TValue> source, TDictionary destination) where TDictionary : IDictionary<TKey, TValue>
        private static readonly nint NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0;
        
        /// <summary>
        /// Open handle of the two-parameter ValueEquals overload. It shares its name and return
        /// type with the comparer overload, and the lookup tells them apart only by the parameter
        /// list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0;
        
        // bool ValueEquals<TKey, TValue, TComparer>(this IDictionary<TKey, TValue> x, IDictionary<TKey, TValue> y, TComparer valueComparer) where TComparer : IEqualityComparer<TValue>
        private static readonly nint NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0;

        /// <summary>
        /// Native class handle used by every method lookup below and by MakeGenericMethod, which
        /// needs it to build reflection objects. Nothing here works until the static constructor
        /// has set it.
        /// </summary>
        private static readonly nint NativeClassPtr;

        // Bound by name: the tree holds no tokens for this class.
        static DictionaryExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DictionaryExtensions");
            // The true flag asks for a generic method definition, and the types are given by their
            // generic parameter names, so this matches the open method rather than an
            // instantiation.
            NativeMethodInfoPtr_MergeNoOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MergeNoOverride", "TDictionary", "TDictionary", "System.Collections.Generic.IDictionary`2<TKey,TValue>");
            NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MergeAllowOverride", "TDictionary", "TDictionary", "System.Collections.Generic.IDictionary`2<TKey,TValue>");
            NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ValueEquals", "System.Boolean", "System.Collections.Generic.IDictionary`2<TKey,TValue>", "System.Collections.Generic.IDictionary`2<TKey,TValue>");
            NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ValueEquals", "System.Boolean", "System.Collections.Generic.IDictionary`2<TKey,TValue>", "System.Collections.Generic.IDictionary`2<TKey,TValue>", "TComparer");
        }

        /// <summary>
        /// Turns an open native method into a closed one. It wraps the handle as a reflection
        /// MethodInfo, maps each class handle to a Type through its type handle, calls
        /// MakeGenericMethod and converts the result back into a native handle. The class handles
        /// must follow the method's generic parameter order: ValueEquals&lt;TKey, TValue&gt; with
        /// string keys and int values gets the string class first, then the int class.
        /// </summary>
        private static nint MakeGenericMethod(nint method, params nint[] typeArguments)
        {
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(Array.ConvertAll(typeArguments, c => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(c))))));
        }
        
        // bool ValueEquals<TKey, TValue>(this IDictionary<TKey, TValue> x, IDictionary<TKey, TValue> y)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078011, XrefRangeEnd = 1078019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool ValueEquals<TKey, TValue>(this global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> x, global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> y)
        {
            // One slot per native parameter, in declaration order. The buffer lives only for this
            // call.
            IntPtr* args = stackalloc IntPtr[2];
            // A null dictionary becomes a zero pointer and is passed on as native null rather than
            // rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            // Zero instance because the method is static. Pointer supplies the handle closed once
            // for this TKey, TValue pair.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(DictionaryExtensions.MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed, so it is unboxed and read in place.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        private sealed class MethodInfoStoreGeneric_MergeNoOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0<TDictionary, TKey, TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethod(NativeMethodInfoPtr_MergeNoOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0, Il2CppClassPointerStore<TDictionary>.NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }
        
        private sealed class MethodInfoStoreGeneric_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0<TDictionary, TKey, TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethod(NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0, Il2CppClassPointerStore<TDictionary>.NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }
        
        private sealed class MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethod(NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }
        
        /// <summary>
        /// The third type argument is the comparer's own type, so each distinct comparer type gets
        /// its own closed handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0<TKey, TValue, TComparer>
        {
            internal static IntPtr Pointer = MakeGenericMethod(NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr, Il2CppClassPointerStore<TComparer>.NativeClassPtr);
        }
    }
}
