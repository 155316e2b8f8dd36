using UnityEngine;

public static class TextureArrayUtility
{
    /// <summary>
    /// Every texture must match the first in size and format, because CopyTexture copies raw data.
    /// The array has mipmaps when the first texture has them, and every mip level is copied per
    /// slice.
    /// </summary>
    public static Texture2DArray CreateTextureArray(Texture2D[] textures)
    {
        if (textures == null || textures.Length == 0) return null;

        // Get texture format from first texture
        Texture2D firstTexture = textures[0];
        
        // Create the Texture2DArray
        Texture2DArray textureArray = new Texture2DArray(
            firstTexture.width,
            firstTexture.height,
            textures.Length,
            firstTexture.format,
            firstTexture.mipmapCount > 1, // Mipmaps
            false // Linear
        );

        textureArray.filterMode = firstTexture.filterMode;
        textureArray.wrapMode = firstTexture.wrapMode;

        // Copy each texture to the array
        for (int i = 0; i < textures.Length; i++)
        {
            // CopyTexture works on the GPU copies, so the sources need uploaded GPU data. It does
            // not require them to be readable.
            for (int mip = 0; mip < textureArray.mipmapCount; mip++)
            {
                Graphics.CopyTexture(textures[i], 0, mip, textureArray, i, mip);
            }
        }

        return textureArray;
    }
}
