/*
 * Static helper that takes a material and an on/off flag; SetActive changes nothing on the
 * material.
 */
using UnityEditor.Rendering;
using UnityEngine;

public static class ObjectOutlineEditorUtils
{
    public static void SetActive(Material material, bool active)
    {
    }
}
