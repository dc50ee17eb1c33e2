/*
 * A ScriptableObject asset that stores a collection name and an array of textures as serialized
 * data.
 */
using UnityEngine;

namespace AllIn1VfxToolkit.DemoAssets.TexturesDemo.Scripts
{
    /// <summary>
    /// The private constants below set the default file name of a new asset and its path in the
    /// Create menu.
    /// </summary>
    [CreateAssetMenu(fileName = AssetName, menuName = MenuName)]
    public class All1VfxDemoTextureCollection : ScriptableObject
    {
        public string collectionName;
        public Texture[] demoTextureCollection;
        
        //Editor properties
        private const string AssetName = "All1VfxDemoTextureCollection";
        private const string MenuName = "AllIn1Vfx/DemoTextureCollection";
    }
}
