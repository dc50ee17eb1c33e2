/*
 * Defines an empty ScriptableObject type whose instances hold no serialized fields.
 */
using UnityEngine;

public class Readme : ScriptableObject
{
}
