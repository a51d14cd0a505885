/*
 * Holds a set of public static string slots, grouped by the headings below into color, wind, baked
 * mesh, interaction, translucency, overlay and secondary-map entries. No value is assigned in this
 * code, so each property reads as null until some code sets it. Every reader and writer in the
 * process shares the same static value.
 */
namespace Il2CppBrisaFen.Nature
{
    /// <summary>
    /// Any static members of LitProperties can also be reached through the NatureProperties name.
    /// Every member declared here is static, so no instance is ever needed.
    /// </summary>
    public class NatureProperties : ShaderX.Materials.LitProperties
    {
        //: Properties
        public static string ScaleFade { get; set; }

        public static string NatureRendererDistanceControl { get; set; }

        //: Properties - Color

        public static string ColorCorrection { get; set; }

        /// <summary>
        /// HSL and HSLVariation are separate slots, and setting one leaves the other unchanged.
        /// </summary>
        public static string HSL { get; set; }

        public static string HSLVariation { get; set; }

        public static string TintVariation { get; set; }

        public static string ColorVariationSpread { get; set; }

        public static string VertexNormalStrength { get; set; }

        //: Properties - Wind

        public static string Wind { get; set; }

        public static string WindVariation { get; set; }

        public static string WindStrength { get; set; }

        public static string TurbulenceStrength { get; set; }

        public static string RecalculateWindNormals { get; set; }

        public static string WindFade { get; set; }

        public static string TrunkBendFactor { get; set; }

        //: Vertex baked mesh data
        public static string BakedMeshData { get; set; }

        /// <summary>
        /// These sit beside BakedMeshData under the same heading. Like every member here, they are
        /// plain strings with no checks, so an empty or null value is stored as given.
        /// </summary>
        public static string ObjectHeight { get; set; }

        public static string ObjectRadius { get; set; }

        //: Properties - Interact

        public static string Interaction { get; set; }
        public static string InteractionDuration { get; set; }
        public static string InteractionStrength { get; set; }
        public static string InteractionPushDown { get; set; }

        //: Properties - Translucency

        public static string Translucency { get; set; }
        public static string TranslucencyBlendMode { get; set; }


        public static string TranslucencyStrength { get; set; }

        public static string TranslucencyDistortion { get; set; }

        public static string TranslucencyScattering { get; set; }

        public static string TranslucencyColor { get; set; }

        public static string TranslucencyAmbient { get; set; }

        public static string TranslucencyShadow { get; set; }

        public static string ThicknessMap { get; set; }

        public static string ThicknessRemap { get; set; }

        public static string DiffusionProfileAsset { get; set; }

        /// <summary>
        /// DiffusionProfileAsset and DiffusionProfileHash have independent setters, and nothing
        /// here ties one to the other. Code that changes one must change the other itself if they
        /// are meant to match.
        /// </summary>
        public static string DiffusionProfileHash { get; set; }

        //: Properties
        public static string Overlay { get; set; }

        public static string SampleAlphaOverlay { get; set; }

        public static string SampleColorOverlay { get; set; }

        public static string PerspectiveCorrection { get; set; }
        public static string LightingQuality { get; set; }

        public static string SecondaryMaps { get; set; }

        public static string SecondaryAlbedoMap { get; set; }

        public static string SecondaryNormalMap { get; set; }

        public static string SecondaryPackedMap { get; set; }

        public static string SecondaryMetallicGlossMap { get; set; }

        public static string SecondaryOcclusionMap { get; set; }

        public static string SecondaryNormalMapScale { get; set; }

        public static string SecondaryMetallic { get; set; }

        public static string SecondaryGlossiness { get; set; }

        public static string SecondaryOcclusionRemap { get; set; }

        /// <summary>
        /// Reassigning any of these at run time changes the value every later reader sees, because
        /// no per-caller copy is kept.
        /// </summary>
        public static string SecondaryGlossRemap { get; set; }
    }
}
