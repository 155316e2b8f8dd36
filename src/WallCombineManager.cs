/*
 * Singleton handler for the wall material, with two modes. "SetTexture" and "GetCombinedTexture"
 * use the inherited tiling pipeline with the material's original shader. "SetSegTexture" swaps in
 * a segmentation shader and feeds it per-instance percentages and numbered textures decoded from
 * the config. Decoded textures are tracked by property name, so the next segmentation call or
 * OnDestroy can release them.
 */
using UnityEngine;
using Newtonsoft.Json;
using System.Collections.Generic;

public class WallCombineManager : CombineTileByCPU, IMethodHandler
{
    
    [SerializeField]
    private Material material;
    [SerializeField]
    private Shader cutoutShader;
    [SerializeField]
    private Shader segmentationShader;
    
    public static WallCombineManager Instance { get; private set; }
    
    /// <summary>
    /// currentConfig is replaced on each successful parse. originalConfig is set only once, from
    /// the first config that parses.
    /// </summary>
    private JsonConfigParser.TileConfig currentConfig;
    private JsonConfigParser.TileConfig originalConfig;
    /// <summary>
    /// It is captured in Awake so the pipeline paths can undo a segmentation shader swap.
    /// </summary>
    private Shader originalShader;

    private const string TEXTURE_PREFIX = "_Texture";
    private const string PERCENTAGE_PREFIX = "_Percentage";
    /// <summary>
    /// Maps "_TextureN" property names to textures this class created and must destroy.
    /// </summary>
    private Dictionary<string, Texture2D> currentTextures = new Dictionary<string, Texture2D>();

    private void CleanupOldTextures()
    {
        foreach (var tex in currentTextures.Values)
        {
            if (tex != null)
            {
                // Destroy is deferred and meant for play mode. Outside play mode, DestroyImmediate
                // is used.
                if (Application.isPlaying)
                {
                    Destroy(tex);
                }
                else
                {
                    DestroyImmediate(tex);
                }
            }
        }
        // Clearing after the loop stops the dictionary from holding destroyed references.
        currentTextures.Clear();
    }

