/*
 * Inspector for Readme assets; the header and body overrides draw nothing, so the default header
 * and fields are hidden.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(Readme))]
[InitializeOnLoad]
public class ReadmeEditor : Editor
{
    protected override void OnHeaderGUI()
    {
    }

    public override void OnInspectorGUI()
    {
    }
}
