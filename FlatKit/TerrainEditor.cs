/*
 * Material and terrain-layer inspector built on StylizedSurfaceEditor, whose OnGUI, keyword setup
 * and property lookup leave the material unchanged. The terrain-layer hook returns false.
 * TextureHasAlpha computes a real value by checking a texture's format for an alpha channel. Label
 * content sits in one nested StylesLayer instance.
 */
namespace FlatKit
{
    using UnityEngine;
    using UnityEditor;
    using UnityEngine.Experimental.Rendering;


    /// <summary>
    /// Inherits the stylized-surface material GUI and also implements ITerrainLayerCustomUI, so
    /// Unity's terrain tools can call it.
    /// </summary>
    public class TerrainEditor : StylizedSurfaceEditor, ITerrainLayerCustomUI
    {
        /// <summary>
        /// One StylesLayer per editor instance, fixed after construction.
        /// </summary>
        readonly StylesLayer Styles = new StylesLayer();

        protected void FindMaterialProperties(MaterialProperty[] props)
        {
        }

        public static void SetupMaterialKeywords(Material material)
        {
        }

        /// <summary>
        /// Static, so callers need no editor instance; for example, an RGBA32 texture yields true
        /// and an RGB24 texture yields false.
        /// </summary>
        public static bool TextureHasAlpha(Texture2D inTex)
        {
            // Returns true when the texture's format has an alpha channel, false when it has none
            // or the texture is null.
            return inTex != null && GraphicsFormatUtility.HasAlphaChannel(inTex.format);
        }

        public override void OnGUI(MaterialEditor materialEditorIn, MaterialProperty[] properties)
        {
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through ITerrainLayerCustomUI; it
        /// returns false for every layer and terrain.
        /// </summary>
        bool ITerrainLayerCustomUI.OnTerrainLayerGUI(TerrainLayer terrainLayer, Terrain terrain)
        {
            return false;
        }


        private class StylesLayer
        {
            public readonly GUIContent warningHeightBasedBlending;

            public readonly GUIContent enableHeightBlend;
            public readonly GUIContent heightTransition;
            public readonly GUIContent enableInstancedPerPixelNormal;

            public readonly GUIContent diffuseTexture;
            public readonly GUIContent colorTint;
            public readonly GUIContent opacityAsDensity;

            public readonly GUIContent normalMapTexture;
            public readonly GUIContent normalScale;

            public readonly GUIContent maskMapTexture;
            public readonly GUIContent maskMapTextureWithoutHeight;
            public readonly GUIContent channelRemapping;

            public readonly GUIContent defaultValues;
            public readonly GUIContent metallic;
            public readonly GUIContent ao;
            public readonly GUIContent height;
            public readonly GUIContent heightParametrization;
            public readonly GUIContent heightAmplitude;
            public readonly GUIContent heightBase;
            public readonly GUIContent heightMin;
            public readonly GUIContent heightMax;
            public readonly GUIContent heightCm;
            public readonly GUIContent smoothness;
        }

        /// <summary>
        /// Two modes in declaration order: Amplitude is 0 and MinMax is 1.
        /// </summary>
        private enum HeightParametrization
        {
            Amplitude,
            MinMax
        }
    }
}
