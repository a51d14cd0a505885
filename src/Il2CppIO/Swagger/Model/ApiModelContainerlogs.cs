/*
 * Lets managed code use a native IL2CPP object whose class is looked up by assembly, namespace and
 * name in the static constructor. The object has three string properties, a nested crash-data
 * object, ToString and ToJson. The static constructor runs first and fills the class pointer, four
 * field handles and eleven method handles, and every other member depends on them. Each property
 * and method passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer into a
 * managed string or a pooled wrapper. The _k__BackingField properties skip the native accessors
 * and read or write field memory directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppIO.Swagger.Model
{
    
    /// <summary>
    /// A proxy whose state lives only in the native object at Pointer. The wrapper declares no
    /// instance fields of its own, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class ApiModelContainerlogs : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and passes it to the pointer
        /// constructor, so the wrapper is bound before any call is made. It then runs the native
        /// parameterless constructor on that instance.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart=14, RefRangeEnd=2276, XrefRangeStart=14, XrefRangeEnd=2276, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ApiModelContainerlogs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr))
        {
            IntPtr intPtr;
            // intPtr receives the native exception object. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The allocating constructor above relies on it.
        /// </summary>
        public ApiModelContainerlogs(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes go through the native getter and setter methods, so any logic inside
        /// them runs. _Logs_k__BackingField below touches the field memory directly instead.
        /// </summary>
        public unsafe string Logs
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart=17302, RefRangeEnd=17312, XrefRangeStart=17302, XrefRangeEnd=17312, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // The returned pointer is discarded. The call only checks that this wrapper is
                // bound to a native object before base.Pointer is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_get_Logs_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a pointer to an IL2CPP string, which is copied into a
                // new managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart=29897, RefRangeEnd=29899, XrefRangeStart=29897, XrefRangeEnd=29899, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers, one slot per native
                // parameter. The setter has one parameter, so one stack slot holds the converted
                // string pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The one-slot stack array is passed as the argument list. It only has to live
                // until this call returns.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_set_Logs_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same pattern as Logs: native getter and setter through the method handles filled in by
        /// the static constructor.
        /// </summary>
        public unsafe string Encoding
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart=2429, RefRangeEnd=2443, XrefRangeStart=2429, XrefRangeEnd=2443, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // Only a bound-object check; the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_get_Encoding_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_set_Encoding_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Same pattern as Logs, using the CrashLogs getter and setter handles.
        /// </summary>
        public unsafe string CrashLogs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart=17321, RefRangeEnd=17322, XrefRangeStart=17321, XrefRangeEnd=17322, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // Only a bound-object check; the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_get_CrashLogs_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_set_CrashLogs_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this one carries a reference to another native object.
        /// Values cross the boundary as object pointers, not as copied strings.
        /// </summary>
        public unsafe ApiModelContainercrashdata CrashData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart=19555, RefRangeEnd=19558, XrefRangeStart=19555, XrefRangeEnd=19558, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_get_CrashData_Public_get_ApiModelContainercrashdata_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // If the native getter returns a zero pointer, the result is null. Otherwise
                // Il2CppObjectPool supplies a wrapper for that pointer, so reading twice gives
                // wrappers over the same native object.
                return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<ApiModelContainercrashdata>(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart=19559, RefRangeEnd=19562, XrefRangeStart=19559, XrefRangeEnd=19562, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_set_CrashData_Public_set_Void_ApiModelContainercrashdata_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=382745, XrefRangeEnd=382781, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // runtime class. If the native object is a subclass that overrides ToString, that
            // override is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ApiModelContainerlogs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=382781, XrefRangeEnd=382785, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // ToJson is not virtual, so its handle is invoked directly, with no lookup on the
            // runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApiModelContainerlogs.NativeMethodInfoPtr_ToJson_Public_String_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        
        
        /// <summary>
        /// The four field handles are used only by the _k__BackingField properties, which ask for
        /// each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Logs_k__BackingField;
        
        
        private static readonly IntPtr NativeFieldInfoPtr__Encoding_k__BackingField;
        
        
        private static readonly IntPtr NativeFieldInfoPtr__CrashLogs_k__BackingField;
        
        
        private static readonly IntPtr NativeFieldInfoPtr__CrashData_k__BackingField;
        
        
        /// <summary>
        /// Method handles, written once by the static constructor and read by the matching accessor
        /// or method. A zero handle would fail only when that member is first called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Logs_Public_get_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Logs_Public_set_Void_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Encoding_Public_get_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Encoding_Public_set_Void_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CrashLogs_Public_get_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CrashLogs_Public_set_Void_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CrashData_Public_get_ApiModelContainercrashdata_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CrashData_Public_set_Void_ApiModelContainercrashdata_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before the class is initialised and
        /// before any field or method lookup uses it.
        /// </summary>
        static ApiModelContainerlogs()
        {
            Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "ApiModelContainerlogs");
            // Runs the native class's static initialiser now, so it has happened before any
            // instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr);
            // Fields are found by exact native name. A name that does not match the loaded class
            // leaves the handle unresolved.
            NativeFieldInfoPtr__Logs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, "<Logs>k__BackingField");
            NativeFieldInfoPtr__Encoding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, "<Encoding>k__BackingField");
            NativeFieldInfoPtr__CrashLogs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, "<CrashLogs>k__BackingField");
            NativeFieldInfoPtr__CrashData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, "<CrashData>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded assembly's metadata.
            NativeMethodInfoPtr_get_Logs_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_set_Logs_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_Encoding_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_set_Encoding_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_CrashLogs_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_set_CrashLogs_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_CrashData_Public_get_ApiModelContainercrashdata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_set_CrashData_Public_set_Void_ApiModelContainercrashdata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiModelContainerlogs>.NativeClassPtr, 100663320);
        }
        
        /// <summary>
        /// Direct field access: the address is the object pointer plus il2cpp_field_get_offset. For
        /// example, with the object at P and an offset of 16, the string pointer is read from P+16.
        /// No native getter or setter runs.
        /// </summary>
        public unsafe string _Logs_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logs_k__BackingField));
                // Dereferences the field slot to get the stored IL2CPP string pointer, then copies
                // that string into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
                // garbage collector is notified of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logs_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct offset access as _Logs_k__BackingField, for the Encoding field.
        /// </summary>
        public unsafe string _Encoding_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encoding_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Encoding_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct offset access as _Logs_k__BackingField, for the CrashLogs field.
        /// </summary>
        public unsafe string _CrashLogs_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashLogs_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashLogs_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct offset access to the crash-data reference, mapped through the object pool like
        /// the CrashData property.
        /// </summary>
        public unsafe ApiModelContainercrashdata _CrashData_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashData_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer in the slot gives null. Otherwise the pool returns a wrapper for
                // the stored native object.
                return (valuePtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ApiModelContainercrashdata>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer and clears the slot. The write barrier is
                // still used, as for the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrashData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
