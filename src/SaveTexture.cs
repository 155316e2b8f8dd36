/*
 * Static helpers that write a Texture2D to a PNG file and resample a texture to a new size by
 * bilinear sampling.
 */
using System.IO;
using UnityEngine;

public class SaveTexture
{
    // 定义一个变量来保存裁剪后的纹理
    public Texture2D clippedTexture;

    /// <summary>
    /// EncodeToPNG needs a readable texture. File.WriteAllBytes replaces any existing file at
    /// filePath.
    /// </summary>
    public static void SaveTextureAsPNG(Texture2D texture, string filePath)
    {
        // 将纹理转换为PNG格式的字节数组
        byte[] textureBytes = texture.EncodeToPNG();

        // 写入文件
        File.WriteAllBytes(filePath, textureBytes);

        // 输出路径到控制台
        Debug.Log("Texture saved as PNG at: " + filePath);
    }

    /// <summary>
    /// The source format is kept. Target pixel (x, y) samples UV (x/width, y/height), so with width
    /// 4 U runs 0, 0.25, 0.5, 0.75 and never reaches 1.
    /// </summary>
    public static Texture2D ResizeTexture(Texture2D sourceTexture, int width, int height)
    {
        // 创建一个新的纹理
        Texture2D resizedTexture = new Texture2D(width, height, sourceTexture.format, false);

        for (int y = 0; y < height; y++)
        {
            for (int x = 0; x < width; x++)
            {
                // 计算源纹理中的位置
                float u = (float)x / width;
                float v = (float)y / height;

                // 从源纹理中获取颜色
                Color pixelColor = sourceTexture.GetPixelBilinear(u, v);

                // 设置新纹理中的像素
                resizedTexture.SetPixel(x, y, pixelColor);
            }
        }

        // 应用更改
        resizedTexture.Apply();

        // The caller owns the new texture and is responsible for destroying it.
        return resizedTexture;
    }

}
