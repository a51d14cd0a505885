/*
 * Wraps a native IL2CPP object of the class of the same name so managed code can read and write
 * its Message string, format it with ToString or ToJson, and create new instances. The static
 * constructor first resolves the class, one field and five methods into static pointers, and every
 * member relies on them. Each member then turns this wrapper into its native pointer, calls the
 * native method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts strings between managed and native form. _Message_k__BackingField reaches the same data
 * by reading the field at its offset instead of calling the accessors.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Error
    /// </summary>
    public class Error : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native backing field. Only its byte offset is used, by
        /// _Message_k__BackingField, so reads and writes there skip the native accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        /// <summary>
        /// Method handles for the accessors, ToString, ToJson and the parameterless constructor.
        /// Each is looked up once by metadata token in the static constructor and reused on every
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Error()
        {
            // The class pointer is stored first because every later lookup in this constructor,
            // and the allocation in Error(), reads it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Error");
            // Runs the native class's static initialization before any native method of it is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr);
            NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, "<Message>k__BackingField");
            // Tokens are looked up on this class, so each handle is the method this class
            // declares. ToString is still redirected to the runtime override at call time.
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr, 100663736);
        }

        public unsafe System.String Message
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws;
                // RaiseExceptionIfNecessary inspects it afterwards.
                System.IntPtr ___stackPtr = default;
                // The getter takes no arguments, so a null argument array is passed.
                void** __0 = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
                // Checked before the result is converted, so a failed native call throws here
                // instead of returning a string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
                // Copies the returned native string into a managed System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___stackPtr = default;
                // One pointer-sized stack slot holds the single argument, because reference-type
                // arguments are passed as their native object pointer.
                System.IntPtr* __0 = stackalloc System.IntPtr[1];
                // The managed string is copied into a new native string before the call.
                __0[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384382, XrefRangeEnd = 384400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___stackPtr = default;
            void** __0 = null;
            // Looks up the method slot on the object's actual runtime class, so an override in a
            // native subclass runs instead of this class's own ToString.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384400, XrefRangeEnd = 384404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String ToJson()
        {
            var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___stackPtr = default;
            void** __0 = null;
            // Called straight through the stored handle with no virtual lookup, unlike ToString.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Error" /> class.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Error() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Error>.NativeClassPtr))
        {
            // The this(...) initializer has already allocated a new native object with
            // il2cpp_object_new and bound this wrapper to it. The native constructor then runs on
            // that object, so allocation always comes before initialization.
            System.IntPtr ___stackPtr = default;
            void** __0 = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out ___stackPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___stackPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address without running any
        /// native constructor. Error() chains here right after allocating.
        /// </summary>
        public Error(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.String _Message_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object's address to get the slot that holds
                // the string pointer, which is then dereferenced and converted.
                var __offset = (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__offset);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot
                // directly, so the garbage collector is told about the new reference the field now
                // holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
