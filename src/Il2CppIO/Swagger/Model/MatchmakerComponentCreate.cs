/*
 * Exposes a native IL2CPP object of type MatchmakerComponentCreate to managed code through a
 * wrapper that holds only the native pointer. The static constructor resolves the native class,
 * its five backing fields and its method handles once, and every member then relies on those
 * handles. The underscore-named properties read and write the backing fields directly in native
 * memory at their runtime offsets. The plain-named properties, ToString, ToJson and the
 * parameterless constructor instead call native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Strings are converted between managed and native form on
 * each access, so no value is cached on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2CppIO.Swagger.Model
{
    // IO.Swagger.Model.MatchmakerComponentCreate
    public unsafe class MatchmakerComponentCreate: Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// kept by the base class and used by every member below. Use the parameterless constructor
        /// instead to create a new native instance.
        /// </summary>
        public MatchmakerComponentCreate(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native Name backing field in place, skipping the native get_Name
        /// and set_Name methods, so any logic those methods hold does not run through this
        /// property.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                var __this = this;
                // The field address is the object's base address plus the offset the runtime
                // reports for the field; for an object at 0x1000 with an offset of 0x10, the slot
                // read is 0x1010. The offset is looked up on every access rather than stored.
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The slot holds a native string pointer, which is copied into a new managed
                // string on every read, so changes to the returned string do not reach the native
                // object.
                return IL2CPP.Il2CppStringToManaged(*__field_ptr);
            }
            set
            {
                var __this = this;
                // The managed value is turned into a native string before the slot address is
                // computed, so the native string already exists when its pointer is stored.
                IntPtr __value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // is how the runtime's garbage collector is told about a reference placed into an
                // object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)__field_ptr, __value_ptr);
            }
        }

        /// <summary>
        /// Same in-place field access as _Name_k__BackingField, applied to the Repository backing
        /// field and likewise bypassing the native accessors.
        /// </summary>
        public unsafe string _Repository_k__BackingField
        {
            get
            {
                var __this = this;
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Repository_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*__field_ptr);
            }
            set
            {
                var __this = this;
                IntPtr __value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Repository_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)__field_ptr, __value_ptr);
            }
        }

        /// <summary>
        /// Same in-place field access as _Name_k__BackingField, applied to the Image backing field.
        /// </summary>
        public unsafe string _Image_k__BackingField
        {
            get
            {
                var __this = this;
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*__field_ptr);
            }
            set
            {
                var __this = this;
                IntPtr __value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)__field_ptr, __value_ptr);
            }
        }

        /// <summary>
        /// Same in-place field access as _Name_k__BackingField, applied to the Tag backing field.
        /// </summary>
        public unsafe string _Tag_k__BackingField
        {
            get
            {
                var __this = this;
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*__field_ptr);
            }
            set
            {
                var __this = this;
                IntPtr __value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)__field_ptr, __value_ptr);
            }
        }

        /// <summary>
        /// Backing field holding an arbitrary native object rather than a string, so reads and
        /// writes pass object pointers instead of converting text.
        /// </summary>
        public unsafe Il2CppSystem.Object _Credentials_k__BackingField
        {
            get
            {
                var __this = this;
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Credentials_k__BackingField));
                IntPtr __field_intPtr = *__field_ptr;
                // A zero slot comes back as null; any other pointer is handed to Il2CppObjectPool,
                // which supplies a managed wrapper typed only as the base Il2CppSystem.Object.
                return __field_intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__field_intPtr);
            }
            set
            {
                var __this = this;
                // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
                // value is accepted and stored as a zero pointer.
                IntPtr __value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* __field_ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Credentials_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)__field_ptr, __value_ptr);
            }
        }

        /// <summary>
        /// Unlike the backing-field properties, these accessors run the native get_Name and
        /// set_Name methods, so any behavior inside those methods applies.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_get_Name_Public_get_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                // A zero-length argument block, since the native getter takes no parameters
                // besides the instance.
                IntPtr* __args_ptr = stackalloc IntPtr[0];
                // The instance pointer is passed separately from the argument block; an exception
                // thrown natively is not raised by this call but returned through __exception_ptr.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                // Turns a non-zero exception pointer into a managed exception; it has to run
                // before the result is used, because the result carries no meaningful value when
                // the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Converts the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[1];
                // The single argument slot holds the native copy of the value; the native setter
                // returns void, so the returned __result carries nothing to use.
                __args_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                // A native exception raised by the setter surfaces here, after the value has
                // already been converted.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Calls the native Repository accessors, following the same invoke, rethrow and convert
        /// sequence as Name.
        /// </summary>
        public unsafe string Repository
        {
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_get_Repository_Public_get_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[1];
                // The value is converted to a native string before the call, as in the Name
                // setter.
                __args_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Calls the native Image accessors, following the same sequence as Name.
        /// </summary>
        public unsafe string Image
        {
            [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_get_Image_Public_get_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[1];
                // The one argument is the native copy of the new Image value.
                __args_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Calls the native Tag accessors, following the same sequence as Name.
        /// </summary>
        public unsafe string Tag
        {
            [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_get_Tag_Public_get_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            set
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[1];
                // The one argument is the native copy of the new Tag value.
                __args_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Native accessors for Credentials, passing object pointers instead of strings, so no text
        /// conversion happens in either direction.
        /// </summary>
        public unsafe Il2CppSystem.Object Credentials
        {
            [CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_get_Credentials_Public_get_Object_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // As with the backing field, a zero result maps to null and anything else to a
                // pooled Il2CppSystem.Object wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            [CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                var __this = this;
                var __method_ptr = NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0;
                IntPtr __exception_ptr = IntPtr.Zero;
                IntPtr* __args_ptr = stackalloc IntPtr[1];
                // A null value becomes a zero pointer argument rather than an error on the managed
                // side; whatever the native setter does with it decides the outcome.
                __args_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        // Returns a string that represents current object
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384570, XrefRangeEnd = 384612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            var __this = this;
            var __method_ptr = NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            IntPtr __exception_ptr = IntPtr.Zero;
            IntPtr* __args_ptr = stackalloc IntPtr[0];
            // Unlike the other methods, the handle is first resolved against the object's runtime
            // class with il2cpp_object_get_virtual_method, so an override in a native subclass is
            // the one that runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The text returned comes entirely from the native method and is copied into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384612, XrefRangeEnd = 384616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string ToJson()
        {
            var __this = this;
            var __method_ptr = NativeMethodInfoPtr_ToJson_Public_String_0;
            IntPtr __exception_ptr = IntPtr.Zero;
            IntPtr* __args_ptr = stackalloc IntPtr[0];
            // Calls the native ToJson directly by its handle, with no virtual lookup, so a
            // subclass override would not be chosen here; the layout of the text is decided by the
            // native method.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // System.Void IO.Swagger.Model.MatchmakerComponentCreate::.ctor()
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2262)]
        public unsafe MatchmakerComponentCreate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object of the resolved
            // class with il2cpp_object_new and wrapped it; allocation alone does not run the
            // native constructor, so the invoke below runs it on that same object.
            var __this = this;
            var __method_ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __exception_ptr = IntPtr.Zero;
            IntPtr* __args_ptr = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args_ptr, out __exception_ptr);
            // If the native constructor throws, the exception surfaces here after allocation, so
            // the new expression never hands the wrapper to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Native field handles, set once by the static constructor; the backing-field properties
        /// pass them to il2cpp_field_get_offset to find each slot in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Repository_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Credentials_k__BackingField;

        /// <summary>
        /// Native method handles for the accessors, ToString, ToJson and the constructor, also set
        /// once by the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Repository_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Credentials_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance is created or any handle is read, so every member above can
        /// assume the class pointer and all handles are set.
        /// </summary>
        static MatchmakerComponentCreate()
        {
            // Looks the class up by assembly, namespace and name and stores it in
            // Il2CppClassPointerStore, which the parameterless constructor reads when allocating a
            // new native object.
            Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentCreate");
            // Runs the native class initializer before any field or method is resolved or called,
            // so native static state is ready before the first member use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr);
            // Fields are resolved by their exact native names, angle brackets included, against
            // the class pointer stored just above.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Repository_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, "<Repository>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, "<Tag>k__BackingField");
            NativeFieldInfoPtr__Credentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, "<Credentials>k__BackingField");
            // Methods are resolved by a numeric token within the class rather than by name, so
            // each handle is tied to one specific native method even where names repeat, such as
            // getter and setter pairs.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_get_Repository_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_set_Repository_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663783);
            NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663784);
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663785);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663786);
            NativeMethodInfoPtr_get_Credentials_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663787);
            NativeMethodInfoPtr_set_Credentials_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663788);
            // The ToString handle resolved here is the declared method; ToString maps it to the
            // runtime class's override on each call.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663789);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663790);
            // The constructor handle is the last one set, and the parameterless constructor
            // invokes it on every newly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentCreate>.NativeClassPtr, 100663791);
        }
    }
}
