/*
 * Proxies the native generic ComponentStateSync`1, a SyncBase over one MonoBehaviour component of
 * type T, and its nested StateChanged delegate type. Because the native type is generic, each
 * managed ComponentStateSync<T> builds the matching closed native class in its static constructor
 * from the open definition and T's native class, and the nested delegate closes itself over T
 * using the outer class pointer. Members then forward through the stored handles: WriteFull uses
 * virtual lookup, the others invoke directly; bool results come back boxed and are unboxed, object
 * results are wrapped or mapped to null, and native exceptions are rethrown.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFishNet.Example.ComponentStateSync
{
    // Namespace: FishNet.Example.ComponentStateSync
    public class ComponentStateSync<T> : global::Il2CppFishNet.Object.Synchronizing.Internal.SyncBase where T : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for the Component property's backing field; the lookup uses its angle-bracketed
        /// native name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Component_k__BackingField;
        /// <summary>
        /// Handle for the delegate field holding the OnChange subscribers.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnChange;
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so every
        /// ComponentStateSync&lt;T&gt; has its own set of handles, resolved against its own closed
        /// native class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Component_Public_get_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Component_Private_set_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnChange_Public_add_Void_StateChanged_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnChange_Public_rem_Void_StateChanged_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetState_Private_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetState_Private_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddOperation_Private_Void_T_Boolean_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Void_PooledWriter_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteFull_Public_Virtual_Void_PooledWriter_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_PooledReader_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSerializedType_Public_Virtual_Final_New_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for each distinct T, before the first use of that closed type.
        /// </summary>
        static ComponentStateSync()
        {
            // The open definition is found by its arity-suffixed name ComponentStateSync`1 in the
            // demos assembly.
            global::System.IntPtr genericClass = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ComponentStateSync", "ComponentStateSync`1");
            // Turns T's stored native class pointer into an Il2CppSystem.Type; this depends on T's
            // class pointer already being set.
            global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericType closes the open definition over T with a one-element type array,
            // e.g. T = AMonoScript gives ComponentStateSync<AMonoScript>.
            global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
            // The closed Type's handle is converted back into a native class pointer, which every
            // later lookup and allocation uses.
            Il2CppClassPointerStore<ComponentStateSync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Initialization happens on the closed class, not the open definition.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentStateSync<T>>.NativeClassPtr);

            // Fields are found by name and methods by token, all on the closed class, so the
            // handles belong to this T's instantiation.
            global::System.IntPtr classPtr = Il2CppClassPointerStore<ComponentStateSync<T>>.NativeClassPtr;
            NativeFieldInfoPtr__Component_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Component>k__BackingField");
            NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(classPtr, "OnChange");
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            NativeMethodInfoPtr_get_Component_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr_set_Component_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            NativeMethodInfoPtr_add_OnChange_Public_add_Void_StateChanged_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_remove_OnChange_Public_rem_Void_StateChanged_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            NativeMethodInfoPtr_Initialize_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            NativeMethodInfoPtr_SetState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_GetState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            NativeMethodInfoPtr_AddOperation_Private_Void_T_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            NativeMethodInfoPtr_WriteDelta_Public_Virtual_Void_PooledWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_WriteFull_Public_Virtual_Void_PooledWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_Read_Public_Virtual_Void_PooledReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr_GetSerializedType_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        }

        public ComponentStateSync(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only wrapper over the native Enabled getter, invoked directly by handle.
        /// </summary>
        public unsafe bool Enabled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391871, RefRangeEnd = 391872, XrefRangeStart = 391867, XrefRangeEnd = 391871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr __exc = global::System.IntPtr.Zero;
                // A bool return comes back from il2cpp_runtime_invoke as a boxed object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Unboxing yields the address of the value; its first byte decides the result, so
                // 0 gives false and 1 gives true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
            }
        }

        /// <summary>
        /// Calls the native Component getter and converts the returned object pointer into a T
        /// wrapper.
        /// </summary>
        public unsafe T Component
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47212, XrefRangeStart = 47172, XrefRangeEnd = 47212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr __exc = global::System.IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Component_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The flags say __result is the value itself rather than the address of a field,
                // unlike the backing-field reader; the boxing flag only matters for value types,
                // which the MonoBehaviour constraint on T excludes.
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        /// <summary>
        /// Subscribes a handler through the native add accessor, invoked directly by handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391890, RefRangeEnd = 391892, XrefRangeStart = 391885, XrefRangeEnd = 391890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnChange(global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged value)
        {
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // The delegate goes in as its native object pointer; the instance pointer is passed
            // separately as the invoke target.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChange_Public_add_Void_StateChanged_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, with the same one-slot argument layout
        /// as add_OnChange.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391892, XrefRangeEnd = 391897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnChange(global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged value)
        {
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChange_Public_rem_Void_StateChanged_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Invokes the native GetState directly and decodes its boxed bool the same way as Enabled.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391918, XrefRangeEnd = 391920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetState()
        {
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
        }

        /// <summary>
        /// Serializes through the native WriteFull override: __self is computed once and used both
        /// for the virtual lookup and as the invoke target, so the implementation of the object's
        /// actual native class runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391936, XrefRangeEnd = 391937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteFull(global::Il2CppFishNet.Serializing.PooledWriter writer)
        {
            global::System.IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // The writer uses the plain pointer conversion, while the instance uses the NotNull
            // one and throws for a null wrapper.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            global::System.IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(__self, NativeMethodInfoPtr_WriteFull_Public_Virtual_Void_PooledWriter_0);
            IL2CPP.il2cpp_runtime_invoke(__method, __self, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Invokes the native GetSerializedType directly by handle and returns its object result as
        /// Il2CppSystem.Object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391944, XrefRangeEnd = 391950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Object GetSerializedType()
        {
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerializedType_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            var __cache0 = __result;
            // A zero pointer maps to null; otherwise the pointer is wrapped.
            return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__cache0);
        }

        /// <summary>
        /// C# runs the static constructor before any instance constructor, so the closed class
        /// pointer used for allocation is already set; the body then runs the native parameterless
        /// constructor on the new object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391951, RefRangeEnd = 391952, XrefRangeStart = 391950, XrefRangeEnd = 391951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ComponentStateSync() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentStateSync<T>>.NativeClassPtr))
        {
            global::System.IntPtr __exc = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Reads the native backing field behind Component directly, without calling the getter.
        /// </summary>
        public unsafe T _Component_k__BackingField
        {
            get
            {
                global::System.IntPtr __field = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField));
                // __field is the slot address, and the field-pointer flag tells
                // PointerToValueGeneric to load the stored reference from it before wrapping.
                return IL2CPP.PointerToValueGeneric<T>(__field, true, false);
            }
        }

        /// <summary>
        /// Direct access to the delegate field, bypassing add_OnChange and remove_OnChange, so the
        /// setter replaces the whole stored delegate.
        /// </summary>
        public unsafe global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged OnChange
        {
            get
            {
                global::System.IntPtr __field = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange));
                global::System.IntPtr __value = *(global::System.IntPtr*)__field;
                // Zero means no subscribers and yields null; otherwise the native delegate is
                // wrapped.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged>(__value);
            }
            set
            {
                global::System.IntPtr __self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __field = (global::System.IntPtr)((byte*)__self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange));
                // Stored through the write barrier so the native garbage collector knows about the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__self, __field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        // Nested type: FishNet.Example.ComponentStateSync.ComponentStateSync`1/StateChanged
        public sealed class StateChanged : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the closed delegate's methods, one set per T like those of the outer
            /// class.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_Boolean_Boolean_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_Boolean_Boolean_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Closes the nested delegate type the same way as the outer class. It reads the outer
            /// closed class pointer to find the nested definition, so it relies on that pointer
            /// already being stored, then closes the definition over T with MakeGenericType because
            /// a nested type of a generic class carries its outer type parameter.
            /// </summary>
            static StateChanged()
            {
                global::System.IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentStateSync<T>>.NativeClassPtr, "StateChanged");
                global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
                // The closed Type's handle becomes the native class pointer stored for
                // StateChanged of this T.
                Il2CppClassPointerStore<ComponentStateSync<T>.StateChanged>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                // Method tokens resolve against the closed delegate class.
                global::System.IntPtr classPtr = Il2CppClassPointerStore<ComponentStateSync<T>.StateChanged>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            }

            /// <summary>
            /// Binds to an existing native delegate object.
            /// </summary>
            public StateChanged(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Completes an asynchronous invocation begun by BeginInvoke, passing the IAsyncResult
            /// as its object pointer and rethrowing any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22401, RefRangeEnd = 22402, XrefRangeStart = 22401, XrefRangeEnd = 22402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::System.IntPtr __exc = global::System.IntPtr.Zero;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
            
            /// <summary>
            /// Lets a managed System.Action taking T and three bools stand in for a StateChanged:
            /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
            /// managed one, matching the native Invoke signature.
            /// </summary>
            public static implicit operator ComponentStateSync<T>.StateChanged(global::System.Action<T, System.Boolean, System.Boolean, System.Boolean> c)
            {
                return DelegateSupport.ConvertDelegate<global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged>(c);
            }
            
            /// <summary>
            /// Combines two handlers with the native Delegate.Combine and casts the result back to
            /// StateChanged, which gives += its usual meaning for values passed to add_OnChange or
            /// stored in OnChange.
            /// </summary>
            public static global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged operator +(global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged c, global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged d)
            {
                return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d).Cast<global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged>();
            }
            
            public static global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged operator -(global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged c, global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged d)
            {
                // Delegate.Remove returns null when d made up the whole invocation list, e.g. c =
                // h and d = h; that result is passed on as null instead of being cast.
                var __0 = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d);
                return __0 == null ? null : __0.Cast<global::Il2CppFishNet.Example.ComponentStateSync.ComponentStateSync<T>.StateChanged>();
            }
        }
    }
}
