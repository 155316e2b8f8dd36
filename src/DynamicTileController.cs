/*
 * Rebuilds a 512x512 texture array every frame from a list of texture configs and sends it to a
 * material, together with each texture's position, scale and rotation. The list is held to six
 * entries when adding, and uploading reads at most the first six. UpdateMaterial owns the array
 * and destroys the previous frame's copy before it creates the next one.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class TextureConfig
{
    public Texture2D texture;
    public Vector2 position = new Vector2(0.25f, 0.25f);
    public Vector2 scale = new Vector2(0.5f, 0.5f);
    public float rotation = 0f;
}

public class DynamicTileController : MonoBehaviour
{
    
    public Material material;

    // 通用设置
    [Header("通用设置")]
    [Range(0, 0.25f)] public float borderSize = 0.1f;
    [Range(0, 0.5f)] public float outerGapWidth = 0.0f;
    
    // 存储贴图配置的列表
    public List<TextureConfig> textureConfigs = new List<TextureConfig>();
    
    // 最大支持的纹理数量
    private const int MAX_TEXTURES = 6;

    // 上一帧创建的纹理数组，下一帧重建时释放
    private Texture2DArray textureArray;

    void Update()
    {
        UpdateMaterial();
    }

    private void UpdateMaterial()
    {
        // 限制纹理数量不超过MAX_TEXTURES
        int textureCount = Mathf.Min(textureConfigs.Count, MAX_TEXTURES);
        
        // 设置基本贴图参数
        material.SetInt("_TextureCount", textureCount);
        
        // 准备数组数据
        Vector4[] positions = new Vector4[MAX_TEXTURES];
        // These stay MAX_TEXTURES long whatever textureCount is, so slots with no texture are
        // zero.
        Vector4[] scales = new Vector4[MAX_TEXTURES];
        float[] rotations = new float[MAX_TEXTURES];
        
        // 创建纹理数组（至少一层：没有贴图时也能创建），并释放上一帧的数组
        if (textureArray != null) Destroy(textureArray);
        textureArray = new Texture2DArray(512, 512, Mathf.Max(textureCount, 1), TextureFormat.RGBA32, false);
        
        // 填充数据
        for (int i = 0; i < textureCount; i++)
        {
            TextureConfig config = textureConfigs[i];
            
            // 将纹理添加到数组中；不是512x512的纹理先缩放到数组的尺寸
            Texture2D texture = config.texture.width == 512 && config.texture.height == 512 ? config.texture : SaveTexture.ResizeTexture(config.texture, 512, 512);
            // GetPixels needs a CPU-readable texture; a resized copy is temporary and is destroyed
            // once its pixels are copied, while the caller's texture is left alone.
            textureArray.SetPixels(texture.GetPixels(), i);
            if (texture != config.texture) Destroy(texture);
            
            // Only x and y carry data.
            positions[i] = new Vector4(config.position.x, config.position.y, 0, 0);
            scales[i] = new Vector4(config.scale.x, config.scale.y, 0, 0);
            rotations[i] = config.rotation;
        }
        // 上传到GPU
        textureArray.Apply();
        
        // 设置材质参数
        material.SetTexture("_Textures", textureArray);
        material.SetVectorArray("_Positions", positions);
        material.SetVectorArray("_Scales", scales);
        material.SetFloatArray("_Rotations", rotations);
        material.SetFloat("_BorderSize", borderSize);
        material.SetFloat("_OuterGapWidth",  outerGapWidth);
    }

    // 添加新的贴图配置
    public void AddTextureConfig(Texture2D texture)
    {
        // Refuses a seventh entry with a warning; entries put straight into the public list skip
        // this check, but UpdateMaterial still stops at six.
        if (textureConfigs.Count >= MAX_TEXTURES)
        {
            Debug.LogWarning("已达到最大贴图数量限制");
            return;
        }

        // A new entry lands at a random point with each coordinate in [0.2, 0.8] and gets a 0.4
        // scale.
        TextureConfig newConfig = new TextureConfig
        {
            texture = texture,
            position = new Vector2(Random.Range(0.2f, 0.8f), Random.Range(0.2f, 0.8f)),
            scale = new Vector2(0.4f, 0.4f),
            rotation = 0f
        };

        textureConfigs.Add(newConfig);
    }

    // 移除贴图配置
    public void RemoveTextureConfig(int index)
    {
        // Out-of-range indices are ignored; removing an entry shifts later ones down, so their
        // texture layers change on the next frame.
        if (index >= 0 && index < textureConfigs.Count)
        {
            textureConfigs.RemoveAt(index);
        }
    }
}
