/*
 * ShaderGUI subclass whose OnGUI override draws none of the given material properties.
 */
using FlatKit.Water;
using UnityEditor;
using UnityEngine;

public class FlatKitWaterEditor : ShaderGUI
{
    public override void OnGUI(MaterialEditor materialEditor, MaterialProperty[] properties)
    {
    }
}
