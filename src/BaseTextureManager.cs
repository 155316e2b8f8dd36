/*
 * Decodes a JSON payload of base64 image data and tiling factors into a repeating texture on
 * floorMaterial. It also sets the material's tiling scale. Any error is caught and logged, and a
 * failure before assignment leaves the material unchanged.
 */
using UnityEngine;

public class BaseTextureManager : MonoBehaviour
{
    [System.Serializable]
    public class TextureUpdateData
    {
        public string base64Data;
        public float tiling_x;
        public float tiling_y;
    }

    public Material floorMaterial;

    // 上一次加载的贴图，被新贴图替换时释放
    private Texture2D loadedTexture;

    public void UpdateTexture(string jsonData)
    {
        try
        {
            var data = JsonUtility.FromJson<TextureUpdateData>(jsonData);
            Debug.Log("UpdateTexture: " + data.base64Data);
            Debug.Log("floorMaterial: " + floorMaterial.name);

            // 解码base64
            var commaIndex = data.base64Data.IndexOf(",");
            // A prefix such as "data:image/png;base64," is dropped here. With no comma, IndexOf
            // returns -1 and Substring(0) keeps the whole string.
            var base64 = data.base64Data.Substring(commaIndex + 1);
            var imageData = System.Convert.FromBase64String(base64);

            // 加载纹理
            var texture = new Texture2D(2, 2);
            if (!texture.LoadImage(imageData))
            {
                Destroy(texture);
                throw new System.FormatException("The data is not a PNG or JPEG image");
            }
            texture.wrapMode = TextureWrapMode.Repeat;

            // 应用到材质：直接设置材质属性
            floorMaterial.mainTexture = texture;
            // The previous texture is destroyed only after the material points to the new one.
            if (loadedTexture != null) Destroy(loadedTexture);
            loadedTexture = texture;

            // 更新平铺参数
            floorMaterial.mainTextureScale = new Vector2(data.tiling_x, data.tiling_y);
        }
        catch (System.Exception e)
        {
            Debug.Log("UpdateTexture Error: " + e.Message);
        }
    }
}
