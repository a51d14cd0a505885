/*
 * Wraps a native runtime object that holds a list of strings, giving managed code a property for
 * that list plus string and JSON renderings. The static constructor looks up the native class, its
 * backing field and each method before any member is used. Every accessor and method then calls
 * its native counterpart through il2cpp_runtime_invoke on this object's pointer, and turns a
 * reported native exception into a managed one. The backing-field property skips the native
 * accessors and reads or writes the object's memory at the field's offset. Instances come either
 * from allocating and constructing a new native object or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model {
    public unsafe class CustomSessionModel : Il2CppSystem.Object {
        public Il2CppSystem.Collections.Generic.List<string> IpList {
            // Calls the native getter with no arguments. A zero result pointer becomes null, and
            // any other pointer is passed to Il2CppObjectPool.Get, which yields the managed
            // wrapper for that native list.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded; the call is kept for its check on the receiver before
                // the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(CustomSessionModel.NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // Must run before the result is read: when the native call threw, __exception is
                // non-zero and this raises it as a managed exception, so a failed call never
                // returns a value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__resultPointer);
                return __result;
            }

            // Packs the single argument into a one-slot stack array, the form
            // il2cpp_runtime_invoke takes. The value goes through Il2CppObjectBaseToPtr rather
            // than the NotNull form, so a null list is passed as a zero pointer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(CustomSessionModel.NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        /* ToString */
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383926, XrefRangeEnd = 383944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Resolves the override through il2cpp_object_get_virtual_method on this object's
            // runtime class before invoking, so an overriding native ToString runs instead of this
            // one. The returned native string is copied into a managed string.
            IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomSessionModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__resultPointer);
        }

        /* ToJson */
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383944, XrefRangeEnd = 383948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ToJson() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Unlike ToString, the method handle is invoked directly, without a virtual lookup.
            IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(CustomSessionModel.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__resultPointer);
        }

        /* Constructor */
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CustomSessionModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr)) {
            // By this point the chained pointer constructor has wrapped a freshly allocated native
            // object; this runs the native constructor on it, so initialisation happens only after
            // allocation succeeded.
            IntPtr __exception;
            IntPtr __resultPointer = IL2CPP.il2cpp_runtime_invoke(CustomSessionModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CustomSessionModel(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Handles looked up once in the static constructor and shared by all instances; the field
        /// handle supplies the backing field's offset and each method handle is what
        /// il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IpList_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public Il2CppSystem.Collections.Generic.List<string> _IpList_k__BackingField {
            get {
                // The field's address is the object base plus its offset; for example, a base at
                // 0x1000 with an offset of 16 gives a slot at 0x1010, and the pointer stored there
                // is read as the list.
                IntPtr value = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(CustomSessionModel.NativeFieldInfoPtr__IpList_k__BackingField));
                IntPtr __result = *(IntPtr*) value;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CustomSessionModel.NativeFieldInfoPtr__IpList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CustomSessionModel() {
            // The class pointer must be set first, since the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "CustomSessionModel");
            // Runs the native class initialisation before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr);
            CustomSessionModel.NativeFieldInfoPtr__IpList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr, "<IpList>k__BackingField");
            // Each accessor and method is found by its own metadata token.
            CustomSessionModel.NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr, 100663608);
            CustomSessionModel.NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr, 100663609);
            CustomSessionModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr, 100663610);
            CustomSessionModel.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr, 100663611);
            CustomSessionModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSessionModel>.NativeClassPtr, 100663612);
        }
    }
}
