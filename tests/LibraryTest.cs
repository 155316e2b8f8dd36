/*
 * Calls the static helpers and the ConfigCache singleton directly, without building a scene, and
 * checks their results: base64 image decoding, PNG saving and resizing, texture arrays, the quad
 * mesh, config storage, JSON parsing and the generated test textures. Failures are checked as null
 * results or as text captured from the console.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using static Support;

// The helpers that scripts and the page's calls rest on.
public class LibraryTest
{
    /// <summary>
    /// Colours a 2x2 image: (0,0) red, (0,1) green and the whole x = 1 column blue.
    /// </summary>
    static Color32 Corners(int x, int y) => x == 0 ? (y == 0 ? Red : Green) : Blue;

    [Fact]
    public void Base64ToTextureDecodesWithOrWithoutADataUrlPrefix()
    {
        var plain = Base64ToTexture.ConvertBase64ToTexture(Png(2, 2, Corners));
        var prefixed = Base64ToTexture.ConvertBase64ToTexture("data:image/png;base64," + Png(2, 2, Corners));

        // GetPixels32 lists rows from the bottom, left to right, so (0,0), (1,0), (0,1), (1,1)
        // read red, blue, green, blue.
        foreach (var texture in new[] { plain, prefixed })
            Assert.Equal(new[] { Red, Blue, Green, Blue }, texture.GetPixels32());
    }

    /// <summary>
    /// Text that is not base64, a short base64 string and null each give null instead of an
    /// exception.
    /// </summary>
    [Theory]
    [InlineData("not base64!")]
    [InlineData("aGVsbG8=")]
    [InlineData(null)]
    public void Base64ToTextureGivesNullOnBadData(string data)
    {
        Assert.Null(Base64ToTexture.ConvertBase64ToTexture(data));
    }

    [Fact]
    public void SaveTextureWritesAPngAndResizes()
    {
        // The PNG goes to the temp folder, is read back with LoadImage so every pixel can be
        // compared, and is then deleted.
        string path = Path.Combine(Path.GetTempPath(), "SaveTextureTest.png");
        SaveTexture.SaveTextureAsPNG(Texture(2, 2, Corners), path);
        var saved = new Texture2D(1, 1);
        Assert.True(saved.LoadImage(File.ReadAllBytes(path)));
        Assert.Equal(new[] { Red, Blue, Green, Blue }, saved.GetPixels32());
        File.Delete(path);

        // A 2x1 black-and-grey source resized to 4x1 gives red channels 0, 0, 100, 200, where 100
        // lies halfway between the two source pixels; Clamp keeps samples at the right edge from
        // wrapping back onto the black pixel.
        var source = Texture(2, 1, (x, y) => x == 0 ? new Color32(0, 0, 0, 255) : new Color32(200, 200, 200, 255));
        source.wrapMode = TextureWrapMode.Clamp;
        var resized = SaveTexture.ResizeTexture(source, 4, 1);
        Assert.Equal((4, 1, TextureFormat.RGBA32), (resized.width, resized.height, resized.format));
        Assert.Equal(new byte[] { 0, 0, 100, 200 }, Array.ConvertAll(resized.GetPixels32(), c => c.r));
    }

    [Fact]
    public void TextureArrayHoldsEachTextureInItsSlice()
    {
        // Two 2x2 textures become a 2x2 array of depth 2 with the blue one in slice 1; an empty
        // input gives null.
        var array = TextureArrayUtility.CreateTextureArray(new[] { Texture(2, 2, (x, y) => Red), Texture(2, 2, (x, y) => Blue) });

        Assert.Equal((2, 2, 2), (array.width, array.height, array.depth));
        Assert.Equal((Color32)Blue, (Color32)array.GetPixels(1)[3]);
        Assert.Null(TextureArrayUtility.CreateTextureArray(new Texture2D[0]));
    }

    [Fact]
    public void QuadMeshIsAUnitSquareAroundTheOrigin()
    {
        var mesh = MeshUtils.CreateQuadMesh();

        // The two triangles share vertices 1 and 2; the corners span -0.5..0.5 in x and y at z 0,
        // and vertex 3 carries the (1,1) UV.
        Assert.Equal(new[] { 0, 2, 1, 1, 2, 3 }, mesh.triangles);
        Assert.Equal((new Vector3(-0.5f, -0.5f, 0), new Vector3(0.5f, 0.5f, 0)), (mesh.bounds.min, mesh.bounds.max));
        Assert.Equal(new Vector2(1, 1), mesh.uv[3]);
    }

    [Fact]
    public void ConfigCacheSetsGetsRemovesAndClears()
    {
        // Instance is shared by every test, so each cache test clears it first. A second SetConfig
        // on the same key replaces the value.
        var cache = ConfigCache.Instance;
        cache.ClearConfigs();
        cache.SetConfig("floor", "a");
        cache.SetConfig("floor", "b");
        cache.SetConfig("wall", "c");
        Assert.Equal("b", cache.GetConfig("floor"));

        // RemoveConfig drops one key, and ClearConfigs drops the rest.
        cache.RemoveConfig("floor");
        Assert.Null(cache.GetConfig("floor"));
        cache.ClearConfigs();
        Assert.Null(cache.GetConfig("wall"));
    }

    [Fact]
    public void ConfigCacheRefusesAnEmptyKey()
    {
        ConfigCache.Instance.ClearConfigs();

        // An empty key is refused with a logged message, and nothing is stored under it.
        Assert.Contains("键不能为空！", Output(() => ConfigCache.Instance.SetConfig("", "a")));
        Assert.Null(ConfigCache.Instance.GetConfig(""));
    }

    [Fact]
    public void ParsersReadConfigsAndKeepDefaults()
    {
        // Only size and one vTransform are given; tiles comes back as 20x20 and vTextureSize as
        // 1x1, so missing fields keep their defaults.
        var tile = JsonConfigParser.ParseJsonConfig("{\"size\":[8,4],\"instances\":[{\"meshidx\":1,\"uniforms\":{\"vTransform\":[1,0,0]}}]}");
        Assert.Equal(new[] { 8, 4 }, tile.size);
        Assert.Equal(new[] { 20, 20 }, tile.tiles);
        Assert.Equal(new[] { 1f, 1f }, tile.instances[0].uniforms.vTextureSize);
        Assert.Equal(1, tile.instances[0].meshidx);

        var call = JsonCallParser.ParseJsonConfig("{\"unityObject\":\"A\",\"method\":\"B\",\"args\":\"C\"}");
        Assert.Equal(("A", "B", "C"), (call.unityObject, call.method, call.args));
        Assert.Equal("cb", JsonCallbackParser.ParseJsonConfig("{\"callbackName\":\"cb\"}").callbackName);
    }

    [Fact]
    public void ParsersGiveNullOnMalformedJson()
    {
        // Cut-off or non-JSON input gives null from each of the four parsers, getTestTileConfig
        // included.
        Assert.Null(JsonConfigParser.ParseJsonConfig("{\"size\":"));
        Assert.Null(JsonCallParser.ParseJsonConfig("not json"));
        Assert.Null(JsonCallbackParser.ParseJsonConfig("{"));
        Assert.Null(ConfigManager.getTestTileConfig("["));
    }

    [Fact]
    public void ConfigManagerMakesTheEightTestTextures()
    {
        // Eight 600x600 textures with a size entry each; the first is red at its top-right corner
        // and the last magenta at its origin.
        var textures = ConfigManager.getTestTextures();

        Assert.Equal(8, textures.textures.Count);
        Assert.Equal(8, textures.textureSizes.Count);
        Assert.All(textures.textures, t => Assert.Equal((600, 600), (t.width, t.height)));
        Assert.Equal((Color32)Color.red, (Color32)textures.textures[0].GetPixel(599, 599));
        Assert.Equal((Color32)Color.magenta, (Color32)textures.textures[7].GetPixel(0, 0));
    }
}
