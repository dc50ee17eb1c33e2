/*
 * Checks that the project's scripts carry the engine bindings the example relies on, and that a
 * few helpers give fixed results. The attribute checks read CreateAssetMenu, CustomEditor and
 * CanEditMultipleObjects through reflection, the same way the example finds menus and inspectors.
 * The terrain tests cover the layer UI's return value and alpha detection for each texture format,
 * including null. The tooltip test adds entries to tables reached through their type names, and
 * those entries stay there after the test.
 */
using System.Reflection;
using AllIn1VfxToolkit.DemoAssets.TexturesDemo.Scripts;
using Cytazo;
using FlatKit;
using UnityEditor;
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void CreateMenuMakesTextureCollection()
    {
        var menu = typeof(All1VfxDemoTextureCollection).GetCustomAttribute<CreateAssetMenuAttribute>();
        Assert.Equal("AllIn1Vfx/DemoTextureCollection", menu.menuName);
        Assert.Equal("All1VfxDemoTextureCollection", menu.fileName);
        var asset = (All1VfxDemoTextureCollection)ScriptableObject.CreateInstance(typeof(All1VfxDemoTextureCollection));
        var texture = new Texture();
        asset.collectionName = "Clouds";
        asset.demoTextureCollection = new[] { texture };
        Assert.Equal("Clouds", asset.collectionName);
        // Assert.Single checks that there is exactly one element and returns it; Same then checks
        // that it is the same reference, not just an equal one.
        Assert.Same(texture, Assert.Single(asset.demoTextureCollection));
    }

    [Fact]
    public void InspectorsAreBoundToTheirTargets()
    {
        Assert.Equal(typeof(LinearMotion), typeof(LinearMotionEditor).GetCustomAttribute<CustomEditor>().inspectedType);
        // This flag is what makes the example build two targets for this inspector.
        Assert.True(typeof(LinearMotionEditor).IsDefined(typeof(CanEditMultipleObjectsAttribute)));
        Assert.Equal(typeof(Readme), typeof(ReadmeEditor).GetCustomAttribute<CustomEditor>().inspectedType);
    }

    [Fact]
    public void TerrainLayerUiLeavesTheDefaultToTheEngine()
    {
        ITerrainLayerCustomUI layerUi = new TerrainEditor();
        // False means the engine still draws its default layer UI.
        Assert.False(layerUi.OnTerrainLayerGUI(new TerrainLayer(), new Terrain()));
    }

    [Fact]
    public void TextureHasAlphaFollowsTheFormat()
    {
        Assert.True(TerrainEditor.TextureHasAlpha(new Texture2D(2, 2, TextureFormat.RGBA32, false)));
        Assert.False(TerrainEditor.TextureHasAlpha(new Texture2D(2, 2, TextureFormat.RGB24, false)));
        // Null input must give false instead of throwing.
        Assert.False(TerrainEditor.TextureHasAlpha(null));
    }

    [Fact]
    public void TooltipTablesTakeEntries()
    {
        FlatKit.StylizedSurface.Tooltips.Map.Add("_Color", "Base color");
        FlatKit.Water.Tooltips.map.Add("_Depth", "Water depth");
        Assert.Equal("Base color", FlatKit.StylizedSurface.Tooltips.Map["_Color"]);
        Assert.Equal("Water depth", FlatKit.Water.Tooltips.map["_Depth"]);
    }
}
