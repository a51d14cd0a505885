/*
 * Holds, for the sealed Mesh class derived from Object, a table of 171 nint fields and 50 delegate
 * fields. All of them are static readonly, so one set of values is shared by every Mesh instance
 * and can be assigned only while Mesh's type is being initialized. Each field name pairs with one
 * Mesh member. For overloaded members the name also spells out the parameter types, so every
 * overload gets a slot of its own. There are no methods and no per-instance state here; the fields
 * are fixed lookup slots with no logic of their own.
 */
namespace UnityEngine {
    public sealed partial class Mesh : Object {
        /// <summary>
        /// nint is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one, so each of these slots
        /// can hold a native address at either width. Because the fields are readonly, any
        /// assignment outside a field initializer or Mesh's static constructor is a compile error.
        /// That keeps each value fixed once the type has been initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static members such as FromInstanceID_Internal, Internal_Create, GetUVChannel and
        /// DefaultDimensionForChannel are stored in the same kind of nint slot as instance members.
        /// Only the word Static in the field name records the difference; the field itself carries
        /// no marker.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromInstanceID_Internal_Static_Mesh_Int32_0;
        /// <summary>
        /// A property contributes one field per accessor, get_ and set_. A property that appears
        /// with only one accessor in this table therefore has only one of the pair.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_indexFormat_Public_get_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_set_indexFormat_Public_set_Void_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferParams_Public_Void_Int32_IndexFormat_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetIndexBufferDataFromArray_Private_Void_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParamsFromArray_Private_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// The IntPtr-based and Array-based vertex buffer writers are separate members with
        /// separate slots. The parameter list in each name records which form takes a raw pointer
        /// and which takes a managed array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferData_Private_Void_Int32_IntPtr_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_InternalSetVertexBufferDataFromArray_Private_Void_Int32_Array_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexCountImpl_Private_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndicesNativeArrayImpl_Private_Void_Int32_MeshTopology_IndexFormat_IntPtr_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// GetAllocArrayFromChannelImpl and GetArrayFromChannelImpl differ in shape as well as
        /// name. The first is named as returning Array; the second returns Void and takes an Array
        /// parameter as its last argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        private static readonly nint NativeMethodInfoPtr_get_blendShapeCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearBlendShapes_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBlendShapeName_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBlendShapeIndex_Public_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameCount_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameWeight_Public_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBlendShapeFrameVertices_Public_Void_Int32_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_AddBlendShapeFrame_Public_Void_String_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetBoneWeightsImpl_Private_Il2CppStructArray_1_BoneWeight_0;
        private static readonly nint NativeMethodInfoPtr_SetBoneWeightsImpl_Private_Void_Il2CppStructArray_1_BoneWeight_0;
        private static readonly nint NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetSubMesh_Public_Void_Int32_SubMeshDescriptor_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Public_SubMeshDescriptor_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateTangentsImpl_Private_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshDataImpl_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetTopologyImpl_Private_MeshTopology_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Private_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
        /// <summary>
        /// Entries with T in their names belong to generic members. Each is a single static field
        /// on the non-generic Mesh class, so one slot serves every type argument those members are
        /// used with.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
        private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// SetArrayForChannel has two generic overloads, with and without the format and dimension
        /// parameters. Their field names differ only in that middle part of the parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
        /// <summary>
        /// Each array property, from vertices through colors32, gets separate get_ and set_ slots.
        /// The element type in each name (Vector3, Vector4, Vector2, Color, Color32) matches the
        /// property's array type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_uv3_Public_get_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_uv4_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
        /// <summary>
        /// Five SetVertices slots follow, one per parameter list: List, List with two Int32, the
        /// same plus MeshUpdateFlags, and two Il2CppStructArray forms. Field names within a class
        /// must be unique, so the parameter types in each name are what keep the overloads apart. A
        /// field for a further overload needs a name that differs from all of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// SetNormals and SetTangents repeat the same five-overload layout as SetVertices. The only
        /// difference is the element type: Vector3 for normals and Vector4 for tangents.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_Il2CppStructArray_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// SetColors has three List overloads for Color and three for Color32. The element type in
        /// the name is the only thing separating each Color slot from its Color32 counterpart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// The public SetUVs overloads below vary by Vector2, Vector3 or Vector4 and by the
        /// optional start, length and MeshUpdateFlags parameters. This SetUvsImpl slot is the
        /// generic List-based entry among them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// This second SetUvsImpl slot differs from the List-based one only in taking Array. That
        /// one word in the name is all that distinguishes the two fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        /// <summary>
        /// GetUVs has a generic private GetUVsImpl slot plus three public overloads, one each for
        /// List of Vector2, Vector3 and Vector4. These mirror the SetUVs List overloads without the
        /// range parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferParams_Public_Void_Int32_Il2CppStructArray_1_VertexAttributeDescriptor_0;
        /// <summary>
        /// SetVertexBufferData has two generic slots, one taking NativeArray and one taking
        /// Il2CppArrayBase. Both carry the same four Int32 parameters followed by MeshUpdateFlags.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_NativeArray_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_SetVertexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
        /// <summary>
        /// CheckCanAccessSubmesh takes an Int32 and a Boolean, while the Triangles and Indices
        /// variants take only the Int32. Each is a separate slot even though the three share a
        /// prefix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
        /// <summary>
        /// The triangles property has get_ and set_ slots. GetTriangles and GetIndices each have a
        /// one-argument overload and an overload with an added Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTriangles_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndexBufferData_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_Int32_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetIndexCount_Public_UInt32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// SetTriangles has two array overloads and three List overloads. The longer forms add a
        /// pair of Int32 range parameters ahead of the submesh, Boolean and Int32 arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        /// <summary>
        /// SetIndices has ten overloads across Int32 arrays, UInt16 arrays, generic NativeArray and
        /// List of Int32. Versions with a leading pair of Int32 range parameters sit next to the
        /// versions without them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_Il2CppStructArray_1_UInt16_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_NativeArray_1_T_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_MeshTopology_Int32_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetIndices_Public_Void_List_1_Int32_Int32_Int32_MeshTopology_Int32_Boolean_Int32_0;
        /// <summary>
        /// The public boneWeights property and the private GetBoneWeightsImpl and
        /// SetBoneWeightsImpl slots above are distinct fields, even though they share the
        /// BoneWeight array type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_boneWeights_Public_get_Il2CppStructArray_1_BoneWeight_0;
        private static readonly nint NativeMethodInfoPtr_set_boneWeights_Public_set_Void_Il2CppStructArray_1_BoneWeight_0;
        /// <summary>
        /// Clear, and the parameterless RecalculateBounds, RecalculateNormals and
        /// RecalculateTangents, each have slots separate from the MeshUpdateFlags overloads just
        /// after them. They are also separate from the private Impl entries higher up, so each name
        /// variant is its own field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateTangents_Public_Void_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UploadMeshData_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Optimize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetTopology_Public_MeshTopology_Int32_0;
        /// <summary>
        /// CombineMeshes has three public overloads taking two, one or no Boolean after the
        /// CombineInstance array. The private CombineMeshesImpl slot above takes three Booleans.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_0;
        /// <summary>
        /// These four names put byref before the struct type, for SubMeshDescriptor and Bounds.
        /// That is what sets them apart from the GetSubMesh, SetSubMesh and bounds accessor slots
        /// above, which name the same structs without it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSubMesh_Injected_Private_Void_Int32_byref_SubMeshDescriptor_MeshUpdateFlags_0;
        private static readonly nint NativeMethodInfoPtr_GetSubMesh_Injected_Private_Void_Int32_byref_SubMeshDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Void_byref_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Void_byref_Bounds_0;
        /// <summary>
        /// From here on the slots are delegate fields rather than nint. Each is typed by its own
        /// delegate type nested in Mesh, so a value with a mismatched signature is rejected at
        /// compile time when the field is assigned. Delegates are immutable, so what a field calls
        /// cannot change after assignment. Invoking a field that is still null throws
        /// NullReferenceException.
        /// </summary>
        private static readonly Mesh.GetTotalIndexCountDelegate GetTotalIndexCountDelegateField;
        private static readonly Mesh.InternalSetIndexBufferDataDelegate InternalSetIndexBufferDataDelegateField;
        private static readonly Mesh.SetVertexBufferParamsFromPtrDelegate SetVertexBufferParamsFromPtrDelegateField;
        private static readonly Mesh.GetVertexAttributesAllocDelegate GetVertexAttributesAllocDelegateField;
        private static readonly Mesh.GetVertexAttributesArrayDelegate GetVertexAttributesArrayDelegateField;
        private static readonly Mesh.GetVertexAttributesListDelegate GetVertexAttributesListDelegateField;
        private static readonly Mesh.GetVertexAttributeCountImplDelegate GetVertexAttributeCountImplDelegateField;
        private static readonly Mesh.GetIndexStartImplDelegate GetIndexStartImplDelegateField;
        private static readonly Mesh.GetTrianglesCountImplDelegate GetTrianglesCountImplDelegateField;
        private static readonly Mesh.GetBaseVertexImplDelegate GetBaseVertexImplDelegateField;
        /// <summary>
        /// GetTrianglesNonAllocImpl and GetIndicesNonAllocImpl each come with a separate 16
        /// variant. Every pair is two distinct delegate types and two distinct fields.
        /// </summary>
        private static readonly Mesh.GetTrianglesNonAllocImplDelegate GetTrianglesNonAllocImplDelegateField;
        private static readonly Mesh.GetTrianglesNonAllocImpl16Delegate GetTrianglesNonAllocImpl16DelegateField;
        private static readonly Mesh.GetIndicesNonAllocImplDelegate GetIndicesNonAllocImplDelegateField;
        private static readonly Mesh.GetIndicesNonAllocImpl16Delegate GetIndicesNonAllocImpl16DelegateField;
        private static readonly Mesh.GetVertexAttributeDimensionDelegate GetVertexAttributeDimensionDelegateField;
        private static readonly Mesh.GetVertexAttributeFormatDelegate GetVertexAttributeFormatDelegateField;
        private static readonly Mesh.GetVertexAttributeStreamDelegate GetVertexAttributeStreamDelegateField;
        private static readonly Mesh.GetVertexAttributeOffsetDelegate GetVertexAttributeOffsetDelegateField;
        private static readonly Mesh.SetNativeArrayForChannelImplDelegate SetNativeArrayForChannelImplDelegateField;
        /// <summary>
        /// Lower-case delegate names such as get_vertexBufferCountDelegate keep the accessor name
        /// as it stands. Get and set accessors are paired by property, in the same way as the nint
        /// accessor slots above.
        /// </summary>
        private static readonly Mesh.get_vertexBufferCountDelegate get_vertexBufferCountDelegateField;
        private static readonly Mesh.GetVertexBufferStrideDelegate GetVertexBufferStrideDelegateField;
        private static readonly Mesh.GetNativeVertexBufferPtrDelegate GetNativeVertexBufferPtrDelegateField;
        private static readonly Mesh.GetNativeIndexBufferPtrDelegate GetNativeIndexBufferPtrDelegateField;
        private static readonly Mesh.GetVertexBufferImplDelegate GetVertexBufferImplDelegateField;
        private static readonly Mesh.GetIndexBufferImplDelegate GetIndexBufferImplDelegateField;
        private static readonly Mesh.GetBoneWeightBufferImplDelegate GetBoneWeightBufferImplDelegateField;
        private static readonly Mesh.GetBlendShapeBufferImplDelegate GetBlendShapeBufferImplDelegateField;
        /// <summary>
        /// vertexBufferTarget and indexBufferTarget each have a get_ and a set_ delegate field.
        /// Each of the four has its own delegate type.
        /// </summary>
        private static readonly Mesh.get_vertexBufferTargetDelegate get_vertexBufferTargetDelegateField;
        private static readonly Mesh.set_vertexBufferTargetDelegate set_vertexBufferTargetDelegateField;
        private static readonly Mesh.get_indexBufferTargetDelegate get_indexBufferTargetDelegateField;
        private static readonly Mesh.set_indexBufferTargetDelegate set_indexBufferTargetDelegateField;
        private static readonly Mesh.HasBoneWeightsDelegate HasBoneWeightsDelegateField;
        private static readonly Mesh.InternalSetBoneWeightsDelegate InternalSetBoneWeightsDelegateField;
        /// <summary>
        /// The bone-weight delegates are split across separate fields for the array size, the
        /// buffer layout, the full weights array and the per-vertex bone counts. Each of these four
        /// has its own delegate type.
        /// </summary>
        private static readonly Mesh.GetAllBoneWeightsArraySizeDelegate GetAllBoneWeightsArraySizeDelegateField;
        private static readonly Mesh.GetBoneWeightBufferLayoutInternalDelegate GetBoneWeightBufferLayoutInternalDelegateField;
        private static readonly Mesh.GetAllBoneWeightsArrayDelegate GetAllBoneWeightsArrayDelegateField;
        private static readonly Mesh.GetBonesPerVertexArrayDelegate GetBonesPerVertexArrayDelegateField;
        private static readonly Mesh.get_bindposeCountDelegate get_bindposeCountDelegateField;
        private static readonly Mesh.GetBindposesArrayDelegate GetBindposesArrayDelegateField;
        private static readonly Mesh.GetBoneWeightsNonAllocImplDelegate GetBoneWeightsNonAllocImplDelegateField;
        private static readonly Mesh.GetBindposesNonAllocImplDelegate GetBindposesNonAllocImplDelegateField;
        /// <summary>
        /// The two SetAllSubMeshesAtOnce delegates differ only in their source, Array or
        /// NativeArray. Each has its own delegate type.
        /// </summary>
        private static readonly Mesh.SetAllSubMeshesAtOnceFromArrayDelegate SetAllSubMeshesAtOnceFromArrayDelegateField;
        private static readonly Mesh.SetAllSubMeshesAtOnceFromNativeArrayDelegate SetAllSubMeshesAtOnceFromNativeArrayDelegateField;
        private static readonly Mesh.MarkModifiedDelegate MarkModifiedDelegateField;
        private static readonly Mesh.RecalculateUVDistributionMetricImplDelegate RecalculateUVDistributionMetricImplDelegateField;
        private static readonly Mesh.RecalculateUVDistributionMetricsImplDelegate RecalculateUVDistributionMetricsImplDelegateField;
        private static readonly Mesh.GetUVDistributionMetricDelegate GetUVDistributionMetricDelegateField;
        private static readonly Mesh.OptimizeIndexBuffersImplDelegate OptimizeIndexBuffersImplDelegateField;
        private static readonly Mesh.OptimizeReorderVertexBufferImplDelegate OptimizeReorderVertexBufferImplDelegateField;
        /// <summary>
        /// This is the last delegate slot and the only delegate field whose name carries the
        /// Injected suffix. In that respect it matches the four byref nint slots further up.
        /// </summary>
        private static readonly Mesh.GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;
    }
}
