/*
 * Wraps the native generic class ObjectCaches<T> as a managed proxy, with one closed native class
 * per managed T. The static constructor finds the open class by assembly, namespace and name,
 * closes it over T's native class and stores the result. It then runs the class's native static
 * initialization and looks up the `_stack` field and three methods on that closed class. Retrieve
 * calls the native static method through the runtime, turns any native exception into a managed
 * one, and converts the result to T. The `_stack` property reads and writes the native static
 * field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameKit.Utilities
{
    public abstract class ObjectCaches<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__stack;
        private static readonly IntPtr NativeMethodInfoPtr_Retrieve_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Static_Void_T_0;
        /// <summary>
        /// The order matters: every later step takes the class pointer stored in the first
        /// statement, so the pointer must be set before initialization and before any field or
        /// method lookup. Closing the class over T also needs T's native class pointer to be
        /// registered already.
        /// </summary>
        static ObjectCaches()
        {
            // For T = X, the open generic class `ObjectCaches`1` is turned into a runtime Type,
            // closed to ObjectCaches<X>, and its type handle is converted back into a native class
            // pointer.
            Il2CppClassPointerStore<ObjectCaches<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "ObjectCaches`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // This runs the native static initializer, so the static `_stack` field and static
            // methods are ready before they are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCaches<T>>.NativeClassPtr);
            NativeFieldInfoPtr__stack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCaches<T>>.NativeClassPtr, "_stack");
            NativeMethodInfoPtr_Retrieve_Public_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCaches<T>>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCaches<T>>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_Store_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCaches<T>>.NativeClassPtr, 100663399);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 440205, RefRangeEnd = 440208, XrefRangeStart = 440189, XrefRangeEnd = 440205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Retrieve()
        {
            IntPtr ex = default;
            // The instance pointer is zero because the method is static, and the argument array is
            // null because it takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retrieve_Public_Static_T_0, IntPtr.Zero, (void**)null, out ex);
            // A native exception is raised here as a managed exception, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        public ObjectCaches(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Stack<T> _stack
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an object reference, so the native pointer is copied into
                // the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__stack, (void*)(&intPtr));
                IntPtr obj = intPtr;
                Il2CppSystem.Collections.Generic.Stack<T> result;
                // A zero pointer means the native field is null, so no wrapper is made.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed Stack<T> wrapper for this native
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(obj);
                }
                return result;
            }
            set
            {
                // The managed value is converted to its native object pointer, and that pointer is
                // written into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__stack, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

    }
}
