/*
 * Sends texture commands to a freshly built scene and builds tile controllers and mesh generators
 * on new objects, then reads back materials, shader properties and meshes. Components that need
 * fields set are added through Program.Add to an inactive object and activated only afterwards, so
 * they start with those fields in place, and a frames command then runs their start-up and
 * updates. Private state is read with Field, and logged errors are checked through Output.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;
using static Support;

// Single and tiled textures, the shader-driven tile controllers and the mesh builders.
public class TextureTest
{
    public TextureTest() => Program.BuildScene();

    /// <summary>
    /// Requires a Texture2D of the given size and compares every pixel with expected(x, y) as
    /// Color32, so the comparison works on bytes.
    /// </summary>
    static void AssertPixels(Texture texture, int width, int height, Func<int, int, Color32> expected)
    {
        var result = Assert.IsType<Texture2D>(texture);
        Assert.Equal((width, height), (result.width, result.height));
        for (int y = 0; y < height; y++)
            for (int x = 0; x < width; x++)
                Assert.Equal(expected(x, y), (Color32)result.GetPixel(x, y));
    }

    static Color32 TwoTone(int x, int y) => x == 0 ? Red : Blue;

    [Fact]
    public void SingleTextureGoesOnTheMaterialWithItsTiling()
    {
        // The data URL prefix is accepted; tiling_x and tiling_y become the main texture scale,
        // and the texture is set to repeat.
        Program.Run("floor UpdateFloorTexture " + JsonConvert.SerializeObject(new { base64Data = "data:image/png;base64," + Png(2, 1, TwoTone), tiling_x = 4, tiling_y = 2 }));

        var material = MaterialOf("floor");
        AssertPixels(material.mainTexture, 2, 1, TwoTone);
        Assert.Equal(TextureWrapMode.Repeat, material.mainTexture.wrapMode);
        Assert.Equal(new Vector2(4, 2), material.mainTextureScale);
    }

    [Fact]
    public void BadTextureDataKeepsTheTextureThatWasThere()
    {
        var wall = MaterialOf("wall");
        // targetMaterial is not public, so it is read by reflection. Both materials get one known
        // texture so the test can check that it survives.
        var tiled = (Material)Field(GameObject.Find("TiledTexture").GetComponent<TiledTextureReceiver>(), "targetMaterial");
        var before = new Texture2D(1, 1);
        wall.mainTexture = tiled.mainTexture = before;

        var output = Output(() =>
        {
            // Three bad inputs: wall data that is not base64, a tile that is not base64 and a
            // layout with zero rows.
            Program.Run("wall UpdateWallTexture {\"base64Data\":\"not base64!\",\"tiling_x\":2,\"tiling_y\":2}");
            Program.Run("TiledTexture ReceiveTiledTextureInfo {\"tileBase64Strings\":[\"not base64!\"],\"tileRows\":1,\"tileCols\":1}");
            Program.Run("TiledTexture ReceiveTiledTextureInfo " + JsonConvert.SerializeObject(new { tileBase64Strings = new[] { Png(2, 2, TwoTone) }, tileRows = 0, tileCols = 2 }));
        });

        // Each failure logs its own message; both textures stay the very same object, and the wall
        // scale stays at one, so the bad call's 2x2 tiling is not applied.
        Assert.Contains("UpdateTexture Error", output);
        Assert.Contains("Error parsing JSON", output);
        Assert.Contains("Invalid tile layout: 0 rows x 2 cols", output);
        Assert.Same(before, wall.mainTexture);
        Assert.Equal(Vector2.one, wall.mainTextureScale);
        Assert.Same(before, tiled.mainTexture);
    }

    [Fact]
    public void TiledTextureFromThePageReusesTilesInOrder()
    {
        // Three tiles fill a 2x2 grid in order, and the fourth cell reuses the first.
        var tiles = new[] { Png(2, 2, (x, y) => Red), Png(2, 2, (x, y) => Green), Png(2, 2, (x, y) => Blue) };

        Program.Run("TiledTexture ReceiveTiledTextureInfo " + JsonConvert.SerializeObject(new { tileBase64Strings = tiles, tileRows = 2, tileCols = 2 }));

        var material = (Material)Field(GameObject.Find("TiledTexture").GetComponent<TiledTextureReceiver>(), "targetMaterial");
        // Rows run from the bottom and each cell is y / 2 * 2 + x / 2, so pixel (3,3) is cell 3,
        // red again, and (0,2) is cell 2, blue.
        AssertPixels(material.mainTexture, 4, 4, (x, y) => new[] { Red, Green, Blue, Red }[y / 2 * 2 + x / 2]);
    }

    [Fact]
    public void TiledTextureAtStartStitchesRowsAndColumns()
    {
        var material = new Material(Shader.Find("Unlit/Texture"));
        var generator = new GameObject("Generator");
        generator.SetActive(false);
        // Two 1x1 tiles over 2 rows and 3 columns alternate across the whole grid as (y * 3 + x) %
        // 2, so (0,1), cell 3, is blue.
        Program.Add<TileTextureGenerator>(generator, "tileTextures", new[] { Texture(1, 1, (x, y) => Red), Texture(1, 1, (x, y) => Blue) },
            "tileRows", 2, "tileCols", 3, "targetMaterial", material);
        // The object without a material and the one without textures each produce one of the two
        // logged messages checked below.
        var missing = new GameObject("Without material");
        missing.SetActive(false);
        Program.Add<TileTextureGenerator>(missing, "tileTextures", new[] { Texture(1, 1, (x, y) => Red) });
        new GameObject("Without textures").AddComponent<TileTextureGenerator>();

        var output = Output(() =>
        {
            generator.SetActive(true);
            missing.SetActive(true);
            Program.Run("frames 1");
        });

        AssertPixels(material.mainTexture, 3, 2, (x, y) => (y * 3 + x) % 2 == 0 ? Red : Blue);
        Assert.Contains("请设置目标材质！", output);
        Assert.Contains("请设置瓷砖贴图数组！", output);
    }

    [Fact]
    public void GridControllerPacksCellsAndUpdatesOne()
    {
        var material = new Material(Shader.Find("Custom/Grid"));
        var grid = new GameObject("Grid");
        grid.SetActive(false);
        var controller = Program.Add<DynamicGridTextureController>(grid, "material", material, "tilingScale", 2f);
        grid.SetActive(true);

        // A 2x2 grid gives eight vectors, two per cell: position and scale, then rotation and
        // texture index. The last cell starts at position (1,1) with scale 1, rotation 0 and
        // texture 1.
        var cells = material.GetVectorArray("_CellData");
        Assert.Equal(8, cells.Length);
        Assert.Equal((new Vector4(1, 1, 1, 1), new Vector4(0, 1, 0, 0)), (cells[6], cells[7]));
        // _GridConfig holds the 2x2 size, and tilingScale passes through unchanged.
        Assert.Equal(new Vector4(2, 2, 0, 0), material.GetVector("_GridConfig"));
        Assert.Equal(2f, material.GetFloat("_TilingScale"));

        // Cell (1, 0) is the second cell, vectors 2 and 3; cell 6 is left untouched.
        controller.UpdateCellConfig(1, 0, new GridCellConfig { position = new Vector2(5, 6), scale = Vector2.one, rotation = 90, textureIndex = 1 });
        cells = material.GetVectorArray("_CellData");
        Assert.Equal((new Vector4(5, 6, 1, 1), new Vector4(90, 1, 0, 0)), (cells[2], cells[3]));
        Assert.Equal(new Vector4(1, 1, 1, 1), cells[6]);
    }

    [Fact]
    public void DynamicTilesFollowTheirConfigsUpToSix()
    {
        var material = new Material(Shader.Find("Custom/DynamicTiles"));
        var tiles = new GameObject("Tiles");
        tiles.SetActive(false);
        var controller = Program.Add<DynamicTileController>(tiles, "material", material);
        tiles.SetActive(true);
        Program.Run("frames 1");
        // With no configs the count is 0, but _Textures already holds a texture.
        Assert.Equal(0, material.GetInt("_TextureCount"));
        Assert.NotNull(material.GetTexture("_Textures"));
        // The 256-pixel texture ends up in a 512x512 slice, as its last index 512 * 512 - 1 shows.
        controller.AddTextureConfig(Texture(512, 512, (x, y) => Red));
        controller.AddTextureConfig(Texture(256, 256, (x, y) => Blue));
        controller.textureConfigs[1].rotation = 45;

        Program.Run("frames 1");

        Assert.Equal(2, material.GetInt("_TextureCount"));
        var array = Assert.IsType<Texture2DArray>(material.GetTexture("_Textures"));
        Assert.Equal((Color32)Blue, (Color32)array.GetPixels(1)[512 * 512 - 1]);
        // The first position lies within 0.2..0.8, the second scale is 0.4, and the rotations form
        // a six-slot array with 45 in slot 1.
        var position = material.GetVectorArray("_Positions")[0];
        Assert.InRange(position.x, 0.2f, 0.8f);
        Assert.Equal(new Vector4(0.4f, 0.4f, 0, 0), material.GetVectorArray("_Scales")[1]);
        Assert.Equal(new float[] { 0, 45, 0, 0, 0, 0 }, material.GetFloatArray("_Rotations"));
        Assert.Equal((0.1f, 0f), (material.GetFloat("_BorderSize"), material.GetFloat("_OuterGapWidth")));

        // Removing config 0 replaces the array, so the old one compares equal to null as a
        // destroyed Unity object, and the 45-degree config moves to slot 0.
        controller.RemoveTextureConfig(0);
        Program.Run("frames 1");
        Assert.True(array == null);
        Assert.Equal(1, material.GetInt("_TextureCount"));
        Assert.Equal(45, material.GetFloatArray("_Rotations")[0]);

        // With one config left, six more adds stop at six configs, and the limit message is
        // logged.
        var output = Output(() => { for (int i = 0; i < 6; i++) controller.AddTextureConfig(Texture(512, 512, (x, y) => Green)); });
        Assert.Equal(6, controller.textureConfigs.Count);
        Assert.Contains("已达到最大贴图数量限制", output);
    }

    [Fact]
    public void FixedCombineSetsItsFourTilesOnTheMaterial()
    {
        var material = new Material(Shader.Find("Custom/FixedCombine"));
        // Start runs on the next frame, after the material has been set.
        new GameObject("Fixed").AddComponent<FixedCombineTileController>().material = material;

        Program.Run("frames 1");

        // Four textures, each 2 pixels wide; tile 1 is centred at (0.25,0.25) and tile 4 at
        // (0.75,0.75), each scaled by 0.5.
        Assert.Equal(4, material.GetInt("_TextureCount"));
        for (int i = 1; i <= 4; i++) Assert.Equal(2, material.GetTexture($"_Tex{i}").width);
        Assert.Equal(new Vector4(0.25f, 0.25f, 0, 0), material.GetVector("_Position1"));
        Assert.Equal(new Vector4(0.75f, 0.75f, 0, 0), material.GetVector("_Position4"));
        Assert.Equal(new Vector4(0.5f, 0.5f, 0, 0), material.GetVector("_Scale3"));
        Assert.Equal(0, material.GetFloat("_Rotation2"));
        Assert.Equal((0.02f, 0f), (material.GetFloat("_BorderSize"), material.GetFloat("_OuterGapWidth")));
        Assert.Equal(0.5019608f, material.GetColor("_BorderColor").r);
    }

    [Fact]
    public void TiledMeshRepeatsTheMeshOneUnitApart()
    {
        var tiled = new GameObject("Tiled mesh");
        tiled.SetActive(false);
        tiled.AddComponent<MeshFilter>();
        tiled.AddComponent<MeshRenderer>();
        // A quad tiled 3 across and 2 up gives six copies of 4 vertices each.
        Program.Add<TiledMeshGenerator>(tiled, "originalMesh", MeshUtils.CreateQuadMesh(), "tileX", 3, "tileY", 2);
        tiled.SetActive(true);

        Program.Run("frames 1");

        var mesh = tiled.GetComponent<MeshFilter>().mesh;
        Assert.Equal(24, mesh.vertices.Length);
        // Copy 5 is column 2, row 1 (5 = 1 * 3 + 2), so the quad's vertex 3 at (0.5,0.5) moves by
        // (2,1) to (2.5,1.5); its triangles start at index 30 = 5 * 6 with vertex indices raised
        // by 20 = 5 * 4, and the UVs repeat per copy.
        Assert.Equal(new Vector3(2.5f, 1.5f, 0), mesh.vertices[5 * 4 + 3]);
        Assert.Equal(new[] { 20, 22, 21, 21, 22, 23 }, mesh.triangles[30..]);
        Assert.Equal(new Vector2(1, 1), mesh.uv[23]);
    }

    [Fact]
    public void MeshGeneratorGivesEachInstanceAMaterialWithItsTexture()
    {
        string Tile(Color32 color) => "data:image/png;base64," + Png(2, 2, (x, y) => color);
        var generator = new GameObject("Meshes");
        generator.SetActive(false);
        // Three instances: mesh 0 with a green texture, a mesh index 3 that does not exist, and
        // mesh 0 again with a blue texture.
        Program.Add<MeshGenerator>(generator, "jsonConfig", JsonConvert.SerializeObject(new
        {
            mesh = new[] { new { revertSeam = 0, vertices = new[] { 0, 0, 0, 1, 1, 0, 1, 0, 0 }, indices = new[] { 0, 1, 2 } } },
            instances = new[] { new { meshidx = 0, texture = Tile(Green) }, new { meshidx = 3, texture = Tile(Red) }, new { meshidx = 0, texture = Tile(Blue) } },
        }));
        generator.SetActive(true);
        // Without a jsonConfig the generator still builds materials from a default layout, each
        // with a texture 2 pixels wide.
        var defaultLayout = new GameObject("Default meshes").AddComponent<MeshGenerator>();

        var output = Output(() => Program.Run("frames 1"));

        Assert.All((Material[])Field(defaultLayout, "tileMaterials"), m => Assert.Equal(2, m.mainTexture.width));
        var materials = (Material[])Field(generator.GetComponent<MeshGenerator>(), "tileMaterials");
        Assert.Equal(3, materials.Length);
        Assert.Equal((Color32)Green, (Color32)((Texture2D)materials[0].mainTexture).GetPixel(1, 1));
        // The missing mesh leaves a null slot and a logged message, while the other instances keep
        // their order.
        Assert.Null(materials[1]);
        Assert.Contains("Mesh index 3 not found.", output);
        Assert.Equal((Color32)Blue, (Color32)((Texture2D)materials[2].mainTexture).GetPixel(0, 0));
    }

    [Fact]
    public void MeshGeneratorLogsAnInvalidLayout()
    {
        var generator = new GameObject("Meshes");
        generator.SetActive(false);
        // A layout with an empty mesh list is rejected: it is logged as invalid, and tileMaterials
        // stays null.
        Program.Add<MeshGenerator>(generator, "jsonConfig", "{\"mesh\":[]}");
        generator.SetActive(true);

        Assert.Contains("Invalid JSON configuration.", Output(() => Program.Run("frames 1")));
        Assert.Null(Field(generator.GetComponent<MeshGenerator>(), "tileMaterials"));
    }
}
