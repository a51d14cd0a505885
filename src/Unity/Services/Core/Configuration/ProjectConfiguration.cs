/*
 * Gives managed code a proxy over a native IL2CPP ProjectConfiguration object, reading its fields
 * and calling its methods through the IL2CPP runtime API instead of touching managed memory. The
 * static constructor resolves the native class pointer once, initializes the class, and caches
 * field handles by name and method handles by metadata token; every accessor and call below uses
 * those cached handles. Field properties compute an address as object pointer plus field offset,
 * and stores go through the GC write barrier. Method wrappers pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any returned native exception into a managed
 * throw before using the result. The nested __c class follows the same pattern for its static
 * delegate fields and its two helpers that take a key/value pair.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Core.Internal.Serialization;

namespace Unity.Services.Core.Configuration
{
    /// <summary>
    /// An instance holds a pointer to a native object. The IntPtr constructor attaches to an object
    /// that already exists, while the two-argument constructor allocates a fresh native object and
    /// then runs the native constructor on it.
    /// </summary>
    public class ProjectConfiguration : Il2CppSystem.Object
    {

        /// <summary>
        /// Reads the native string field fresh on each get by converting the pointer stored at the
        /// field's address, so a value written on the native side shows up on the next read.
        /// </summary>
        public unsafe string m_JsonCache
        {
            get
            {
                // The field address is the native object base plus the offset from
                // il2cpp_field_get_offset; for example, a base of 0x1000 and an offset of 0x18
                // give 0x1018, which is read as a pointer to a native string.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JsonCache));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed string is converted to a native string, and the store goes through
                // il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the collector's
                // write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JsonCache)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the dictionary reference directly from the native field, with no native getter
        /// involved, and hands back a wrapper obtained from the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> m_ConfigValues
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConfigValues));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> result;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // instead of building a wrapper over address zero.
                if (valuePtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested interface
                    // type for the native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry>>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value is converted with Il2CppObjectBaseToPtr, whereas this uses the NotNull
                // variant; the resulting pointer is stored through the write barrier, the same way
                // the string setter stores its value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConfigValues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Accesses the storage behind the native Serializer property directly, so reads and writes
        /// here skip the native getter that the Serializer property below invokes.
        /// </summary>
        public unsafe Unity.Services.Core.Internal.Serialization.IJsonSerializer _Serializer_k__BackingField
        {
            get
            {
                // Same address arithmetic as the other field properties: object base plus the
                // offset of the backing field.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Serializer_k__BackingField));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                Unity.Services.Core.Internal.Serialization.IJsonSerializer result;
                // A zero field value maps to null, matching the dictionary property above.
                if (valuePtr == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Core.Internal.Serialization.IJsonSerializer>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Serializer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this invokes the native getter method, so any logic
        /// in that getter runs; it has no setter, and writes go through _Serializer_k__BackingField
        /// instead.
        /// </summary>
        public unsafe Unity.Services.Core.Internal.Serialization.IJsonSerializer Serializer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* intPtr2 = null;
                // The getter takes no parameters, so the argument array pointer is null; a native
                // exception, if thrown, comes back through the out pointer instead of propagating.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_get_Serializer_Internal_get_IJsonSerializer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // This check must come before the result is used, because after a native exception
                // the returned pointer is not a valid result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr4 = intPtr3;
                IJsonSerializer result;
                // A zero return pointer becomes null; otherwise the object pool supplies the
                // wrapper.
                if (intPtr3 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Core.Internal.Serialization.IJsonSerializer>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Chaining to this(IntPtr) allocates an uninitialised native object with
        /// il2cpp_object_new, and the body then runs the native two-parameter constructor on it, so
        /// allocation and initialisation are two separate native steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1075022, RefRangeEnd = 1075023, XrefRangeStart = 1075019, XrefRangeEnd = 1075022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProjectConfiguration(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> configValues, IJsonSerializer serializer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // There is one slot per native parameter, in declaration order: configValues in slot 0
            // and serializer in slot 1. Swapping them would pass each object where the other type
            // is expected.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)configValues);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)serializer);
            // The native constructor receives this object's pointer as its instance and the two
            // argument pointers from the stack array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception is raised here, after the native
            // object has already been allocated by the constructor chain.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The lookup happens natively; this wrapper only converts key and defaultValue to native
        /// strings, invokes the native method, and converts the returned string back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1075039, RefRangeEnd = 1075042, XrefRangeStart = 1075036, XrefRangeEnd = 1075039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetString(string key, string defaultValue = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr = default;
            // Two slots match the native parameter order of key then defaultValue.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // defaultValue is null when the caller omits it, and it is converted and passed like
            // any other argument.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer returned by the invoke is converted to a new managed
            // string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Builds the JSON text on the native side; the wrapper passes no arguments and converts
        /// the returned native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1075078, RefRangeEnd = 1075079, XrefRangeStart = 1075042, XrefRangeEnd = 1075078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr = default;
            // ToJson takes no parameters, so null is passed as the argument array.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            // Any exception from native serialization is raised here before the return value is
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c" under ProjectConfiguration, which holds
        /// one static instance, two cached Func delegates, and the two helpers whose names carry
        /// ToJson.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Services.Core.Configuration.ProjectConfiguration+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {

            /// <summary>
            /// The three field handles are resolved by name in the static constructor below and are
            /// used by the static properties to read and write the native static storage.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__10_1;

            /// <summary>
            /// The three method handles are resolved by metadata token, not by name, in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ToJson_b__10_0_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ToJson_b__10_1_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0;

            /// <summary>
            /// Looks up the nested class through the outer class pointer held in
            /// Il2CppClassPointerStore, so that lookup relies on the outer static constructor
            /// having already stored ProjectConfiguration's pointer.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, "<>c");

                // The native class is initialised before any static field handle is read, so its
                // static storage exists when the properties below access it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr);

                NativeFieldInfoPtr___9 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, "<>9");

                NativeFieldInfoPtr___9__10_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, "<>9__10_0");

                NativeFieldInfoPtr___9__10_1 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, "<>9__10_1");

                // Each method handle comes from a fixed metadata token within this class. If the
                // native assembly changes, the token may point at another method, with no error
                // raised here.
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, 100663324);

                NativeMethodInfoPtr__ToJson_b__10_0_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, 100663325);

                NativeMethodInfoPtr__ToJson_b__10_1_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, 100663326);
            }

            /// <summary>
            /// Reads the native static field through il2cpp_field_static_get_value into a local
            /// pointer, and returns null when that pointer is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    System.IntPtr valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&valuePtr));
                    __c result;
                    if (valuePtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(valuePtr);
                    }
                    return result;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }

            /// <summary>
            /// Static storage for a cached native Func that maps a KeyValuePair of string and
            /// ConfigurationEntry to a string. When the field is zero the getter returns null, with
            /// no delegate created on the managed side.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string> __9__10_0
            {
                get
                {
                    System.IntPtr valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&valuePtr));
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string> result;
                    if (valuePtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string>>(valuePtr);
                    }
                    return result;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }

            /// <summary>
            /// Same shape as __9__10_0 but backed by the second static field handle, so the two
            /// delegates are stored and read independently.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string> __9__10_1
            {
                get
                {
                    System.IntPtr valuePtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&valuePtr));
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string> result;
                    if (valuePtr == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string>>(valuePtr);
                    }
                    return result;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }

            /// <summary>
            /// Allocates a native __c object and runs its parameterless native constructor,
            /// following the same two-step pattern as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2262)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr = default;
                // The parameterless constructor takes no arguments, so a null argument array is
                // passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sends one key/value pair to the native helper and returns its string result
            /// converted to a managed string.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075017, XrefRangeEnd = 1075018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _ToJson_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry> pair)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // KeyValuePair is a value type, so the argument slot holds a pointer to the
                // unboxed value data produced by il2cpp_object_unbox, not the boxed object pointer
                // that reference-type arguments use.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pair));
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.__c.NativeMethodInfoPtr__ToJson_b__10_0_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // A native exception is rethrown here before the returned string pointer is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Same as _ToJson_b__10_0 except that it invokes the second helper handle; both read
            /// the pair the same way.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075018, XrefRangeEnd = 1075019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _ToJson_b__10_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry> pair)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The pair is unboxed the same way as in the first helper, so the native method
                // receives the address of the struct data.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pair));
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.__c.NativeMethodInfoPtr__ToJson_b__10_1_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Attaches to an existing native __c object without running any native constructor;
            /// the object pool and the constructor chain above both use this path.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Attaches to an existing native object without running the native constructor; wrappers
        /// returned from the object pool and the public constructor's allocation step both use this
        /// path.
        /// </summary>
        public ProjectConfiguration(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The steps run in a set order: find the native class by assembly, namespace and name,
        /// initialise it, then resolve field handles by name and method handles by token. Each
        /// later step needs the class pointer from the first.
        /// </summary>
        static ProjectConfiguration()
        {
            // The assembly file, namespace and class name must match the native metadata exactly,
            // because every handle below is looked up from this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppClass("Unity.Services.Core.Configuration.dll",
                                    "Unity.Services.Core.Configuration",
                                    "ProjectConfiguration");

            // Runs the native class initialisation before any field or method handle is used, so
            // native static state is ready before the first call through these wrappers.
            Il2CppInterop
                .Runtime
                .IL2CPP
                .il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime
                                 .Il2CppClassPointerStore<ProjectConfiguration>
                                 .NativeClassPtr);

            // Field names must match the native names exactly, including the auto-property form
            // "<Serializer>k__BackingField" used below.
            NativeFieldInfoPtr_m_JsonCache =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppField(Il2CppInterop.Runtime
                                                 .Il2CppClassPointerStore<ProjectConfiguration>
                                                 .NativeClassPtr,
                                    "m_JsonCache");

            NativeFieldInfoPtr_m_ConfigValues =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppField(Il2CppInterop.Runtime
                                                 .Il2CppClassPointerStore<ProjectConfiguration>
                                                 .NativeClassPtr,
                                    "m_ConfigValues");

            NativeFieldInfoPtr__Serializer_k__BackingField =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppField(Il2CppInterop.Runtime
                                                 .Il2CppClassPointerStore<ProjectConfiguration>
                                                 .NativeClassPtr,
                                    "<Serializer>k__BackingField");

            // Method handles are resolved by token in the same class; each token is tied to one
            // native method signature, as the handle names record.
            NativeMethodInfoPtr_get_Serializer_Internal_get_IJsonSerializer_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663316);

            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663317);

            // The typed getter handles for bool, int and float are resolved the same way as the
            // GetString handle, each by its own token.
            NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_String_Boolean_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663318);

            NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663319);

            NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_Single_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663320);

            NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663321);

            // ToJson is the last handle resolved; its wrapper above passes no arguments.
            NativeMethodInfoPtr_ToJson_Public_String_0 =
                Il2CppInterop
                    .Runtime
                     .IL2CPP
                    .GetIl2CppMethodByToken(Il2CppInterop.Runtime
                                                         .Il2CppClassPointerStore<ProjectConfiguration>
                                                         .NativeClassPtr,
                                            100663322);
        }

        /// <summary>
        /// These static handles are set once in the static constructor and read by the field
        /// properties on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_JsonCache;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_ConfigValues;

        private static readonly System.IntPtr NativeFieldInfoPtr__Serializer_k__BackingField;

        /// <summary>
        /// Method handles are likewise set once in the static constructor; each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_get_Serializer_Internal_get_IJsonSerializer_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_String_Boolean_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_Single_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    }
}
