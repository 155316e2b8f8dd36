/*
 * Lays out up to four grid cells in row-major order, gives each a default transform and texture
 * layer, and packs them into vectors on a material. OnEnable builds cellConfigs and uploads them,
 * and UpdateCellConfig swaps one cell and uploads again.
 */
using UnityEngine;

public class DynamicGridTextureController : MonoBehaviour
{
    public Texture2DArray textureArray;
    public Material material;
    public Vector2Int gridSize = new Vector2Int(2, 2);
    public float tilingScale = 1.0f;

    /// <summary>
    /// Caps the cell count, so a 3x2 grid keeps only its first four cells, and it fixes _CellData
    /// at eight vectors.
    /// </summary>
    private const int MAX_GRID_CELLS = 4;
    private GridCellConfig[] cellConfigs;

    void OnEnable()
    {
        InitializeGrid();
    }

    private void InitializeGrid()
    {
        // 初始化贴图数组（再次启用时沿用已有的数组）
        if (textureArray == null) textureArray = new Texture2DArray(2, 2, 2, TextureFormat.RGBA32, false);
        
        // 初始化网格配置
        int cellCount = Mathf.Min(gridSize.x * gridSize.y, MAX_GRID_CELLS);
        cellConfigs = new GridCellConfig[cellCount];
        
        for (int i = 0; i < cellCount; i++)
        {
            // Row-major placement, so with gridSize.x = 2 cell 3 sits at (1, 1); textureIndex
            // wraps over the array depth, so the default two-layer array gives layers 0, 1, 0, 1.
            cellConfigs[i] = new GridCellConfig
            {
                position = new Vector2(i % gridSize.x, i / gridSize.x),
                scale = Vector2.one,
                rotation = 0,
                textureIndex = i % textureArray.depth,
                offset = Vector2.zero,
                blend = 1.0f
            };
        }
        
        UpdateMaterial();
    }

    public void UpdateCellConfig(int x, int y, GridCellConfig newConfig)
    {
        // Uses the same row-major formula; an index at or past the cell count is ignored and the
        // material is not touched.
        int index = y * gridSize.x + x;
        if (index < cellConfigs.Length)
        {
            cellConfigs[index] = newConfig;
            UpdateMaterial();
        }
    }

    private void UpdateMaterial()
    {
        if (material != null)
        {
            // Two vectors per cell: position and scale first, then rotation, texture index and
            // offset; slots past cellConfigs.Length stay zero.
            Vector4[] cellData = new Vector4[MAX_GRID_CELLS * 2];
            for (int i = 0; i < cellConfigs.Length; i++)
            {
                var config = cellConfigs[i];
                cellData[i * 2] = new Vector4(config.position.x, config.position.y, config.scale.x, config.scale.y);
                cellData[i * 2 + 1] = new Vector4(config.rotation, config.textureIndex, config.offset.x, config.offset.y);
            }

            material.SetVectorArray("_CellData", cellData);
            material.SetVector("_GridConfig", new Vector4(gridSize.x, gridSize.y, 0, 0));
            material.SetFloat("_TilingScale", tilingScale);
        }
    }
}
