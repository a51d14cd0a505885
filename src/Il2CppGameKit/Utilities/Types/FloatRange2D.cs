/*
 * Mirrors a native value type from the IL2CPP runtime as a managed struct with the same memory
 * layout, and finds handles to its native fields and methods once. The static constructor runs
 * before the type is first used. It looks up the native class by assembly, namespace and type
 * name, stores that pointer in the shared per-type store, and asks the runtime to initialise the
 * class. It then reads field handles by name and method handles by metadata token from that stored
 * pointer. The two fields sit side by side, so a value can be copied to and from native memory as
 * raw bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameKit.Utilities.Types
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FloatRange2D
    {
        private static readonly nint NativeFieldInfoPtr_X;

        private static readonly nint NativeFieldInfoPtr_Y;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FloatRange_FloatRange_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Vector2_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_ClampX_Public_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_ClampY_Public_Single_Single_0;

        [FieldOffset(0)]
        public FloatRange X;

        /// <summary>
        /// X starts at offset 0, so placing Y at offset 8 is correct only while FloatRange takes
        /// exactly 8 bytes; any other size would make Y overlap X or read the wrong native bytes.
        /// </summary>
        [FieldOffset(8)]
        public FloatRange Y;

        static FloatRange2D()
        {
            Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "FloatRange2D");
            // Initialisation comes after the pointer is stored and before the lookups, because
            // each lookup reads the pointer back from the store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr);
            FloatRange2D.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, "X");
            FloatRange2D.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, "Y");
            FloatRange2D.NativeMethodInfoPtr__ctor_Public_Void_FloatRange_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, 100663550);
            FloatRange2D.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, 100663551);
            FloatRange2D.NativeMethodInfoPtr_Clamp_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, 100663552);
            FloatRange2D.NativeMethodInfoPtr_Clamp_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, 100663553);
            FloatRange2D.NativeMethodInfoPtr_ClampX_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, 100663554);
            FloatRange2D.NativeMethodInfoPtr_ClampY_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatRange2D>.NativeClassPtr, 100663555);
        }
    }
}
