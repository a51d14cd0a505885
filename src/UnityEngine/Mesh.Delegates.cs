/*
 * Binds the Mesh proxy to its native class once per process, before any Mesh is made or a static
 * member is used, so every later wrap of a native pointer refers to a class whose handle is
 * already set and initialised.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine {
    /// <summary>
    /// The rest of Mesh: its class binding, the constructor that wraps a native mesh, and the delegate types its
    /// delegate fields name. No member calls these routines, so the delegate types carry no parameters.
    /// </summary>
    public sealed partial class Mesh {
        /// <summary>
        /// C# runs this once, before the first instance or static access; if it throws, each later
        /// use of Mesh throws TypeInitializationException for the rest of the process.
        /// </summary>
        static Mesh() {
            // The pointer has to be stored first, because the next line initialises the class it
            // names and would otherwise be given zero.
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
            // Runs the native class's static initialisation, a step IChannel's binding leaves out;
            // the IL2CPP host in this program does nothing here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native mesh that already exists: no native object is created, and the pointer
        /// goes unchanged to the base proxy, which is where the native object is reached from then
        /// on.
        /// </summary>
        public Mesh(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Each type carries only the name of one native Mesh routine; with no parameters and a
        /// void result, code that must pass data to such a routine or read a value back cannot do
        /// so through these types as declared.
        /// </summary>
        public delegate void GetTotalIndexCountDelegate();
        public delegate void InternalSetIndexBufferDataDelegate();
        public delegate void SetVertexBufferParamsFromPtrDelegate();
        public delegate void GetVertexAttributesAllocDelegate();
        public delegate void GetVertexAttributesArrayDelegate();
        public delegate void GetVertexAttributesListDelegate();
        public delegate void GetVertexAttributeCountImplDelegate();
        public delegate void GetIndexStartImplDelegate();
        public delegate void GetTrianglesCountImplDelegate();
        public delegate void GetBaseVertexImplDelegate();
        public delegate void GetTrianglesNonAllocImplDelegate();
        public delegate void GetTrianglesNonAllocImpl16Delegate();
        public delegate void GetIndicesNonAllocImplDelegate();
        public delegate void GetIndicesNonAllocImpl16Delegate();
        public delegate void GetVertexAttributeDimensionDelegate();
        public delegate void GetVertexAttributeFormatDelegate();
        public delegate void GetVertexAttributeStreamDelegate();
        public delegate void GetVertexAttributeOffsetDelegate();
        public delegate void SetNativeArrayForChannelImplDelegate();
        /// <summary>
        /// Names in get_ and set_ form follow the C# compiler's naming of property accessors, so
        /// these entries stand for the getter and setters of vertexBufferCount, vertexBufferTarget
        /// and indexBufferTarget.
        /// </summary>
        public delegate void get_vertexBufferCountDelegate();
        public delegate void GetVertexBufferStrideDelegate();
        public delegate void GetNativeVertexBufferPtrDelegate();
        public delegate void GetNativeIndexBufferPtrDelegate();
        public delegate void GetVertexBufferImplDelegate();
        public delegate void GetIndexBufferImplDelegate();
        public delegate void GetBoneWeightBufferImplDelegate();
        public delegate void GetBlendShapeBufferImplDelegate();
        public delegate void get_vertexBufferTargetDelegate();
        public delegate void set_vertexBufferTargetDelegate();
        public delegate void get_indexBufferTargetDelegate();
        public delegate void set_indexBufferTargetDelegate();
        public delegate void HasBoneWeightsDelegate();
        public delegate void InternalSetBoneWeightsDelegate();
        public delegate void GetAllBoneWeightsArraySizeDelegate();
        public delegate void GetBoneWeightBufferLayoutInternalDelegate();
        public delegate void GetAllBoneWeightsArrayDelegate();
        public delegate void GetBonesPerVertexArrayDelegate();
        public delegate void get_bindposeCountDelegate();
        public delegate void GetBindposesArrayDelegate();
        public delegate void GetBoneWeightsNonAllocImplDelegate();
        public delegate void GetBindposesNonAllocImplDelegate();
        public delegate void SetAllSubMeshesAtOnceFromArrayDelegate();
        public delegate void SetAllSubMeshesAtOnceFromNativeArrayDelegate();
        public delegate void MarkModifiedDelegate();
        public delegate void RecalculateUVDistributionMetricImplDelegate();
        public delegate void RecalculateUVDistributionMetricsImplDelegate();
        public delegate void GetUVDistributionMetricDelegate();
        public delegate void OptimizeIndexBuffersImplDelegate();
        public delegate void OptimizeReorderVertexBufferImplDelegate();
        public delegate void GetVertexAttribute_InjectedDelegate();
    }
}
