/*
 * Wraps a native port-mapping object that lives in the IL2CPP runtime, so managed code can read
 * and write its seven settings, get its text and JSON forms, and construct new instances. The
 * static constructor resolves the native class, runs its class initializer and caches a handle for
 * each backing field, each accessor and each method, and every other member relies on those
 * handles. Each property accessor and method marshals its argument, calls the native method
 * through il2cpp_runtime_invoke and raises any native exception on the managed side. The
 * underscore-named members skip the accessors and reach the backing fields directly at their
 * offsets inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;



namespace Il2CppIO.Swagger.Model {
    /// <summary>
    /// Holds no managed state of its own: each instance is a thin handle around a native object
    /// pointer passed to the base class, and every read or write goes through the IL2CPP runtime.
    /// </summary>
    public class PortMapping : Il2CppSystem.Object {
        /// <summary>
        /// Nullable integer stored natively; the getter wraps the boxed native result, and the
        /// setter passes a pointer to the value's raw data as the single argument.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> External {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                // A getter takes no arguments, so a null argument array is passed; the instance
                // pointer is the target, and any native exception comes back through the out
                // parameter instead of unwinding.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_External_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                // Converts a native exception reported by the invoke into a managed one, so a
                // failing native accessor surfaces here rather than returning a meaningless
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and
                // this wraps that boxed pointer as the managed Nullable.
                return new Il2CppSystem.Nullable<int>(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot on the stack; for a value-type parameter the runtime expects a
                // pointer to the value's data, so the boxed Nullable wrapper is unboxed to get the
                // address of its contents.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter returns void, so the returned pointer carries nothing useful; only
                // the exception out value is checked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_External_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same marshalling as External, bound to the Internal accessor handles cached by the
        /// static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Internal {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Internal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<int>(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Internal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// String property; native strings are converted to managed strings on read and back to
        /// native strings on write, so each access allocates a new string on the other side.
        /// </summary>
        public unsafe string Protocol {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protocol_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Reference-type arguments go in as the object pointer itself, so the converted
                // native string pointer fills the slot directly, with no unboxing.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same string marshalling as Protocol, bound to the Name accessor handles.
        /// </summary>
        public unsafe string Name {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Nullable boolean, marshalled like External: the boxed result is wrapped on read and the
        /// unboxed data pointer is passed on write.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> TlsUpgrade {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<bool>(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same string marshalling as Protocol, bound to the Link accessor handles.
        /// </summary>
        public unsafe string Link {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Link_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Link_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same nullable integer marshalling as External, bound to the Proxy accessor handles.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Proxy {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proxy_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<int>(ret);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Proxy_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Overrides the managed ToString so it returns the native object's own text instead of the
        /// wrapper's type name.
        /// </summary>
        public unsafe override string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            // Looks up the virtual slot on the object's actual runtime class before invoking, so
            // an override in a native subclass is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Calls the native ToJson method directly, with no virtual lookup, and copies its string
        /// result to the managed side.
        /// </summary>
        public unsafe string ToJson() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, binds it to this wrapper
        /// through the pointer constructor, and only then runs the native parameterless constructor
        /// on it; the C# static constructor has run by this point, so the class pointer is already
        /// set.
        /// </summary>
        public unsafe PortMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortMapping>.NativeClassPtr)) {
            IntPtr exception;
            void** param = null;
            // Allocation alone does not run constructor code, so the native constructor is invoked
            // explicitly on the new object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; used when
        /// a pointer already obtained from the runtime needs a managed view.
        /// </summary>
        public PortMapping(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Native field handles for the seven backing fields, filled once by the static constructor
        /// and used only to look up field offsets in the underscore-named members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__External_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Internal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TlsUpgrade_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Link_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Proxy_k__BackingField;
        /// <summary>
        /// Native method handles for each accessor, ToString, ToJson and the constructor, resolved
        /// by token in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_External_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_External_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Internal_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Internal_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Protocol_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Link_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Link_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Proxy_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Proxy_Public_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this type is used, so every handle below is resolved before
        /// the first property access or construction.
        /// </summary>
        static PortMapping() {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store that the constructor and backing-field boxing
            // read.
            Il2CppClassPointerStore<PortMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "PortMapping");
            // Runs the native class's static initializer before any instance is created or any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortMapping>.NativeClassPtr);
            // Field handles are looked up by their exact native field names; a name that does not
            // match leaves that handle unresolved, and its underscore-named member is affected.
            NativeFieldInfoPtr__External_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<External>k__BackingField");
            NativeFieldInfoPtr__Internal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<Internal>k__BackingField");
            NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<Protocol>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__TlsUpgrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<TlsUpgrade>k__BackingField");
            NativeFieldInfoPtr__Link_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<Link>k__BackingField");
            NativeFieldInfoPtr__Proxy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, "<Proxy>k__BackingField");
            // Methods are resolved by metadata token within the class, so each constant must
            // correspond to the accessor or method named by the field it is stored in.
            NativeMethodInfoPtr_get_External_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_set_External_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_get_Internal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_set_Internal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_get_Protocol_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_get_Link_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_set_Link_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_get_Proxy_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_set_Proxy_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortMapping>.NativeClassPtr, 100664042);
        }

        /// <summary>
        /// Reads the backing field straight from native memory, bypassing the native getter; this
        /// member has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _External_k__BackingField { get {
                // The field address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with an offset of 16 gives 0x1010.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__External_k__BackingField));
                // Boxes the bytes at the field address as a native Nullable<int> object and wraps
                // that boxed object for the caller.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            } }
        public unsafe Il2CppSystem.Nullable<int> _Internal_k__BackingField { get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Internal_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            } }
        /// <summary>
        /// Direct access to the Protocol string field, bypassing the native accessors.
        /// </summary>
        public unsafe string _Protocol_k__BackingField {
            get { IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField));
                // The field holds a pointer to a native string, so the address is dereferenced
                // first and the string it points to is then copied to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector registers the new reference held in the object.
            set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Protocol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }
        /// <summary>
        /// Direct access to the Name string field, read and written the same way as the Protocol
        /// field.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get { IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }
        /// <summary>
        /// Reads the TlsUpgrade backing field by boxing its bytes as a native Nullable&lt;bool&gt;,
        /// the same way as the External field; this member has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _TlsUpgrade_k__BackingField { get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TlsUpgrade_k__BackingField));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, num));
            } }
        /// <summary>
        /// Direct access to the Link string field, read and written the same way as the Protocol
        /// field.
        /// </summary>
        public unsafe string _Link_k__BackingField {
            get { IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set { IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }
        /// <summary>
        /// Reads the Proxy backing field by boxing its bytes as a native Nullable&lt;int&gt;, the
        /// same way as the External field; this member has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _Proxy_k__BackingField { get {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proxy_k__BackingField));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            } }
    }
}
