/*
 * Wraps two native types, and every call crosses into the native runtime through pointers to
 * native fields and methods found once in static constructors. ExtensionMethods forwards
 * WrapToClass to a native static method: it turns both strings into native strings, makes the call
 * and converts the result back. FileAttachment wraps a native object holding a name, a byte array
 * and a MIME type. Its capitalized properties and its constructors call native methods found by
 * metadata token, while its lowercase properties read and write the native fields directly at
 * their offsets. Native exceptions are rethrown as managed exceptions after each call.
 */
using Il2CppCalneLor.EasyFeedback.Utility;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Il2CppTMPro;
namespace Il2CppCalneLor.EasyFeedback.Utility
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Resolved once in the static constructor, and each WrapToClass call reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WrapToClass_Public_Static_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Void_Texture2D_Single_FilterMode_Boolean_0;

        static ExtensionMethods()
        {
            // The class pointer stays in a local, because the only use it has is the two method
            // lookups below.
            IntPtr klass = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Utility", "ExtensionMethods");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The lookup matches the method name, the return type and the parameter types in
            // order, so an overload with different parameters would not match.
            NativeMethodInfoPtr_WrapToClass_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "WrapToClass", "System.String", "System.String", "System.String");
            NativeMethodInfoPtr_Scale_Public_Static_Void_Texture2D_Single_FilterMode_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Scale", "System.Void", "UnityEngine.Texture2D", "System.Single", "UnityEngine.FilterMode", "System.Boolean");
        }

        /// <summary>
        /// Static call: there is no instance pointer, and the two managed strings are turned into
        /// native strings in the order the native parameters expect.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 17277, RefRangeEnd = 17283, XrefRangeStart = 17260, XrefRangeEnd = 17277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string WrapToClass(this string source, string topClass)
        {
            IntPtr ptr = default(IntPtr);
            // This argument block lives on the stack only for this call, and each slot holds one
            // native argument pointer.
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(topClass);
            // IntPtr.Zero stands in for the instance because the native method is static, and the
            // return value is a native string pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods.NativeMethodInfoPtr_WrapToClass_Public_Static_String_String_String_0, IntPtr.Zero, (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// Managed proxy for a native attachment record, which holds a name, raw bytes as a native byte
    /// array, and a MIME type.
    /// </summary>
    [Serializable]
    public class FileAttachment : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the lowercase accessors, which use them to find each field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        private static readonly IntPtr NativeFieldInfoPtr_data;
        
        private static readonly IntPtr NativeFieldInfoPtr_mimeType;
        
        /// <summary>
        /// Method handles for the native property accessors and the three constructors, each found
        /// by its metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MimeType_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_MimeType_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        static FileAttachment()
        {
            // The class must be found and initialized before the field and method lookups, because
            // all of them search this class pointer.
            Il2CppClassPointerStore<FileAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Utility", "FileAttachment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr);
            // Fields are found by their native names, and these names must match the native
            // declarations exactly.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, "name");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, "data");
            NativeFieldInfoPtr_mimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, "mimeType");
            // Each method is found by its metadata token rather than by name, which is how the
            // three constructor overloads are told apart.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_get_MimeType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_set_MimeType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr, 100663421);
        }

        /// <summary>
        /// Each accessor calls the native property accessor, so any logic inside the native getter
        /// or setter runs, unlike the lowercase name accessor, which touches the field directly.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr ptr = default(IntPtr);
                // Instance call with no arguments, so a null argument block is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17312, XrefRangeEnd = 17320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr ptr = default(IntPtr);
                // One slot is enough for the single value argument of the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns null when the native getter returns a zero pointer. Otherwise it gets a managed
        /// wrapper for the native byte array from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Data
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value3 = intPtr;
                Il2CppStructArray<byte> value2;
                // A zero pointer is mapped to null here because there is no native object to wrap.
                if (intPtr == IntPtr.Zero)
                {
                    value2 = null;
                } 
                else 
                {
                    value2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value3);
                }
                return value2;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17320, XrefRangeEnd = 17321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value
                // reaches the native setter as a zero pointer instead of throwing.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Works like Name but calls the native MIME type getter and setter.
        /// </summary>
        public unsafe string MimeType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr_get_MimeType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17322, XrefRangeEnd = 17323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr_set_MimeType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates a blank native object of this class and binds
        /// this wrapper to it. The body then runs the native three-argument constructor on that
        /// object. A null data array goes across as a zero pointer, and the mimeType default of
        /// null goes across as a native string argument.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 17327, RefRangeEnd = 17334, XrefRangeStart = 17323, XrefRangeEnd = 17327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileAttachment(string name, Il2CppStructArray<byte> data, string mimeType = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // Argument order here (name, data, mimeType) must match the native constructor's
            // parameter order.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(mimeType);
            IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates the native object the same way, then passes a path string and a MIME type to
        /// the native two-string constructor. Whatever is done with the path happens inside that
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17334, XrefRangeEnd = 17343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileAttachment(string filePath, string mimeType = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(mimeType);
            IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Three-string overload: a name, a path and a MIME type go to the matching native
        /// constructor, found by its own token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17343, XrefRangeEnd = 17348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FileAttachment(string name, string filePath, string mimeType = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileAttachment>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(mimeType);
            IL2CPP.il2cpp_runtime_invoke(FileAttachment.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor. The
        /// other constructors chain here after allocating a new object.
        /// </summary>
        public FileAttachment(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native name field directly at its offset, which bypasses the native
        /// Name accessors.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The field offset is added to the object's base address, and the pointer stored
                // there is converted to a managed string.
                return (string) IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FileAttachment.NativeFieldInfoPtr_name)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the garbage collector's write barrier so the collector
                // tracks the new string reference. A plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*)(IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(FileAttachment.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native data field. A zero pointer reads as null; any other value is
        /// wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppStructArray<byte> data
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FileAttachment.NativeFieldInfoPtr_data));
                Il2CppStructArray<byte> obj;
                if (value == IntPtr.Zero)
                {
                    obj = null;
                } 
                else 
                {
                    obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
                }
                return obj;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A null value is written as a zero pointer, and the write barrier is used for the
                // same reason as in name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*)(IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(FileAttachment.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the native mimeType field, converted to and from native strings the
        /// same way as name.
        /// </summary>
        public unsafe string mimeType
        {
            get
            {
                return (string) IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FileAttachment.NativeFieldInfoPtr_mimeType)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*)(IntPtr)((byte*)ptr + (int) IL2CPP.il2cpp_field_get_offset(FileAttachment.NativeFieldInfoPtr_mimeType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
