/*
 * BaseShaderGUI subclass for material inspectors; its OnGUI and MaterialChanged overrides do no
 * drawing and no validation.
 */
using UnityEditor;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using FlatKit.StylizedSurface;

[HelpURL("https://flatkit-docs.example/")]
public class StylizedSurfaceEditor : BaseShaderGUI
{
    /// <summary>
    /// Marked obsolete as a warning, not an error, so existing callers still compile.
    /// </summary>
    [Obsolete("MaterialChanged has been renamed ValidateMaterial", false)]
    public override void MaterialChanged(Material material)
    {
    }

    public override void OnGUI(MaterialEditor editor, MaterialProperty[] properties)
    {
    }
}
