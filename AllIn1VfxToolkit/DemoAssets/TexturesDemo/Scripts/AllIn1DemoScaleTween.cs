/*
 * Exposes two public parameterless methods, ScaleUpTween and ScaleDownTween; neither body contains
 * a statement, so calling either has no effect.
 */
using UnityEngine;

namespace AllIn1VfxToolkit.DemoAssets.TexturesDemo.Scripts
{
    public class AllIn1DemoScaleTween : MonoBehaviour
    {
        
        public void ScaleUpTween()
        {
            
        }
        
        
        
        
        public void ScaleDownTween()
        {
            
        }
        
    }
}
