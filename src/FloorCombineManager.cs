/*
 * Singleton handler for the floor. HandleMethod sends "SetTexture" and "GetCombinedTexture" into
 * the inherited tiling pipeline. The parsed config lives in one field: SetTileConfig fills it and
 * GetConfig returns it for the base class. SetTexture also caches the raw JSON under "floor"
 * before it rebuilds the material's texture.
 */
using UnityEngine;
using Newtonsoft.Json;

public class FloorCombineManager : CombineTileByCPU, IMethodHandler
{
    public Material material;
    public Shader cutoutShader;

    public static FloorCombineManager Instance { get; private set; }
    private JsonConfigParser.TileConfig config;
    void Awake()
    {
        // A later copy destroys its own GameObject and returns, so the first instance stays in
        // Instance and survives scene loads.
        if (Instance != null && Instance != this)
        {
            // 如果已经有一个实例存在，则销毁当前对象
            Destroy(gameObject);
            return;
        }

        // 设置静态实例
        Instance = this;

        // 确保此对象在加载新场景时不会被销毁
        DontDestroyOnLoad(gameObject);
    }

    public void HandleMethod(string methodName, string jsonParameter)
    {
        // Any other method name only logs a warning and changes nothing.
        switch (methodName)
        {
            case "SetTexture":
                SetTexture(jsonParameter);
                break;
            case "GetCombinedTexture":
                GetCombinedTexture(jsonParameter);
                break;
            default:
                Debug.LogWarning("Unknown method: " + methodName);
                break;
        }
    }

    public override JsonConfigParser.TileConfig GetConfig() {
        return config;
    }
    public override void SetTileConfig(string jsonContent) {
        config = ConfigManager.getTestTileConfig(jsonContent);
    }

    public override Material GetCurrentMaterial() {
        return material;
    }

    public override Shader GetCurrentShader() {
        return cutoutShader;
    }

    

    public void SetTexture(string jsonStr)
    {
        // It is cached before UpdateMaterial so clicked objects tagged "floor" can look up the
        // same JSON through ConfigCache later.
        ConfigCache.Instance.SetConfig("floor", jsonStr);
        UpdateMaterial(jsonStr);
    }

    public void GetCombinedTexture(string jsonStr)
    {
        // This runs the base pipeline, which parses the JSON into config, reads callbackName and
        // sends the PNG as base64.
        base.GetCombinedTexture(jsonStr);
    }

}
