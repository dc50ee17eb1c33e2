/*
 * Defines an empty Unity component that adds no behaviour when attached.
 */
using UnityEngine;

namespace Cytazo
{
    public class LinearMotion : MonoBehaviour
    {
    }
}
