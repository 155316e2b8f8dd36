/*
 * Forwards floor JSON to the inherited UpdateTexture unchanged.
 */
using UnityEngine;

public class FloorTextureManager : BaseTextureManager
{
    public void UpdateFloorTexture(string jsonData)
    {
        UpdateTexture(jsonData);
    }
}
