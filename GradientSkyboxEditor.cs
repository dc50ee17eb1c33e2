/*
 * MaterialEditor subclass; without a base call, the inspector override draws nothing.
 */
using UnityEditor;

public class GradientSkyboxEditor : MaterialEditor
{
    public override void OnInspectorGUI()
    {
    }
}
