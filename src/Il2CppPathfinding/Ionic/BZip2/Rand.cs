/*
 * Exposes the static RNUMS integer array of the IL2CPP runtime class Rand as a managed property.
 * The static constructor resolves the native class and caches its field and method handles. RNUMS
 * then reads and writes the native static field through the cached field handle.
 */
namespace Il2CppPathfinding.Ionic.BZip2 {
    public abstract class Rand : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_RNUMS;
        private static readonly nint NativeMethodInfoPtr_Rnums_Internal_Static_Int32_Int32_0;
        static Rand() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Rand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pathfinding.Ionic.Zip.Reduced.dll", "Pathfinding.Ionic.BZip2", "Rand");
            // Runs the native class initializer before the field handle is used, so RNUMS reads an
            // initialized static value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rand>.NativeClassPtr);
            Rand.NativeFieldInfoPtr_RNUMS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rand>.NativeClassPtr, "RNUMS");
            Rand.NativeMethodInfoPtr_Rnums_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rand>.NativeClassPtr, 100664183);
        }
        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public Rand(nint pointer) : base(pointer) {
        }
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> RNUMS {
            get {
                nint il2CppObjectPtr;
                // Copies the field's native object pointer into the local; zero means the field
                // holds null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Rand.NativeFieldInfoPtr_RNUMS, (void*)(&il2CppObjectPtr));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                if (il2CppObjectPtr == 0) {
                    result = null;
                } else {
                    // Obtains a managed wrapper for the native array from the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(il2CppObjectPtr);
                }
                return result;
            }
            set {
                // Stores the native pointer behind the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Rand.NativeFieldInfoPtr_RNUMS, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
