/*
 * Wraps a native IL2CPP object that holds three strings: a message, a session id and a custom id.
 * It forwards each access across the managed/native boundary. The static constructor resolves the
 * native class, its three fields and its methods once, and stores their handles in static fields.
 * The Message, SessionId and CustomId properties, ToString and ToJson call the native methods
 * through il2cpp_runtime_invoke and convert strings in both directions. The underscore-prefixed
 * properties skip those methods and read or write the object's memory directly at each field's
 * offset.
 */
using System;

namespace Il2CppIO.Swagger.Model
{
    public unsafe class SessionDelete : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, used only by the underscore-prefixed properties to find each
        /// field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
        /// <summary>
        /// Native method handles, each resolved from a metadata token; a handle paired with the
        /// wrong token would invoke a different native method with the same calling shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# type initialization runs this before any static field is read, so every handle is in
        /// place before the first property call or construction.
        /// </summary>
        static SessionDelete()
        {
            // The class pointer is stored first because each following lookup, and the allocation
            // in the parameterless constructor, reads it from this generic store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionDelete");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr);
            // Fields are looked up by the exact names of the native auto-properties' backing
            // fields, so a name must match character for character.
            NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__SessionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, "<SessionId>k__BackingField");
            NativeFieldInfoPtr__CustomId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, "<CustomId>k__BackingField");
            // The tokens are consecutive and follow the declaration order getter, setter, getter,
            // setter, getter, setter, ToString, ToJson, constructor.
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr, 100664111);
        }

        /// <summary>
        /// Each access goes through the native getter or setter, so any logic in those methods
        /// runs, unlike the direct field access further down.
        /// </summary>
        public string Message
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                void** param = null;
                // Calls the native getter on this object; a thrown native exception comes back
                // through ptr instead of propagating.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                // Turns a captured native exception into a managed throw before the result is
                // used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native return value is an IL2CPP string pointer, which is converted to a
                // managed string here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // One stack slot holds the single argument; stack memory is enough because the
                // invoke finishes before the setter returns.
                void** param = stackalloc void*[1];
                *param = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so result carries nothing useful and only ptr is
                // checked afterwards.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same invoke pattern as Message, bound to the SessionId getter and setter handles.
        /// </summary>
        public string SessionId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = stackalloc void*[1];
                *param = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same invoke pattern as Message, bound to the CustomId getter and setter handles.
        /// </summary>
        public string CustomId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = stackalloc void*[1];
                *param = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Bridges the managed ToString override to the native one, so string formatting of this
        /// wrapper yields the native text.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385833, XrefRangeEnd = 385863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            // Guards against a wrapper without a native object before the virtual lookup below
            // uses the non-checking conversion.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's ToString runs rather than this class's own.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns whatever JSON text the native ToJson builds; this wrapper does no formatting
        /// itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385863, XrefRangeEnd = 385867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ToJson()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            // Invoked through the stored handle directly, with no virtual lookup, unlike ToString.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2262), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SessionDelete() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SessionDelete>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            // Runs the native parameterless constructor on the object just allocated.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor above also reaches base construction through this one.
        /// </summary>
        public SessionDelete(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field in place, bypassing the native Message getter and
        /// setter.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Field address equals object base plus the field's byte offset; for example, with
                // an offset of 16, the string pointer is read from base + 16.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                // The slot holds a pointer to a native string, which is dereferenced and converted
                // to managed form.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                // Only the base address is computed here because the write-barrier call needs both
                // the owning object and the field's address.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the IL2CPP garbage collector record the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for SessionId, bypassing the native accessors; the address is
        /// computed the same way as for Message.
        /// </summary>
        public unsafe string _SessionId_k__BackingField
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the collector tracks the new string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for CustomId, bypassing the native accessors; the address is
        /// computed the same way as for Message.
        /// </summary>
        public unsafe string _CustomId_k__BackingField
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the collector tracks the new string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
