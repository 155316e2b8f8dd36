/*
 * Builds inputs and inspects results for the other test classes: solid colours, textures and
 * base64 PNGs made from a per-pixel colour function, a JSON tile layout with its expected combined
 * image, page-call command lines, captured console output and reflection access to non-public
 * fields. Every member is static and imported with using static, so tests call them unqualified.
 */
using System;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

// Tiles, layouts and output capture shared by the tests.
static class Support
{
    /// <summary>
    /// Grey is what AssertCombined expects in the left tile above the diagonal, outside mesh 1's
    /// triangle.
    /// </summary>
    public static readonly Color32 Red = new Color32(255, 0, 0, 255), Green = new Color32(0, 255, 0, 255),
        Blue = new Color32(0, 0, 255, 255), Grey = new Color32(153, 153, 153, 255);

    // A PNG (base64) of that size, coloured by pixel (y from the bottom).
    public static string Png(int width, int height, Func<int, int, Color32> color) =>
        Convert.ToBase64String(Texture(width, height, color).EncodeToPNG());

    public static Texture2D Texture(int width, int height, Func<int, int, Color32> color)
    {
        // Pixels are set one at a time from color(x, y), with y counted from the bottom row.
        var texture = new Texture2D(width, height);
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                texture.SetPixel(x, y, color(x, y));
        return texture;
    }

    /// <summary>
    /// One layout instance: column becomes the x of vTransform and range the vRange of seg, while
    /// the other uniforms keep zero offsets and a unit texture size.
    /// </summary>
    static object Instance(int mesh, int texture, int column, float range) => new
    {
        meshidx = mesh,
        texture,
        uniforms = new { vTransform = new[] { column, 0, 0 }, vLocalTransform = new[] { 0, 0 }, vSeamOffset = new[] { 0, 0 }, vTextureSize = new[] { 1, 1 } },
        seg = new { vRange = range, vSeam = 0 },
    };

    // Two 4x4 tiles side by side in an 8x4 texture: texture 1 (red) clipped by mesh 1 to the
    // triangle under its diagonal, then texture 0 (blue below, green above) through mesh 0, the
    // full square.
    public static string Layout(string callbackName = null) => JsonConvert.SerializeObject(new
    {
        mesh = new[]
        {
            new { revertSeam = 0, vertices = new[] { 0, 0, 0, 1, 0, 0, 1, 1, 0, 0, 1, 0 }, indices = new[] { 0, 1, 2, 0, 2, 3 } },
            new { revertSeam = 0, vertices = new[] { 0, 0, 0, 1, 0, 0, 1, 1, 0 }, indices = new[] { 0, 1, 2 } },
        },
        instances = new[] { Instance(1, 1, 0, 0.3f), Instance(0, 0, 1, 0.7f) },
        tileSize = new[] { new { size = new[] { 4, 4 } }, new { size = new[] { 4, 4 } } },
        size = new[] { 8, 4 },
        base64Textures = new[] { Png(4, 4, (x, y) => y < 2 ? Blue : Green), "data:image/png;base64," + Png(4, 4, (x, y) => Red) },
        tiles = new[] { 3, 5 },
        isVertical = 1,
        vSeam = 0.02f,
        callbackName,
    });

    /// <summary>
    /// Checks the 8x4 result of Layout: the left tile is red on and under the diagonal (y &lt;= x)
    /// and grey above it, so (3,3) is red and (0,1) grey; the right tile is blue in rows 0-1 and
    /// green in rows 2-3.
    /// </summary>
    public static void AssertCombined(Texture texture)
    {
        var combined = Assert.IsType<Texture2D>(texture);
        Assert.Equal((8, 4), (combined.width, combined.height));
        for (int y = 0; y < 4; y++)
            for (int x = 0; x < 8; x++)
                Assert.Equal(x < 4 ? (y <= x ? Red : Grey) : (y < 2 ? Blue : Green), (Color32)combined.GetPixel(x, y));
    }

    // A page call through GameManager.CallMethod, as one line of the example's input.
    public static string Call(string manager, string method, string args) =>
        "GameManager CallMethod " + JsonConvert.SerializeObject(new { unityObject = manager, method, args });

    public static string Output(Action action)
    {
        // Console output goes to a buffer; the finally restores the old writer even when the
        // action throws, so later output is not lost.
        var previous = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetOut(previous); }
        return output.ToString();
    }

    public static Material MaterialOf(string name) => GameObject.Find(name).GetComponent<Renderer>().sharedMaterial;

    public static object Field(object target, string name)
    {
        // Walks up the base types because GetField on a derived type does not return private
        // fields declared in a base class; MissingFieldException is thrown when no level has the
        // name.
        for (var type = target.GetType(); type != null; type = type.BaseType)
        {
            var field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (field != null) return field.GetValue(target);
        }
        throw new MissingFieldException(name);
    }
}
