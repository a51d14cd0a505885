/*
 * Wraps a native IL2CPP object of the runtime class MatchmakerComponentEnvsCreate, exposing its
 * two string properties, Key and Value, along with ToString and ToJson. The static constructor
 * resolves the class and caches the field handles and the method handles looked up by token. All
 * other members need those handles. The underscore-named properties read and write the backing
 * fields at their runtime offsets, converting between managed and native strings. Key, Value,
 * ToString and ToJson run the native methods through il2cpp_runtime_invoke and turn a native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;


namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Managed proxy with no state of its own; Key and Value are stored only in the native object.
    /// </summary>
    public class MatchmakerComponentEnvsCreate : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists without running its constructor.
        /// </summary>
        public unsafe MatchmakerComponentEnvsCreate(System.IntPtr pointer) : base(pointer) { }

        // Metadata: System.Void IO.Swagger.Model.MatchmakerComponentEnvsCreate::.ctor()
        [CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchmakerComponentEnvsCreate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr))
        {
            // The native constructor has no parameters, so no argument array is built.
            void** __args = null;
            // Allocation happened in the chained this(...) call; this runs the native constructor
            // on the new object and captures any exception pointer in mex.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var mex);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(mex);
        }

        /// <summary>
        /// Fills every handle used below; it runs once, before the type is first used.
        /// </summary>
        static MatchmakerComponentEnvsCreate()
        {
            // All later lookups read this class pointer, so the order matters.
            Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentEnvsCreate");
            // Runs the native class's static initialization before its metadata is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr);
            // Backing fields are found by the angle-bracket names that C# gives to auto-property
            // storage.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, "<Value>k__BackingField");
            // Methods are found by metadata token, so these values must match the loaded assembly
            // or the handles will be wrong.
            NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663801);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663802);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663803);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663804);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvsCreate>.NativeClassPtr, 100663805);
        }

        /// <summary>
        /// Field handle used by both accessors of the Key backing field property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvsCreate::<Key>k__BackingField
        public unsafe string _Key_k__BackingField
        {
            get
            {
                // Field address equals the object's native address plus the field offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                // The slot holds a native string pointer, which is read and then copied into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                // The object pointer is kept because the write barrier needs both the owner and
                // the slot.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                // The managed string is first converted to a new native string, then stored
                // through the GC write barrier so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                return;
            }
        }

        /// <summary>
        /// Field handle for the Value backing field, read and written in the same way as Key.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvsCreate::<Value>k__BackingField
        public unsafe string _Value_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // Dereferences the slot and converts the native string to a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // Stores a newly made native copy of value through the write barrier, as the Key
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                return;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvsCreate::get_Key()
        public unsafe string Key
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr* args = null;
                // Calls the native getter with no arguments; the result is a native string
                // pointer.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Converts the native string to a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(returnVal);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr value2;
                // One stack slot for the setter's single string argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot filled above holds a freshly converted native string, because a
                // reference-type argument is passed as its object pointer.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvsCreate::get_Value()
        public unsafe string Value
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr* args = null;
                // Invokes the native Value getter and captures any thrown exception in value.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(returnVal);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr value2;
                // Stack slot that receives the converted native string for the native Value
                // setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter, which may contain logic that the direct backing field
                // write skips.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvsCreate::ToString()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384646, XrefRangeEnd = 384670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IntPtr value;
            IntPtr* args = null;
            // ToString is virtual, so the override for the object's actual runtime class is looked
            // up from Pointer before the invoke.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned native string is converted to managed.
            return IL2CPP.Il2CppStringToManaged(returnVal);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvsCreate::ToJson()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384670, XrefRangeEnd = 384674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            IntPtr value;
            IntPtr* args = null;
            // ToJson is not virtual, so the cached handle is invoked directly.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Converts the JSON text returned by the native method into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnVal);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the public constructor calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
