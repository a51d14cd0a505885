/*
 * A managed wrapper around a native IL2CPP object of class SelectorModel, which is looked up in
 * Gallania.dll. It exposes the string Tag, the nullable bool TagOnly and the object Env, plus
 * ToString and ToJson. Every property and method call is forwarded to the native method through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The static
 * constructor resolves the class, field and method pointers once, and every member depends on
 * them. The underscore-named properties skip the native accessors and read or write the backing
 * fields directly in object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.ComponentModel.DataAnnotations;
namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Each instance holds a pointer to a native object. The managed side only marshals arguments
    /// and results, while the state lives in native memory.
    /// </summary>
    public class SelectorModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, set in the static constructor. The backing-field accessors ask
        /// them for byte offsets into the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TagOnly_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Env_k__BackingField;
        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor. Each
        /// wrapper passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TagOnly_Public_get_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TagOnly_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Env_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Env_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string Tag
        {
            [CallerCount(10), CachedScanResults(RefRangeEnd = 17312, RefRangeStart = 17302, XrefRangeEnd = 17312, XrefRangeStart = 17302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only resolves the native pointer before
                // any argument is prepared. It is resolved again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                // A null argument array, because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                // A native exception comes back through exc and is thrown here, before the
                // returned pointer is turned into a string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2), CachedScanResults(RefRangeEnd = 29899, RefRangeStart = 29897, XrefRangeEnd = 29899, XrefRangeStart = 29897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                // A one-slot argument array on the stack. The managed string is converted to a
                // native string and its pointer becomes the only argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> TagOnly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // For a value-type return such as Nullable<bool>, il2cpp_runtime_invoke returns a
                // boxed object, and the line after this wraps that boxed pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagOnly_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<bool>(intPtr2);
            }
            [CallerCount(2), CachedScanResults(RefRangeEnd = 382817, RefRangeStart = 382815, XrefRangeEnd = 382817, XrefRangeStart = 382815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                // A value-type argument is passed as a pointer to its raw data, so the wrapper's
                // boxed object is unboxed first. The value must therefore be a non-null wrapper
                // even when it holds no bool.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagOnly_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Object Env
        {
            [CallerCount(1), CachedScanResults(RefRangeEnd = 17322, RefRangeStart = 17321, XrefRangeEnd = 17322, XrefRangeStart = 17321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Env_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed wrapper for that native object.
                Il2CppSystem.Object result = ((!(intPtr2 != IntPtr.Zero)) ? ((Il2CppSystem.Object)null) : ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)));
                return result;
            }
            [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default;
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                // value is passed as a zero pointer and stores null.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Env_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 385758, XrefRangeStart = 385726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // The method is resolved on the object's runtime class through
            // il2cpp_object_get_virtual_method, so a native subclass override of ToString is the
            // one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 385762, XrefRangeStart = 385758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // ToJson is not virtual, so the stored method pointer is invoked directly, without a
            // virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(2262), CachedScanResults(RefRangeEnd = 2276, RefRangeStart = 14, XrefRangeEnd = 2276, XrefRangeStart = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectorModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SelectorModel(IntPtr pointer)
            : base(pointer)
        {
        }

        static SelectorModel()
        {
            // The class pointer has to be stored first, because class initialization and every
            // field and method lookup below read it.
            Il2CppClassPointerStore<SelectorModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SelectorModel");
            // Runs the native class's static initialization before any member of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr);
            // Fields are found by the names of the native auto-property backing fields.
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, "<Tag>k__BackingField");
            NativeFieldInfoPtr__TagOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, "<TagOnly>k__BackingField");
            NativeFieldInfoPtr__Env_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, "<Env>k__BackingField");
            // Methods are found by metadata token instead of by name.
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_get_TagOnly_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_set_TagOnly_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_get_Env_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_set_Env_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorModel>.NativeClassPtr, 100664083);
        }

        public unsafe string _Tag_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at the object's address plus the field's offset,
                // without calling the native getter.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
                // the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<bool> _TagOnly_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagOnly_k__BackingField);
                // The field's bytes at that address are boxed into a new Nullable<bool> object. No
                // setter is provided for this field.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Object _Env_k__BackingField
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Env_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)val;
                // A zero pointer maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool, the same way the Env getter does it.
                Il2CppSystem.Object result = ((!(intPtr != IntPtr.Zero)) ? ((Il2CppSystem.Object)null) : ((Il2CppSystem.Object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through the write barrier, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Env_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
