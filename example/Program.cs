// The start: does the engine's part (menu, inspectors, buttons) for each job and prints what came back.
using System;
using System.Linq;
using System.Reflection;
using AllIn1VfxToolkit.DemoAssets.TexturesDemo.Scripts;
using FlatKit;
using UnityEditor;
using UnityEngine;
using Object = UnityEngine.Object;

// Every reflection scan and GetType lookup below searches only the assembly that declares Readme,
// so any script to be exercised must be compiled into it.
var assembly = typeof(Readme).Assembly;
// Arguments replace the defaults; names[0] becomes the collection name and the rest become
// textures, so the defaults give collection "Demo collection" with textures Noise and Sparks, and
// a single argument gives no textures.
var names = args.Length > 0 ? args : new[] { "Demo collection", "Noise", "Sparks" };

foreach (var type in assembly.GetTypes())
{
    var menu = type.GetCustomAttribute<CreateAssetMenuAttribute>();
    if (menu == null)
    {
        continue;
    }
    // The menu type must derive from ScriptableObject and have a public parameterless constructor,
    // or this call throws.
    var asset = ScriptableObject.CreateInstance(type);
    asset.name = menu.fileName;
    if (asset is All1VfxDemoTextureCollection collection)
    {
        collection.collectionName = names[0];
        collection.demoTextureCollection = names.Skip(1).Select(name => new Texture { name = name }).ToArray();
        Console.WriteLine($"Assets > Create > {menu.menuName}: asset {asset.name}, collection {collection.collectionName}, "
            + $"textures [{string.Join(", ", collection.demoTextureCollection.Select(texture => texture.name))}]");
    }
}

foreach (var type in assembly.GetTypes())
{
    var customEditor = type.GetCustomAttribute<CustomEditor>();
    if (customEditor == null)
    {
        continue;
    }
    // Inspectors marked for multi-object editing get two targets so that path runs; the others get
    // one.
    var count = type.IsDefined(typeof(CanEditMultipleObjectsAttribute)) ? 2 : 1;
    // The inspected type needs a public parameterless constructor and must derive from Object, or
    // the creation or the cast throws.
    var targets = Enumerable.Range(0, count).Select(_ => (Object)Activator.CreateInstance(customEditor.inspectedType)).ToArray();
    var editor = Editor.CreateEditor(targets, type);
    // Header first, then body, the order in which the engine draws an inspector.
    editor.DrawHeader();
    editor.OnInspectorGUI();
    Console.WriteLine($"Inspector {type.Name} on {customEditor.inspectedType.Name}: {editor.targets.Length} target(s)");
}

// Names must match the declared full names; GetType returns null for a wrong or missing namespace,
// and Activator.CreateInstance then throws.
foreach (var name in new[] { "FlatKitWaterEditor", "StylizedSurfaceEditor", "FlatKit.TerrainEditor" })
{
    var shaderGui = (ShaderGUI)Activator.CreateInstance(assembly.GetType(name));
    shaderGui.OnGUI(new MaterialEditor(), new[] { new MaterialProperty(), new MaterialProperty() });
    Console.WriteLine($"Material inspector {name}: OnGUI called with 2 properties");
}
Console.WriteLine($"Help button of StylizedSurfaceEditor opens {typeof(StylizedSurfaceEditor).GetCustomAttribute<HelpURLAttribute>().URL}");
ITerrainLayerCustomUI layerUi = new TerrainEditor();
// A false return tells the engine to draw its default layer UI, so the negation prints True in
// that case.
Console.WriteLine($"Terrain layer UI: engine draws its default layer UI: {!layerUi.OnTerrainLayerGUI(new TerrainLayer(), new Terrain())}");
new GradientSkyboxEditor().OnInspectorGUI();
Console.WriteLine("Skybox inspector GradientSkyboxEditor: OnInspectorGUI called");

// The button handlers are called directly, with no scene or click behind them.
var scaleTween = new AllIn1DemoScaleTween();
scaleTween.ScaleUpTween();
scaleTween.ScaleDownTween();
var demoManager = new AllIn1VfxTextureDemoManager();
demoManager.ChangeTextureIndex(1);
demoManager.ChangeTextureIndex(-1);
demoManager.ChangeCollectionIndex(1);
Console.WriteLine("Buttons: ScaleUpTween, ScaleDownTween, ChangeTextureIndex(1), ChangeTextureIndex(-1), ChangeCollectionIndex(1) ran");

var material = new Material();
ObjectOutlineEditorUtils.SetActive(material, true);
ObjectOutlineEditorUtils.SetActive(material, false);
Console.WriteLine("ObjectOutlineEditorUtils.SetActive(material, true), then false: ran");

// The tests expect True for RGBA32, False for RGB24 and False for null.
Console.WriteLine($"TextureHasAlpha: RGBA32 {TerrainEditor.TextureHasAlpha(new Texture2D(4, 4, TextureFormat.RGBA32, false))}, "
    + $"RGB24 {TerrainEditor.TextureHasAlpha(new Texture2D(4, 4, TextureFormat.RGB24, false))}, null {TerrainEditor.TextureHasAlpha(null)}");
