/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the native class,
 * runs its static initializer, and caches handles for its static string fields and its
 * constructor. Each string property then reads or writes one of those static fields through the
 * cached handle, converting between managed and IL2CPP strings on every access. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppBrisaFen.ShaderX.Materials;

namespace Il2CppBrisaFen.Nature {
    public class NatureKeywords : LitKeywords {
        /// <summary>
        /// Field handles that IL2CPP.GetIl2CppField resolves once by name in the static
        /// constructor. ReadStaticString and WriteStaticString use them, so every property depends
        /// on these being set first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ColorCorrectionTint;
        private static readonly nint NativeFieldInfoPtr_ColorCorrectionHSL;
        private static readonly nint NativeFieldInfoPtr_BakedMeshData;
        private static readonly nint NativeFieldInfoPtr_WindOff;
        private static readonly nint NativeFieldInfoPtr_WindOn;
        private static readonly nint NativeFieldInfoPtr_InteractionOff;
        private static readonly nint NativeFieldInfoPtr_InteractionOn;
        private static readonly nint NativeFieldInfoPtr_Overlay;
        private static readonly nint NativeFieldInfoPtr_TranslucencyMap;
        private static readonly nint NativeFieldInfoPtr_LightingQualityLow;
        private static readonly nint NativeFieldInfoPtr_LightingQualityHigh;
        private static readonly nint NativeFieldInfoPtr_SecondaryMaps;
        /// <summary>
        /// Handle for the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NatureKeywords() {
            // Stores the class pointer in the shared per-type store, where il2cpp_object_new in
            // the public constructor reads it.
            Il2CppClassPointerStore<NatureKeywords>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature", "NatureKeywords");
            nint classPtr = Il2CppClassPointerStore<NatureKeywords>.NativeClassPtr;
            // Runs the native class's static initializer so the static fields hold their initial
            // values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ColorCorrectionTint = IL2CPP.GetIl2CppField(classPtr, "ColorCorrectionTint");
            NativeFieldInfoPtr_ColorCorrectionHSL = IL2CPP.GetIl2CppField(classPtr, "ColorCorrectionHSL");
            NativeFieldInfoPtr_BakedMeshData = IL2CPP.GetIl2CppField(classPtr, "BakedMeshData");
            NativeFieldInfoPtr_WindOff = IL2CPP.GetIl2CppField(classPtr, "WindOff");
            NativeFieldInfoPtr_WindOn = IL2CPP.GetIl2CppField(classPtr, "WindOn");
            NativeFieldInfoPtr_InteractionOff = IL2CPP.GetIl2CppField(classPtr, "InteractionOff");
            NativeFieldInfoPtr_InteractionOn = IL2CPP.GetIl2CppField(classPtr, "InteractionOn");
            NativeFieldInfoPtr_Overlay = IL2CPP.GetIl2CppField(classPtr, "Overlay");
            NativeFieldInfoPtr_TranslucencyMap = IL2CPP.GetIl2CppField(classPtr, "TranslucencyMap");
            NativeFieldInfoPtr_LightingQualityLow = IL2CPP.GetIl2CppField(classPtr, "LightingQualityLow");
            NativeFieldInfoPtr_LightingQualityHigh = IL2CPP.GetIl2CppField(classPtr, "LightingQualityHigh");
            NativeFieldInfoPtr_SecondaryMaps = IL2CPP.GetIl2CppField(classPtr, "SecondaryMaps");
            // Resolved from the class pointer cached above, so it must run after the class lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        }

        /// <summary>
        /// The chained pointer constructor first allocates the native object and binds this wrapper
        /// to it. Only then is the native constructor invoked on that object.
        /// </summary>
        public unsafe NatureKeywords() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NatureKeywords>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception captured during the constructor call into a managed
            // exception, so a failed construction does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NatureKeywords(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Copies the field's raw IL2CPP string pointer into a local, then converts it to a managed
        /// string. Nothing is cached, so a value changed by native code shows on the next read.
        /// </summary>
        private static unsafe string ReadStaticString(nint field) {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Converts the managed string to a new IL2CPP string and hands it to the runtime as the
        /// field's new value. Every keyword property setter goes through here.
        /// </summary>
        private static unsafe void WriteStaticString(nint field, string value) {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Every keyword property below follows this pattern. The getter reads the native static
        /// field and the setter overwrites it for all users of the class, since the field is static
        /// rather than per object.
        /// </summary>
        public static string ColorCorrectionTint {
            get { return ReadStaticString(NativeFieldInfoPtr_ColorCorrectionTint); }
            set { WriteStaticString(NativeFieldInfoPtr_ColorCorrectionTint, value); }
        }

        public static string ColorCorrectionHSL {
            get { return ReadStaticString(NativeFieldInfoPtr_ColorCorrectionHSL); }
            set { WriteStaticString(NativeFieldInfoPtr_ColorCorrectionHSL, value); }
        }

        public static string BakedMeshData {
            get { return ReadStaticString(NativeFieldInfoPtr_BakedMeshData); }
            set { WriteStaticString(NativeFieldInfoPtr_BakedMeshData, value); }
        }

        public static string WindOff {
            get { return ReadStaticString(NativeFieldInfoPtr_WindOff); }
            set { WriteStaticString(NativeFieldInfoPtr_WindOff, value); }
        }

        public static string WindOn {
            get { return ReadStaticString(NativeFieldInfoPtr_WindOn); }
            set { WriteStaticString(NativeFieldInfoPtr_WindOn, value); }
        }

        public static string InteractionOff {
            get { return ReadStaticString(NativeFieldInfoPtr_InteractionOff); }
            set { WriteStaticString(NativeFieldInfoPtr_InteractionOff, value); }
        }

        public static string InteractionOn {
            get { return ReadStaticString(NativeFieldInfoPtr_InteractionOn); }
            set { WriteStaticString(NativeFieldInfoPtr_InteractionOn, value); }
        }

        public static string Overlay {
            get { return ReadStaticString(NativeFieldInfoPtr_Overlay); }
            set { WriteStaticString(NativeFieldInfoPtr_Overlay, value); }
        }

        public static string TranslucencyMap {
            get { return ReadStaticString(NativeFieldInfoPtr_TranslucencyMap); }
            set { WriteStaticString(NativeFieldInfoPtr_TranslucencyMap, value); }
        }

        public static string LightingQualityLow {
            get { return ReadStaticString(NativeFieldInfoPtr_LightingQualityLow); }
            set { WriteStaticString(NativeFieldInfoPtr_LightingQualityLow, value); }
        }

        public static string LightingQualityHigh {
            get { return ReadStaticString(NativeFieldInfoPtr_LightingQualityHigh); }
            set { WriteStaticString(NativeFieldInfoPtr_LightingQualityHigh, value); }
        }

        /// <summary>
        /// Same read and write path as the other keyword properties, bound to its own cached field
        /// handle.
        /// </summary>
        public static string SecondaryMaps {
            get { return ReadStaticString(NativeFieldInfoPtr_SecondaryMaps); }
            set { WriteStaticString(NativeFieldInfoPtr_SecondaryMaps, value); }
        }
    }
}
