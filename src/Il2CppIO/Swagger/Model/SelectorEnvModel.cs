/*
 * Wraps a native IL2CPP object of class SelectorEnvModel, from the Gallania.dll image, so managed
 * code can read and write its two strings, Key and Value, and call its ToString and ToJson. The
 * static constructor finds the class, initialises it, and stores field and method handles once,
 * and every member below uses those handles. Accessors and methods go through
 * il2cpp_runtime_invoke: managed strings are converted to IL2CPP strings on the way in and back on
 * the way out, and native exceptions are rethrown on the managed side. The two backing-field
 * properties skip the native accessors and read or write object memory directly at the field's
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppIO.Swagger.Model
{
    public class SelectorEnvModel : Il2CppSystem.Object
    {
        public unsafe string Key
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A getter has no parameters, so null is passed as the argument array, and the
                // receiver must be a live native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectorEnvModel.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Runs before the result is converted, because the result pointer means nothing if
                // the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native invoke takes an array of argument pointers, so one stack slot holds
                // the converted string for the single parameter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                // The native setter returns void, so the invoke result is discarded and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(SelectorEnvModel.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string Value
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectorEnvModel.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same one-argument marshalling as the Key setter, aimed at the native Value
                // setter.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SelectorEnvModel.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385698, XrefRangeEnd = 385722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IntPtr exception;
            // The handle is first resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's own ToString.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectorEnvModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385722, XrefRangeEnd = 385726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            IntPtr exception;
            // Unlike ToString, this is invoked directly with no virtual lookup, so it always runs
            // the method behind the stored handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SelectorEnvModel.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectorEnvModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SelectorEnvModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's state is whatever the pointer already holds.
        /// </summary>
        public SelectorEnvModel(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _Key_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object address and reads the string
                // pointer stored there. No native getter runs, so any logic in it is skipped.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through the GC write barrier rather than a
                // plain memory write, so the collector is told the object now refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Value_k__BackingField
        {
            get
            {
                // Same direct offset read as the Key backing field, for the Value slot.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the Key backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and then used by the backing-field properties to
        /// look up the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Method handles are resolved once by the static constructor, and each wrapper passes its
        /// handle to the native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first, because class initialisation and every field and
        /// method lookup below take it as input.
        /// </summary>
        static SelectorEnvModel()
        {
            // Obtain class pointer
            Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SelectorEnvModel");
            // Init Il2CppClass data
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr);

            // Obtain field pointers
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, "<Key>k__BackingField");
            // Fields are found by their exact native name, so that name must match the native
            // class.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, "<Value>k__BackingField");

            // Obtain method pointers
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664068);
            // Methods are found by metadata token, not by name, so each token must match the
            // native image that is loaded.
            NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectorEnvModel>.NativeClassPtr, 100664074);
        }
    }
}
