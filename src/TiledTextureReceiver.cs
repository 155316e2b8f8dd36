/*
 * Receives a JSON message listing base64-encoded tile images with a row and column count, decodes
 * the images and lays them out in a grid as one texture for the target material. Layout and
 * copying follow TileTextureGenerator: cells sized like the first image, row-major order, and
 * wrapping through the images. The merged texture for the latest message is kept in mergedTexture
 * and the previous one is destroyed, while the decoded tiles are destroyed once copied.
 * ReceiveTiledTextureInfo catches and logs any exception from parsing or building.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class TiledTextureReceiver : MonoBehaviour
{
    [Header("Material to apply the texture to")]
    public Material targetMaterial;

    // The texture merged for the previous message, freed when a new one replaces it.
    private Texture2D mergedTexture;

    private void Start()
    {
        // Only logs at startup when no material is assigned.
        if (targetMaterial == null)
        {
            Debug.LogError("请设置目标材质！");
            return;
        }
    }

    public void ReceiveTiledTextureInfo(string jsonString)
    {
        Debug.Log("Received: " + jsonString);
        try
        {
            // A string that is not valid base64 makes Convert.FromBase64String throw, which ends
            // in the catch below and leaves the current texture in place.
            TiledTextureInfo info = JsonUtility.FromJson<TiledTextureInfo>(jsonString);
            GenerateTiledTexture(info);
        }
        catch (Exception e)
        {
            Debug.LogError("Error parsing JSON: " + e.Message);
        }
    }

    private void GenerateTiledTexture(TiledTextureInfo info)
    {
        // Convert Base64 strings back to Texture2D list
        List<Texture2D> tileTextures = new List<Texture2D>();
        foreach (string base64 in info.tileBase64Strings)
        {
            byte[] imageBytes = Convert.FromBase64String(base64);
            Texture2D tex = new Texture2D(2, 2);
            // LoadImage replaces the 2x2 placeholder size with the decoded image's size.
            tex.LoadImage(imageBytes);
            tileTextures.Add(tex);
        }

        // Reached only with an empty list, when there is nothing to free.
        if (tileTextures.Count == 0)
        {
            Debug.LogError("No tile textures received.");
            return;
        }

        int tileWidth = tileTextures[0].width;
        int tileHeight = tileTextures[0].height;

        int maxTextureSize = SystemInfo.maxTextureSize;
        // Rows and columns must be positive, and each side must fit SystemInfo.maxTextureSize. The
        // products are taken as long so huge values cannot overflow: 70000 columns of 70000-pixel
        // tiles is 4.9 billion, beyond int, but it is still caught here.
        if (info.tileRows <= 0 || info.tileCols <= 0 ||
            (long)tileWidth * info.tileCols > maxTextureSize ||
            (long)tileHeight * info.tileRows > maxTextureSize)
        {
            Debug.LogError($"Invalid tile layout: {info.tileRows} rows x {info.tileCols} cols of {tileWidth}x{tileHeight} (max texture size {maxTextureSize}).");
            // The decoded tiles are freed on this early exit as well, since nothing else holds
            // them.
            foreach (var tex in tileTextures)
            {
                Destroy(tex);
            }
            return;
        }

        int totalWidth = tileWidth * info.tileCols;
        int totalHeight = tileHeight * info.tileRows;

        // Generate a new Texture2D to hold the tiled image
        Texture2D tiledTexture = new Texture2D(totalWidth, totalHeight);

        // Tile the textures
        for (int y = 0; y < info.tileRows; y++)
        {
            for (int x = 0; x < info.tileCols; x++)
            {
                int startX = x * tileWidth;
                int startY = y * tileHeight;
                // With 2 columns and 3 images, cell (x=0, y=1) takes index (1*2+0) % 3 = 2.
                Texture2D currentTile = tileTextures[(y * info.tileCols + x) % tileTextures.Count];
                for (int px = 0; px < tileWidth; px++)
                {
                    for (int py = 0; py < tileHeight; py++)
                    {
                        tiledTexture.SetPixel(startX + px, startY + py, currentTile.GetPixel(px, py));
                    }
                }
            }
        }
        tiledTexture.Apply();

        // Apply the generated texture to the target material
        targetMaterial.mainTexture = tiledTexture;
        // The old texture is destroyed only after the material points at the new one, so the
        // material never refers to a destroyed texture.
        if (mergedTexture != null) Destroy(mergedTexture);
        mergedTexture = tiledTexture;

        // Clean up
        foreach (var tex in tileTextures)
        {
            // The tiles' pixels are already copied and applied, so the merged texture no longer
            // depends on them.
            Destroy(tex);
        }
    }
}

/// <summary>
/// The shape of the incoming message as JsonUtility reads it; tileRows and tileCols default to 0
/// when missing, and the layout check rejects 0.
/// </summary>
[Serializable]
public class TiledTextureInfo
{
    public List<string> tileBase64Strings;
    public int tileRows;
    public int tileCols;
}
