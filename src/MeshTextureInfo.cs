/*
 * Plain data holder for mesh vertex and index arrays, their placement and a source texture.
 */
using UnityEngine;


public class MeshTextureInfo
{    
    public float[] vertices;//顶点数据数组
    public int[] indices;
    public bool revertSeam;
    public Vector2 position;
    public Vector2 localTransform;
    public float rotation;
    public Vector2 scale;
    public Texture2D sourceTexture;
    public Vector2 tileSize;
}
