/*
 * Supplies sample data for testing. getTestTileConfig parses whatever string it is given with
 * JsonConfigParser; it does not use the embedded layout. getTestTextures builds eight solid-colour
 * 600x600 textures and pairs them with a list of eight 600x600 sizes. It creates new Texture2D
 * objects on every call, and the caller owns them.
 */
using System.Collections.Generic;
using UnityEngine;

public class ConfigManager : MonoBehaviour
{
    /// <summary>
    /// Embedded sample layout with two one-triangle meshes, each given as three flat x, y, z
    /// triples. It has four instances that alternate meshidx 0 and 1, use texture indices 0 to 3,
    /// and sit at the quarter points 0.25 and 0.75 of vLocalTransform.
    /// </summary>
    private static string jsonConfig = @"{
        ""mesh"": [
            {
                ""revertSeam"": 0,
                ""vertices"": [
                    0, 0, 0, 
                    1, 1, 0, 
                    1, 0, 0
                ],
                ""indices"": [
                    0, 1, 2
                ]
            },
            {
                ""revertSeam"": 0,
                ""vertices"": [
                    0, 0, 0, 
                    0, 1, 0, 
                    1, 1, 0
                ],
                ""indices"": [
                    0, 1, 2
                ]
            }
        ],
        ""instances"": [
            {
                ""meshidx"": 0,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [0.25, 0.25],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                ""texture"": 0
            },
            {
                ""meshidx"": 1,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [0.75, 0.25],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                ""texture"": 1
            },
            {
                ""meshidx"": 0,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [0.25, 0.75],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                ""texture"": 2
            },
            {
                ""meshidx"": 1,
                ""uniforms"" : {
                    ""vTransform"" : [0.5, 0, 0],
                    ""vLocalTransform"": [0.75, 0.75],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                 ""texture"": 3
            }
        ],
        ""size"": [1206, 1206]
    }";

    // 添加贴图数据成员
    private static List<Texture2D> textures;
    /// <summary>
    /// Eight entries, one for each texture that getTestTextures creates, and each matches the
    /// 600x600 size CreateTexture uses.
    /// </summary>
    private static List<Vector2> textureSizes = new List<Vector2>
    {
        new Vector2(600f, 600f),
        new Vector2(600f, 600f),
        new Vector2(600f, 600f),
        new Vector2(600f, 600f),
        new Vector2(600f, 600f),
        new Vector2(600f, 600f),
        new Vector2(600f, 600f),
        new Vector2(600f, 600f)
    };

    /// <summary>
    /// The textures and textureSizes lists are paired by index.
    /// </summary>
    public class TexturesConfig
    {
        public List<Texture2D> textures;
        public List<Vector2> textureSizes;
    }

    // 获取测试配置（示例用）
    public static JsonConfigParser.TileConfig getTestTileConfig(string configStr)
    {
        // Returns null when parsing throws, because JsonConfigParser.ParseJsonConfig catches and
        // logs the error.
        return JsonConfigParser.ParseJsonConfig(configStr);
    }

    // 获取测试贴图（示例用）
    public static TexturesConfig getTestTextures()
    {
        // textureSizes is the shared static list, not a copy, so changes a caller makes to
        // config.textureSizes also appear in every later result.
        var config = new TexturesConfig
        {
            textures = new List<Texture2D>
            {
                CreateTexture(Color.red),
                CreateTexture(Color.green),
                CreateTexture(Color.blue),
                CreateTexture(Color.white),
                CreateTexture(Color.yellow),
                CreateTexture(Color.cyan),
                CreateTexture(Color.gray),
                CreateTexture(Color.magenta)
            },
            textureSizes = textureSizes
        };
        return config;
    }

    /// <summary>
    /// Fills every pixel with one colour. The texture is RGBA32 with no mipmaps, so it holds
    /// exactly 600 * 600 = 360000 pixels.
    /// </summary>
    private static Texture2D CreateTexture(Color color)
    {
        Texture2D texture = new Texture2D(600, 600, TextureFormat.RGBA32, false);
        Color[] pixels = new Color[600 * 600];
        
        for (int i = 0; i < pixels.Length; i++)
        {
            pixels[i] = color;
        }
        
        // SetPixels only changes the CPU-side copy; Apply then uploads it so that rendering shows
        // the colour.
        texture.SetPixels(pixels);
        texture.Apply();
        return texture;
    }
}
