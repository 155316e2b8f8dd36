/*
 * On start, builds one large texture by laying out the inspector's tile textures in a grid of
 * tileRows by tileCols, then assigns it to the target material. Every cell is sized like the first
 * texture. Cells take textures in row-major order and wrap around the array when there are more
 * cells than textures. Pixels are copied one at a time with GetPixel and SetPixel, so the tile
 * textures must be readable.
 */
using UnityEngine;

public class TileTextureGenerator : MonoBehaviour
{
    [Header("瓷砖贴图参数")]
    public Texture2D[] tileTextures; // 贴图数组
    public int tileRows = 3; // 行数
    public int tileCols = 3; // 列数

    [Header("目标材质")]
    public Material targetMaterial; // 用于显示生成的贴图材质

    void Start()
    {
        if (tileTextures == null || tileTextures.Length == 0)
        {
            Debug.LogError("请设置瓷砖贴图数组！");
            return;
        }

        if (targetMaterial == null)
        {
            Debug.LogError("请设置目标材质！");
            return;
        }

        GenerateTiledTexture();
    }

    void GenerateTiledTexture()
    {
        // 获取单个贴图的宽高
        int tileWidth = tileTextures[0].width;
        int tileHeight = tileTextures[0].height;

        // 计算最终贴图的大小
        int totalWidth = tileWidth * tileCols;
        // With 256x256 tiles in a 3 by 3 grid, the result is 768 by 768.
        int totalHeight = tileHeight * tileRows;

        // 创建一个新的Texture2D，用于拼接图像
        Texture2D tiledTexture = new Texture2D(totalWidth, totalHeight);

        // 遍历所有贴图并进行平铺
        for (int y = 0; y < tileRows; y++)
        {
            // Cells run left to right within a row. With 3 columns and 4 textures, cell (x=1, y=1)
            // uses index (1*3+1) % 4 = 0.
            for (int x = 0; x < tileCols; x++)
            {
                // 计算当前贴图在拼接图像中的位置
                int startX = x * tileWidth;
                // y counts upward and texture row 0 is the bottom, so the first grid row sits at
                // the bottom of the result.
                int startY = y * tileHeight;

                // 获取当前的贴图
                Texture2D currentTile = tileTextures[(y * tileCols + x) % tileTextures.Length];

                // 遍历当前贴图的每个像素，进行填充
                for (int px = 0; px < tileWidth; px++)
                {
                    for (int py = 0; py < tileHeight; py++)
                    {
                        tiledTexture.SetPixel(startX + px, startY + py, currentTile.GetPixel(px, py));
                    }
                }
            }
        }

        // Apply uploads all the SetPixel writes at once; without it the material would show the
        // unfilled texture.
        tiledTexture.Apply();

        // 将生成的拼接纹理应用到目标材质
        targetMaterial.mainTexture = tiledTexture;
    }
}
