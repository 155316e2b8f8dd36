using UnityEngine;
using System;

public class Base64ToTexture
{
    /// <summary>
    /// Returns null on bad Base64 or undecodable image data, and logs the cause. A null input
    /// throws inside the try block, so it also returns null.
    /// </summary>
    public static Texture2D ConvertBase64ToTexture(string base64String)
    {
        try
        {
            // Remove data URL prefix if present
            if (base64String.Contains(","))
            {
                // Keeps the part after the first comma. Example: "data:image/png;base64,AAA"
                // becomes "AAA". Anything after a second comma is dropped.
                base64String = base64String.Split(',')[1];
            }

            // Convert base64 to byte array
            byte[] imageBytes = Convert.FromBase64String(base64String);

            // Create new texture
            Texture2D texture = new Texture2D(2, 2); // Size will be overwritten
            
            // Load image data into texture
            if (texture.LoadImage(imageBytes))
            {
                return texture;
            }
            else
            {
                Debug.LogError("Failed to load image from base64 string");
                UnityEngine.Object.Destroy(texture);
                return null;
            }
        }
        catch (Exception e)
        {
            Debug.LogError("Error converting base64 to texture: " + e.Message);
            return null;
        }
    }
}
