// A stand-in for the engine's runtime API, not the engine: only the members that the project's
// scripts, the start and the tests call. It draws nothing.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class ScriptableObject : Object
    {
        public static ScriptableObject CreateInstance(Type type)
        {
            return (ScriptableObject)Activator.CreateInstance(type);
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class Texture : Object
    {
    }

    public enum TextureFormat
    {
        RGB24,
        RGBA32
    }

    public class Texture2D : Texture
    {
        /// <summary>
        /// Width, height and mip chain are ignored and no pixel storage is made, unlike Unity; only
        /// the format is kept.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            format = textureFormat;
        }

        public TextureFormat format { get; }
    }

    public class Material : Object
    {
    }

    public class Terrain : Object
    {
    }

    public class TerrainLayer : Object
    {
    }

    public class GUIContent
    {
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
    }

    public class HelpURLAttribute : Attribute
    {
        public HelpURLAttribute(string url)
        {
            URL = url;
        }

        public string URL { get; }
    }
}

namespace UnityEngine.Experimental.Rendering
{
    public static class GraphicsFormatUtility
    {
        public static bool HasAlphaChannel(TextureFormat format)
        {
            return format == TextureFormat.RGBA32;
        }
    }
}
