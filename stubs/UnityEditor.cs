// A stand-in for the engine's editor API, not the engine: only the members that the project's
// scripts, the start and the tests call. It draws nothing.
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    public class Editor : ScriptableObject
    {
        public Object[] targets { get; private set; }

        public static Editor CreateEditor(Object[] targetObjects, Type editorType)
        {
            var editor = (Editor)CreateInstance(editorType);
            editor.targets = targetObjects;
            return editor;
        }

        public void DrawHeader()
        {
            OnHeaderGUI();
        }

        protected virtual void OnHeaderGUI()
        {
        }

        /// <summary>
        /// Empty in this stub, whereas Unity's base OnInspectorGUI draws the default inspector for
        /// the targets.
        /// </summary>
        public virtual void OnInspectorGUI()
        {
        }
    }

    public class MaterialEditor : Editor
    {
    }

    public class MaterialProperty
    {
    }

    public abstract class ShaderGUI
    {
        /// <summary>
        /// Empty here; Unity's base OnGUI draws the properties in the default layout.
        /// </summary>
        public virtual void OnGUI(MaterialEditor materialEditor, MaterialProperty[] properties)
        {
        }
    }

    public abstract class BaseShaderGUI : ShaderGUI
    {
        public virtual void MaterialChanged(Material material)
        {
        }
    }

    public interface ITerrainLayerCustomUI
    {
        bool OnTerrainLayerGUI(TerrainLayer terrainLayer, Terrain terrain);
    }

    public class CustomEditor : Attribute
    {
        public CustomEditor(Type inspectedType)
        {
            this.inspectedType = inspectedType;
        }

        public Type inspectedType { get; }
    }

    public class CanEditMultipleObjectsAttribute : Attribute
    {
    }

    public class InitializeOnLoadAttribute : Attribute
    {
    }
}

namespace UnityEditor.Rendering
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.Rendering.Universal
{
}
