/*
 * Inspector for LinearMotion that supports multi-object editing, and whose override draws no
 * fields.
 */
using UnityEditor;

namespace Cytazo
{
    [CanEditMultipleObjects]
    [CustomEditor(typeof(LinearMotion))]
    public class LinearMotionEditor : Editor
    {
        public override void OnInspectorGUI()
        {
        }
    }
}
