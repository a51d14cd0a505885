/*
 * Wraps a native IL2CPP object that holds a list of SessionRequest items and a list of error
 * strings, so managed code can read and write them. The static constructor looks up the native
 * class once, runs its class initializer, and caches field and method handles in static readonly
 * fields that every other member depends on. The properties, ToString, ToJson and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The backing-field properties skip those methods and read or write object
 * memory directly at each field's offset.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model
{
    public class BulkSessionPost : Il2CppSystem.Object
    {
        static BulkSessionPost()
        {
            // Resolves the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store, which the parameterless constructor uses to allocate
            // instances; every lookup below needs this pointer, so this line must come first.
            Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "BulkSessionPost");
            // Runs the native static initializer so the class is ready before any field offset is
            // read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr);
            // Field handles are found by the names of the native auto-property backing fields; the
            // backing-field properties below take their byte offsets from these handles.
            NativeFieldInfoPtr__Sessions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, "<Sessions>k__BackingField");
            NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, "<Errors>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must belong to the native method its handle field is named for, or calls will reach
            // a different method.
            NativeMethodInfoPtr_get_Sessions_Public_get_List_1_SessionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_SessionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_set_Errors_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr, 100663576);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SessionRequest> Sessions
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper holds no native object, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sessions_Public_get_List_1_SessionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                // Turns a native exception reported through the out parameter into a managed
                // throw, so a failing native getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native list is null and null is returned; otherwise the
                // object pool supplies a wrapper for the native list.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionRequest>>(intPtr2) : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                // One stack slot holds the single argument, the pointer to the new list.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion that accepts null, so assigning null passes a zero pointer
                // and clears the native list.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_SessionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        
        /// <summary>
        /// Follows the same call pattern as Sessions but uses the Errors method handles and a list
        /// of strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Errors
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                IntPtr intPtr2 = intPtr;
                // As with Sessions, a zero pointer maps to null and any other pointer is wrapped
                // by the object pool.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception;
                IntPtr* args = stackalloc IntPtr[1];
                // A null value becomes a zero pointer, which clears the native error list.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Errors_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383768, XrefRangeEnd = 383792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            IntPtr* args = null;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's ToString runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383792, XrefRangeEnd = 383796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception;
            IntPtr* args = null;
            // Unlike ToString, ToJson is invoked directly through its cached handle with no
            // virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        
        
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BulkSessionPost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkSessionPost>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object; this runs the native
            // parameterless constructor on it so its fields are set up before use.
            IntPtr ___exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public BulkSessionPost(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SessionRequest> _Sessions_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset, read from the cached field handle, to the object's
                // address to locate the stored list reference.
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero reference yields null; otherwise the object pool wraps the stored list.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionRequest>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain memory
                // write so the collector tracks the new reference; the native setter is not
                // called.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sessions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> _Errors_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Reads the error list the same way as the sessions field, returning null for a
                // zero reference.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the error list through the write barrier; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each handle below is set once by the static constructor and stays zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Sessions_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Errors_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sessions_Public_get_List_1_SessionRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_SessionRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Errors_Public_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
