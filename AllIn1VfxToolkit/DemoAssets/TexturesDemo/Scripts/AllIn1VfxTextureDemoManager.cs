/*
 * Exposes ChangeTextureIndex and ChangeCollectionIndex, each taking an int amount; neither body
 * contains a statement, and the class has no fields, so calls change nothing.
 */
using UnityEngine;

namespace AllIn1VfxToolkit.DemoAssets.TexturesDemo.Scripts
{
    public class AllIn1VfxTextureDemoManager : MonoBehaviour
    {
        public void ChangeTextureIndex(int pagesAmount)
        {
            
        }
        
        
        public void ChangeCollectionIndex(int collectionChangeAmount)
        {
            
        }
    }
}
