/*
 * Wraps a native IL2CPP object of class MatchmakerComponentUpdate so managed code can read and
 * write its Name, Repository, Image, Tag and Credentials values and call its ToString and ToJson
 * methods. The static constructor runs first. It looks up the native class once and caches field
 * and method handles in static fields that all instances share. Each property and method then
 * passes a cached method handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the returned pointer into a managed string or a
 * pooled wrapper. The _..._k__BackingField properties skip the native accessors and read or write
 * the fields directly at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// This class stores no property value on the managed side; each access reaches into the native
    /// object. Two reads can therefore differ if native code changes the object between them.
    /// </summary>
    public class MatchmakerComponentUpdate : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native auto-property backing fields, named in the
        /// &lt;X&gt;k__BackingField form. They are set once in the static constructor and used only
        /// to ask for each field's byte offset in the direct-access properties near the end of the
        /// class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Repository_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Image_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__Credentials_k__BackingField;
        
        /// <summary>
        /// Handles for the native accessors, ToString, ToJson and the parameterless constructor.
        /// Each is handed to il2cpp_runtime_invoke as the method to run, so a handle that points at
        /// the wrong method makes the wrapper call that method instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Repository_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Image_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Credentials_Public_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle below is filled before an instance member can read it.
        /// </summary>
        static MatchmakerComponentUpdate()
        {
            // The class pointer is stored in Il2CppClassPointerStore, keyed by this wrapper type,
            // and every lookup that follows takes it as input, so this assignment must stay first.
            Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentUpdate");
            // Makes the runtime initialize the native class before any field or method handle is
            // used or any object of it is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr);
            // Fields are found by their exact native names, so the angle-bracket backing-field
            // spelling must match the native class character for character.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Repository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, "<Repository>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, "<Tag>k__BackingField");
            NativeFieldInfoPtr__Credentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, "<Credentials>k__BackingField");
            // Methods are resolved by metadata token, not by name. Each token must belong to the
            // Gallania.dll that is actually loaded, or the cached pointer refers to a different
            // method than its field name says.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000220);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000221);
            NativeMethodInfoPtr_get_Repository_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000222);
            NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000223);
            NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000224);
            NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000225);
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000226);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000227);
            NativeMethodInfoPtr_get_Credentials_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000228);
            NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x6000229);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x600022a);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x600022b);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr, 0x600022c);
        }
        
        /// <summary>
        /// Each access calls the native get_Name or set_Name rather than touching the field, so any
        /// logic in those native accessors runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded; the invoke below performs the same
                // conversion again to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ___args = null;
                // The native getter runs on this object and returns a pointer to a native string;
                // any native exception comes back through ___exception instead of unwinding into
                // managed code.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                // Turns an exception reported by the native call into a managed throw before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Copies the native string at the returned pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                // A one-slot stack array holds the setter's only argument, the converted string
                // pointer. The memory is released when the accessor returns, which is after the
                // native call has finished with it.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                // The native setter returns void, so the pointer returned by the invoke above is
                // ignored and only the exception slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Same call pattern as Name, but through the Repository accessor handles.
        /// </summary>
        public unsafe string Repository
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_get_Repository_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Same call pattern as Name, but through the Image accessor handles.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Same call pattern as Name, but through the Tag accessor handles.
        /// </summary>
        public unsafe string Tag
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this one carries an arbitrary native object, so the getter
        /// returns a wrapper instead of a copied value.
        /// </summary>
        public unsafe Il2CppSystem.Object Credentials
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_get_Credentials_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                System.IntPtr intPtr = ptr;
                // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for
                // the pointer, typed only as Il2CppSystem.Object, whatever the native object's
                // real class is.
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for the instance argument, before being placed in the single argument slot.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384806, XrefRangeEnd = 384848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            IntPtr* ___args = null;
            // il2cpp_object_get_virtual_method resolves the method for this object's actual native
            // class, so an override in a native subclass runs. The properties and ToJson invoke
            // their cached handles directly with no such lookup.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchmakerComponentUpdate.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384848, XrefRangeEnd = 384852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception;
            IntPtr* ___args = null;
            // The handle is invoked as-is, without the virtual lookup that ToString performs.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Creating a wrapper with new() takes three steps. il2cpp_object_new allocates a native
        /// object of this class. The chained constructor wraps that pointer. The body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchmakerComponentUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentUpdate>.NativeClassPtr))
        {
            System.IntPtr ___exception;
            IntPtr* ___args = null;
            // Without this invoke the native object would exist, but its constructor body would
            // never have run.
            System.IntPtr object_Il2CppObject = IL2CPP.il2cpp_runtime_invoke(MatchmakerComponentUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. It allocates nothing and
        /// does not run the native constructor, so the object must already be a
        /// MatchmakerComponentUpdate.
        /// </summary>
        public MatchmakerComponentUpdate(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Reads and writes the Name backing field directly in native memory, bypassing get_Name
        /// and set_Name and any logic they contain.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset, asked for on
                // every access. An object at 0x1000 with offset 0x10 gives 0x1010.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a pointer to a native string, which is read and then copied into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as _Name_k__BackingField, using the Repository field handle.
        /// </summary>
        public unsafe string _Repository_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Repository_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Repository_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as _Name_k__BackingField, using the Image field handle.
        /// </summary>
        public unsafe string _Image_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Image_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as _Name_k__BackingField, using the Tag field handle.
        /// </summary>
        public unsafe string _Tag_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Tag_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the Credentials field, skipping the native get_Credentials and
        /// set_Credentials.
        /// </summary>
        public unsafe Il2CppSystem.Object _Credentials_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Credentials_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field value becomes null. Otherwise the object pool returns a wrapper
                // typed as Il2CppSystem.Object.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper is turned back into its native pointer with Il2CppObjectBaseToPtr
                // and written through the GC write barrier at the field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(MatchmakerComponentUpdate.NativeFieldInfoPtr__Credentials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
