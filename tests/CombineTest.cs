/*
 * Drives the floor and wall combine managers and the click-driven TextureChanger through
 * Program.Run, then checks the surface materials, the layout cached per surface tag and the
 * captured output. The constructor runs before every test, rebuilding the scene and emptying
 * ConfigCache, so a layout cached by one test cannot be reapplied in the next.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Xunit;
using static Support;

// The floor and wall managers, and the per-surface TextureChanger, combining tiles into a texture.
public class CombineTest
{
    public CombineTest()
    {
        Program.BuildScene();
        ConfigCache.Instance.ClearConfigs();
    }

    [Fact]
    public void FloorLayoutCombinesClippedTilesOnTheFloorMaterial()
    {
        string layout = Layout();

        Program.Run(Call("FloorCombineManager", "SetTexture", layout));

        var material = MaterialOf("floor");
        AssertCombined(material.GetTexture("_BaseMap"));
        // _Tiling carries the 3 by 5 repeat in x and y with z and w at 0, and mainTextureScale
        // gets the same pair; ConfigCache stores the raw layout string under the floor tag.
        Assert.Equal(new Vector4(3, 5, 0, 0), material.GetVector("_Tiling"));
        Assert.Equal(new Vector2(3, 5), material.mainTextureScale);
        Assert.Equal(layout, ConfigCache.Instance.GetConfig("floor"));
    }

    [Fact]
    public void CombinedTextureGoesToThePageAsPng()
    {
        // GetCombinedTexture answers through the callback named in the layout rather than through
        // a material; the regex takes the run of non-space characters after onCombined, the base64
        // PNG.
        var output = Output(() => Program.Run(Call("FloorCombineManager", "GetCombinedTexture", Layout("onCombined"))));

        var png = Regex.Match(output, @"UnityCallback called with: onCombined (\S+)").Groups[1].Value;
        // The 2 by 2 size does not last: LoadImage resizes the texture to the decoded PNG.
        var texture = new Texture2D(2, 2);
        Assert.True(texture.LoadImage(Convert.FromBase64String(png)));
        AssertCombined(texture);
    }

    [Fact]
    public void WallLayoutPutsTheOriginalShaderBack()
    {
        // SetSegTexture runs first so the wall carries the segmentation shader, and SetTexture
        // must then put back the shader captured before it.
        var material = MaterialOf("wall");
        var original = material.shader;
        Program.Run(Call("WallCombineManager", "SetSegTexture", Layout()));

        Program.Run(Call("WallCombineManager", "SetTexture", Layout()));

        Assert.Same(original, material.shader);
        AssertCombined(material.GetTexture("_BaseMap"));
        Assert.Equal(new Vector2(3, 5), material.mainTextureScale);
        Assert.Equal(Layout(), ConfigCache.Instance.GetConfig("wall"));
    }

    [Fact]
    public void WallSegmentationSetsTheSegmentationShaderAndItsProperties()
    {
        Program.Run(Call("WallCombineManager", "SetSegTexture", Layout()));

        var material = MaterialOf("wall");
        Assert.Equal("Custom/WallSegmentation", material.shader.name);
        Assert.Equal(new Vector4(3, 5, 0, 0), material.GetVector("_tiling"));
        Assert.Equal(1, material.GetInt("_Vertical"));
        Assert.Equal(0.02f, material.GetFloat("_Gap"));
        Assert.Equal(new[] { 0.3f, 0.7f }, new[] { material.GetFloat("_Percentage1"), material.GetFloat("_Percentage2") });
        Assert.Equal(Green, (Color32)((Texture2D)material.GetTexture("_Texture1")).GetPixel(0, 3));
        Assert.Equal(Red, (Color32)((Texture2D)material.GetTexture("_Texture2")).GetPixel(0, 0));

        var layout = JObject.Parse(Layout());
        // Rerunning with the second entry of base64Textures emptied must clear _Texture2 instead
        // of keeping the Red texture from the first run.
        layout["base64Textures"][1] = "";
        Program.Run(Call("WallCombineManager", "SetSegTexture", layout.ToString()));
        Assert.Equal(Blue, (Color32)((Texture2D)material.GetTexture("_Texture1")).GetPixel(0, 0));
        Assert.True(material.GetTexture("_Texture2") is null);
    }

    [Fact]
    public void WallRefusesEmptyLayoutsAndSegmentationWithoutItsShader()
    {
        var material = MaterialOf("wall");
        var manager = GameObject.Find("WallCombineManager");

        // Each empty string logs the JSON error once, so the two calls give a count of 2, and
        // neither reaches the callback, the base map or the cache.
        var output = Output(() =>
        {
            manager.SendMessage("SetTexture", "");
            manager.SendMessage("GetCombinedTexture", "");
        });
        Assert.Equal(2, Regex.Matches(output, "Invalid JSON string provided").Count);
        Assert.DoesNotContain("UnityCallback", output);
        Assert.Null(material.GetTexture("_BaseMap"));
        Assert.Null(ConfigCache.Instance.GetConfig("wall"));

        // Clearing the private segmentationShader field by reflection makes SetSegTexture log its
        // null check and leave the wall's shader as it was.
        typeof(WallCombineManager).GetField("segmentationShader", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(WallCombineManager.Instance, null);
        var shader = material.shader;
        output = Output(() => WallCombineManager.Instance.SetSegTexture(Layout()));
        Assert.Contains("Material or segmentation shader is null", output);
        Assert.Same(shader, material.shader);
    }

    // The floor layout set (and cached under "floor"), then the floor material's texture taken off.
    static Material FloorLayoutCachedAndCleared()
    {
        Program.Run(Call("FloorCombineManager", "SetTexture", Layout()));
        var material = MaterialOf("floor");
        material.SetTexture("_BaseMap", null);
        return material;
    }

    [Fact]
    public void ClickReappliesTheLayoutCachedForTheSurfaceTag()
    {
        var material = FloorLayoutCachedAndCleared();
        Program.Run("floor EnableTextureChanger");

        // The pointer moves (3, 4) pixels between down and up, which still counts as a click,
        // while the (6, 0) move in the next test counts as a drag.
        Program.Run("mouse 600 100 down floor");
        Program.Run("mouse 603 104 up floor");

        AssertCombined(material.GetTexture("_BaseMap"));

        // Nothing is cached for the wall here, so its base map can only come from the
        // SetCurrentTexture argument.
        Program.Run("wall SetCurrentTexture " + Layout());
        AssertCombined(MaterialOf("wall").GetTexture("_BaseMap"));
    }

    [Fact]
    public void ClickDoesNothingWhileDisabledOrAfterADrag()
    {
        var material = FloorLayoutCachedAndCleared();

        Program.Run("mouse 600 100 down floor");
        Program.Run("mouse 600 100 up floor");
        Assert.Null(material.GetTexture("_BaseMap"));

        Program.Run("floor EnableTextureChanger");
        Program.Run("mouse 600 100 down floor");
        Program.Run("mouse 606 100 up floor");
        Assert.Null(material.GetTexture("_BaseMap"));
    }
}
