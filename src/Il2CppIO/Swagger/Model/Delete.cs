/*
 * Wraps a native runtime object carrying a message string and a Status object, with native-backed
 * properties for both plus string and JSON renderings. The static constructor resolves the native
 * class, the two backing fields and every method handle, which all later calls share. Each
 * accessor and method calls its native counterpart through il2cpp_runtime_invoke on this object's
 * pointer and converts a reported native exception into a managed one. Strings are copied between
 * managed and native form at each crossing, while objects travel as pointers wrapped by
 * Il2CppObjectPool. The backing-field properties bypass the native accessors and access object
 * memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model {
    public unsafe class Delete : Il2CppSystem.Object {
        public string Message {
            // Strings are not wrapped: the native string returned by the getter is copied into a
            // new managed string by Il2CppStringToManaged.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded; the call is kept for its check on the receiver before
                // the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__resultPointer);
            }

            // Converts value into a new native string with ManagedStringToIl2Cpp and passes its
            // pointer as the only argument in a one-slot stack array, the form
            // il2cpp_runtime_invoke takes.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                // Throws as a managed exception when the native setter reported one, so a failed
                // assignment does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        public Status DeploymentSummary {
            // Unlike Message, the result is an object: a zero pointer maps to null and any other
            // pointer is wrapped as a Status through Il2CppObjectPool.Get.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_get_DeploymentSummary_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Status>(__resultPointer);
                return __result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr is used for the argument, so a null Status is passed
                // through as a zero pointer rather than rejected here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_set_DeploymentSummary_Public_set_Void_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        /* ToString */
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383948, XrefRangeEnd = 383972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Looks up the override on this object's runtime class first, so an overriding native
            // ToString is the one that runs.
            IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Delete.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__resultPointer);
        }

        /* ToJson */
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383972, XrefRangeEnd = 383976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ToJson() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Called directly through its method handle, with no virtual lookup.
            IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__resultPointer);
        }

        /* Constructor */
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Delete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Delete>.NativeClassPtr)) {
            // The chained pointer constructor has already wrapped a native object freshly
            // allocated from the class pointer; this runs the native constructor on it, so an
            // exception here is raised after allocation has happened.
            IntPtr __exception;
            IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public Delete(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Shared handles set once by the static constructor: two field handles whose offsets
        /// locate the backing fields, and one method handle per native accessor or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeploymentSummary_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeploymentSummary_Public_get_Status_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeploymentSummary_Public_set_Void_Status_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public string _Message_k__BackingField {
            get {
                // Reads the string slot directly at object base plus field offset, skipping the
                // native getter; for example, an offset of 24 puts the slot 24 bytes past the
                // object's start. The pointer stored there is copied into a managed string.
                IntPtr value = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier sees the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Status _DeploymentSummary_k__BackingField {
            get {
                // Same offset arithmetic as the Message field; the pointer read there gives null
                // when zero and is otherwise wrapped as a Status.
                IntPtr value = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr__DeploymentSummary_k__BackingField));
                IntPtr __result = *(IntPtr*) value;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Status>(__result);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Status pointer through the write barrier; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr__DeploymentSummary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Delete() {
            // Set before anything else, because the class init and every lookup below take this
            // class pointer.
            Il2CppClassPointerStore<Delete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Delete");
            // Runs native class initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delete>.NativeClassPtr);
            // Fields are found by their native names, the methods below by metadata token.
            Delete.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "<Message>k__BackingField");
            Delete.NativeFieldInfoPtr__DeploymentSummary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "<DeploymentSummary>k__BackingField");
            Delete.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663613);
            Delete.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663614);
            Delete.NativeMethodInfoPtr_get_DeploymentSummary_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663615);
            Delete.NativeMethodInfoPtr_set_DeploymentSummary_Public_set_Void_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663616);
            Delete.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663617);
            Delete.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663618);
            Delete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100663619);
        }
    }
}