    private void OnDestroy()
    {
        CleanupOldTextures();
    }
    private void Awake()
    {
        // A later copy removes its GameObject before it touches Instance or reads the shader.
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);
        // This runs only for the surviving instance. With no material assigned, originalShader
        // stays null.
        SaveOriginalShader();
    }
    
    public void HandleMethod(string methodName, string jsonParameter)
    {
        // Compared with the floor handler, "SetSegTexture" is the one extra route. Unknown names
        // only log.
        switch (methodName)
        {
            case "SetTexture":
                SetTexture(jsonParameter);
                break;
            case "GetCombinedTexture":
                GetCombinedTexture(jsonParameter);
                break;
            case "SetSegTexture":
                SetSegTexture(jsonParameter);
                break;
            default:
                Debug.LogWarning("Unknown method: " + methodName);
                break;
        }
    }

    private void SaveOriginalShader()
    {
        if (material != null)
        {
            originalShader = material.shader;
        }
        else
        {
            Debug.LogWarning("Material is not assigned in WallCombineManager");
        }
    }
    
    public override JsonConfigParser.TileConfig GetConfig() 
    {
        return currentConfig;
    }
    
    public override void SetTileConfig(string jsonContent)
    {
        // Empty input returns early and leaves both configs unchanged.
        if (string.IsNullOrEmpty(jsonContent))
        {
            Debug.LogError("Invalid JSON content provided");
            return;
        }

        try 
        {
            // If the first parse throws, originalConfig stays null and the next call tries again.
            // A failed parse also leaves currentConfig holding its previous value.
            if (originalConfig == null)
            {
                originalConfig = ConfigManager.getTestTileConfig(jsonContent);
            }
            currentConfig = ConfigManager.getTestTileConfig(jsonContent);
        } 
        catch (System.Exception e) 
        {
            Debug.LogError("Error parsing tile config: " + e.Message);
        }
    }
    
    public override Material GetCurrentMaterial()
    {
        if (material == null)
        {
            Debug.LogWarning("Material or original shader is null");
            return null;
        }
        
        // Every UpdateMaterial call goes through this getter, so it drops any segmentation shader
        // that SetSegTexture put in place.
        material.shader = originalShader;
        return material;
    }
    
    public override Shader GetCurrentShader()
    {
        return cutoutShader;
    }

    public void SetTexture(string jsonStr)
    {
        if (string.IsNullOrEmpty(jsonStr))
        {
            Debug.LogError("Invalid JSON string provided");
            return;
        }

        if (material == null)
        {
            Debug.LogWarning("Material or original shader is null");
            return;
        }

        material.shader = originalShader;
        // The JSON is stored under "wall", so TextureChanger objects with that tag reapply it when
        // clicked.
        ConfigCache.Instance.SetConfig("wall", jsonStr);
        UpdateMaterial(jsonStr);
    }

    public void SetSegTexture(string jsonStr)
    {
        if (!ValidateSegTextureInput(jsonStr))
        {
            return;
        }

        try
        {
            // The shader is swapped before parsing. SetTileConfig swallows its own parse errors,
            // so bad JSON still leaves the segmentation shader in place and applies the previous
            // config, if any.
            ApplySegmentationShader();
            SetTileConfig(jsonStr);
            var config = GetConfig();
            ApplyTextureConfiguration(config);
        }
        catch (System.Exception e)
        {
            Debug.LogError($"Error setting segmentation texture: {e.Message}");
        }
    }

    /// <summary>
    /// Returns false after logging for empty JSON or a missing segmentation shader. In either case
    /// the material and config are left untouched.
    /// </summary>
    private bool ValidateSegTextureInput(string jsonStr)
    {
        if (string.IsNullOrEmpty(jsonStr))
        {
            Debug.LogError("Invalid JSON string provided");
            return false;
        }

        if (segmentationShader == null)
        {
            Debug.LogWarning("Material or segmentation shader is null");
            return false;
        }

        return true;
    }

    private void ApplySegmentationShader()
    {
        material.shader = segmentationShader;
    }

    private void ApplyTextureConfiguration(JsonConfigParser.TileConfig config)
    {
        // This case is reached when no config has ever parsed successfully.
        if (config == null)
        {
            Debug.LogError("Config is null");
            return;
        }

        SetMaterialProperties(config);
        LoadAndSetTextures(config);
    }

    private void SetMaterialProperties(JsonConfigParser.TileConfig config)
    {
        material.SetVector("_tiling", new Vector2(config.tiles[0], config.tiles[1]));
        material.SetInt("_Vertical", config.isVertical);
        material.SetFloat("_Gap", config.vSeam);
        
        for (int i = 0; i < config.instances.Count; i++)
        {
            // Names are 1-based: instance 0 writes _Percentage1, so three instances fill
            // _Percentage1 through _Percentage3.
            material.SetFloat($"{PERCENTAGE_PREFIX}{i+1}", config.instances[i].seg.vRange);
        }
    }

    /// <summary>
    /// Empty or undecodable entries are skipped but still use up their index, so base64Textures[2]
    /// always maps to _Texture3, and a skipped slot keeps whatever the material already had, except
    /// a texture from the last call: that one is destroyed, so its slot is emptied.
    /// </summary>
    private void LoadAndSetTextures(JsonConfigParser.TileConfig config)
    {
        // Clean up old textures before creating new ones
        foreach (var slot in currentTextures.Keys)
        {
            // The slots must be unbound before CleanupOldTextures, because cleanup empties the
            // dictionary these keys come from.
            material.SetTexture(slot, null);
        }
        CleanupOldTextures();
        
        for (int i = 0; i < config.base64Textures.Length; i++)
        {
            if (!string.IsNullOrEmpty(config.base64Textures[i]))
            {
                Texture2D newTexture = Base64ToTexture.ConvertBase64ToTexture(config.base64Textures[i]);
                if (newTexture != null)
                {
                    // i+1 gives the same 1-based numbering as the percentages.
                    string textureName = $"{TEXTURE_PREFIX}{i+1}";
                    currentTextures[textureName] = newTexture;
                    material.SetTexture(textureName, newTexture);
                }
            }
        }
    }



    /// <summary>
    /// Empty JSON is rejected before the base class parses it. Unlike SetTexture, this path touches
    /// neither the shader nor the cache.
    /// </summary>
    public void GetCombinedTexture(string jsonStr)
    {
        if (string.IsNullOrEmpty(jsonStr))
        {
            Debug.LogError("Invalid JSON string provided");
            return;
        }
        // The base method calls this class's SetTileConfig, so a valid call also replaces
        // currentConfig.
        base.GetCombinedTexture(jsonStr);
    }

    

}
