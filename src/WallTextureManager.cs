using UnityEngine;

/// <summary>
/// Public entry point for wall updates, delegating to UpdateTexture in BaseTextureManager.
/// </summary>
public class WallTextureManager : BaseTextureManager
{
    // Method to update the wall texture/skin
    public void UpdateWallTexture(string jsonData)
    {
        UpdateTexture(jsonData);
    }
}
