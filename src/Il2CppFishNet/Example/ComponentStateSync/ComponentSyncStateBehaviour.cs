/*
 * Wraps a native NetworkBehaviour subclass from FishNet.Demos.dll and exposes its Unity callbacks,
 * its network-initialisation overrides and its _syncScript state field to managed code. The static
 * constructor resolves the class, the field handles and the method handles once, and every member
 * then applies them to this object's native pointer. Awake and the three NetworkInitialize
 * overrides first look up the override on the object's runtime class, so a deeper native override
 * is the one that runs. Update, the user-logic Awake and the constructor invoke their stored
 * handle directly. Field properties read and write raw memory at the native field offset, and
 * reference stores go through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFishNet.Object;
namespace Il2CppFishNet.Example.ComponentStateSync
{
    public class ComponentSyncStateBehaviour : NetworkBehaviour
    {
        /// <summary>
        /// Native field and method handles are assigned once in the static constructor and shared
        /// by every instance of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__syncScript;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__syncScript_OnChange_Private_Void_AMonoScript_Boolean_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_UserLogic_FishNet_Example_ComponentStateSync_ComponentSyncStateBehaviour_FishNet_Demos_dll_Private_Void_0;

        static ComponentSyncStateBehaviour()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.ComponentStateSync", "ComponentSyncStateBehaviour");
            Il2CppClassPointerStore<ComponentSyncStateBehaviour>.NativeClassPtr = classPtr;
            // Initialises the native class before its field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__syncScript = IL2CPP.GetIl2CppField(classPtr, "_syncScript");
            // These two fields are found by their exact native names, which contain dots, so the
            // lookup strings differ from the managed property names below.
            NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(classPtr, "NetworkInitialize___EarlyFishNet.Example.ComponentStateSync.ComponentSyncStateBehaviourFishNet.Demos.dll_Excuted");
            NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted = IL2CPP.GetIl2CppField(classPtr, "NetworkInitialize__LateFishNet.Example.ComponentStateSync.ComponentSyncStateBehaviourFishNet.Demos.dll_Excuted");
            // Methods are resolved by metadata token, so each number must match the loaded
            // FishNet.Demos.dll or the handle will point to the wrong method.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr__syncScript_OnChange_Private_Void_AMonoScript_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_Awake_UserLogic_FishNet_Example_ComponentStateSync_ComponentSyncStateBehaviour_FishNet_Demos_dll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        }

        [CallerCount(0)]
        public override void Awake()
        {
            unsafe
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the implementation for the object's actual native class, so an override
                // further down the hierarchy is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);
                IntPtr exception = IntPtr.Zero;
                // No arguments are passed, and a native exception is returned through the out
                // parameter rather than thrown.
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**) null, out exception);
                // Turns a non-zero native exception pointer into a managed exception at this
                // point.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public void Update()
        {
            unsafe
            {
                // Update is non-virtual here: the stored handle is invoked as is, with no override
                // lookup.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public ComponentSyncStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSyncStateBehaviour>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public override void NetworkInitialize___Early()
        {
            unsafe
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same virtual lookup as Awake, so the most derived native
                // NetworkInitialize___Early is invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize___Early_Public_Virtual_Void_0);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public override void NetworkInitialize__Late()
        {
            unsafe
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same virtual lookup as the early stage, so the most derived native
                // NetworkInitialize__Late runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitialize__Late_Public_Virtual_Void_0);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public override void NetworkInitializeIfDisabled()
        {
            unsafe
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup means a native subclass override of
                // NetworkInitializeIfDisabled takes precedence over this class's own method.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NetworkInitializeIfDisabled_Public_Virtual_Void_0);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public void Awake_UserLogic_FishNet_Example_ComponentStateSync_ComponentSyncStateBehaviour_FishNet_Demos_dll()
        {
            unsafe
            {
                // Unlike Awake, this method runs its stored handle directly, so no subclass
                // override is looked up.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_UserLogic_FishNet_Example_ComponentStateSync_ComponentSyncStateBehaviour_FishNet_Demos_dll_Private_Void_0, instance, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the constructor
        /// above also relies on it.
        /// </summary>
        public ComponentSyncStateBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public ComponentStateSync<AMonoScript> _syncScript
        {
            get
            {
                unsafe
                {
                    // Reads the object reference stored at the field offset inside the native
                    // instance.
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ComponentSyncStateBehaviour.NativeFieldInfoPtr__syncScript);
                    var __instance = *(IntPtr*) pointer;
                    ComponentStateSync<AMonoScript> __result;
                    // A zero pointer in the field maps to null; otherwise the object pool returns
                    // a managed wrapper for that native object.
                    if (__instance == IntPtr.Zero)
                        __result = (ComponentStateSync<AMonoScript>) null;
                    else
                        __result = Il2CppObjectPool.Get<ComponentStateSync<AMonoScript>>(__instance);
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = ((Il2CppObjectBase) this).Pointer;
                    // The pointer is stored through the GC write barrier so the native collector
                    // records the new reference; a null value stores a zero pointer and clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentSyncStateBehaviour.NativeFieldInfoPtr__syncScript), ((object) value != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero));
                }
            }
        }
        
        public bool NetworkInitialize___EarlyFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentSyncStateBehaviour.NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted);
                    // The flag is held as a single byte, and any non-zero byte reads as true; for
                    // example, a stored 2 still returns true.
                    return *(byte*) (void*) intPtr != 0;
                }
            }
            set
            {
                unsafe
                {
                    // Writes exactly 1 for true and 0 for false into that byte, so later reads by
                    // either side agree.
                    IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                    *(byte*) (pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentSyncStateBehaviour.NativeFieldInfoPtr_NetworkInitialize___EarlyFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted)) = value ? (byte) 1 : (byte) 0;
                }
            }
        }

        
        public bool NetworkInitialize__LateFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted
        {
            get
            {
                unsafe
                {
                    // Like the early flag, this is a single native byte in which any non-zero
                    // value reads as true.
                    IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentSyncStateBehaviour.NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted);
                    return *(byte*) (void*) intPtr != 0;
                }
            }
            set
            {
                unsafe
                {
                    // Stores 1 or 0 directly in native memory with no write barrier, since the
                    // value is not a reference.
                    IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                    *(byte*) (pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentSyncStateBehaviour.NativeFieldInfoPtr_NetworkInitialize__LateFishNet_Example_ComponentStateSync_ComponentSyncStateBehaviourFishNet_Demos_dll_Excuted)) = value ? (byte) 1 : (byte) 0;
                }
            }
        }

        
    }
}
