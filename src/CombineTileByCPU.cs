using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;
using Newtonsoft.Json;

public abstract class CombineTileByCPU : MonoBehaviour
{

#if UNITY_WEBGL && !UNITY_EDITOR
    [DllImport("__Internal")]
    private static extern void UnityCallback(string callbackName, string data);
#else
    private static void UnityCallback(string callbackName, string data)
    {
        Debug.Log("UnityCallback called with: " + callbackName + " " + data);
    }
#endif
    public abstract Material GetCurrentMaterial();
    public abstract Shader GetCurrentShader();
    public abstract JsonConfigParser.TileConfig GetConfig();
    public abstract void SetTileConfig(string jsonContent);

    public Texture2D CreateTextureByAllConfigs()
    {
        var parseInfo = GetConfig();
        Texture2D[] base64Textures = new Texture2D[parseInfo.base64Textures.Length];
        for (int i = 0; i < parseInfo.base64Textures.Length; i++)
        {
            base64Textures[i] = Base64ToTexture.ConvertBase64ToTexture(parseInfo.base64Textures[i]);
        }

        int outWidth = parseInfo.size[0];
        int outHeight = parseInfo.size[1];



        List<MeshTextureInfo> meshTextureInfos = new List<MeshTextureInfo>();
        for (int i = 0; i < parseInfo.instances.Count; i++)
        {
            JsonConfigParser.InstanceData instance = parseInfo.instances[i];
            JsonConfigParser.TileUniformData uniforms = instance.uniforms;
            JsonConfigParser.MeshData meshinfo = parseInfo.mesh[instance.meshidx];
            MeshTextureInfo meshTextureInfo = new MeshTextureInfo();

            int tileSizeIndex = instance.texture;
            JsonConfigParser.TileSizeData tileSize = parseInfo.tileSize[tileSizeIndex];

            meshTextureInfo.vertices = meshinfo.vertices;
            meshTextureInfo.indices = meshinfo.indices;
            meshTextureInfo.revertSeam = meshinfo.revertSeam != 0;

            meshTextureInfo.position = new Vector2(uniforms.vTransform[0] * tileSize.size[0], uniforms.vTransform[1] * tileSize.size[1]); 
            meshTextureInfo.scale = new Vector2(uniforms.vTextureSize[0], uniforms.vTextureSize[1]);
            meshTextureInfo.rotation = uniforms.vTransform[2];
            meshTextureInfo.sourceTexture = base64Textures[instance.texture];
            meshTextureInfo.localTransform = new Vector2(uniforms.vLocalTransform[0], uniforms.vLocalTransform[1]);
            meshTextureInfo.tileSize = new Vector2(tileSize.size[0], tileSize.size[1]);
            Debug.Log($"tileSize => x: {meshTextureInfo.tileSize.x}, y: {meshTextureInfo.tileSize.y}");
            meshTextureInfos.Add(meshTextureInfo);
        }

        Texture2D combinedTexture = CombineTexturesWithMesh(meshTextureInfos, outWidth, outHeight);

        foreach (var tex in base64Textures)
        {
            Destroy(tex);
        }

        return combinedTexture;
    }

    public void UpdateMaterial(string jsonContent)
    {   
        var preTexture = GetCurrentMaterial().GetTexture("_BaseMap");
        if(preTexture != null) {
            Destroy(preTexture);
        }
        SetTileConfig(jsonContent);
        JsonConfigParser.TileConfig parseInfo = GetConfig();
        Texture2D createdTexture = CreateTextureByAllConfigs();

        GetCurrentMaterial().SetTexture("_BaseMap", createdTexture);
        GetCurrentMaterial().SetVector("_Tiling", new Vector2(parseInfo.tiles[0], parseInfo.tiles[1]));
        GetCurrentMaterial().mainTextureScale = new Vector2(parseInfo.tiles[0], parseInfo.tiles[1]);
    }

    public void GetCombinedTexture(string jsonContent)
    {
        SetTileConfig(jsonContent);
        string callback = JsonCallbackParser.ParseJsonConfig(jsonContent).callbackName;
        Texture2D combinedTexture = CreateTextureByAllConfigs();
        UnityCallback(callback, Convert.ToBase64String(combinedTexture.EncodeToPNG()));
        Destroy(combinedTexture);
    }

    public void SetTextureRotate(float deg)
    {
        Material material = GetCurrentMaterial();
        material.SetFloat("_Rotation", deg);
        material.SetPass(0);
    }


    public Texture2D CombineTexturesWithMesh(List<MeshTextureInfo> meshInfos, int width, int height)
    {
        RenderTexture renderTexture = RenderTexture.GetTemporary(width, height, 0, RenderTextureFormat.ARGB32);

        RenderTexture previousActive = RenderTexture.active;

        RenderTexture.active = renderTexture;

        GL.Clear(true, true, Color.clear);
        

        Material customMaterial = new Material(GetCurrentShader());
        customMaterial.hideFlags = HideFlags.HideAndDontSave;
        customMaterial.enableInstancing = false;
        customMaterial.renderQueue = 3000;
        customMaterial.SetFloat("_Cutoff", 0f);

        GL.PushMatrix();
        GL.LoadPixelMatrix(0, width, height, 0);

        foreach (var info in meshInfos)
        {
            // 解码失败的贴图跳过，它的位置留空，之后填成灰色
            if (info.sourceTexture == null) continue;

            Matrix4x4 transformMatrix = Matrix4x4.TRS(
                new Vector3(info.position.x, info.position.y, 0), 
                Quaternion.identity,
                new Vector3(info.scale.x, info.scale.y, 1)
            );

            Vector2 offset = info.localTransform;
            Vector2 tileSize = info.tileSize;
            Debug.Log($"offset: {offset} tileSize: {tileSize}");

            Vector3[] vertices = {
                transformMatrix.MultiplyPoint3x4(offset),  // 左下角
                transformMatrix.MultiplyPoint3x4(new Vector3(tileSize.x + offset.x, offset.y, 0)), // 右下角
                transformMatrix.MultiplyPoint3x4(new Vector3(offset.x,  tileSize.y + offset.y, 0)), // 左上角
                transformMatrix.MultiplyPoint3x4(new Vector3(tileSize.x + offset.x,  tileSize.y + offset.y, 0)), // 右上角
            };

            float minX = vertices.Min(c => c.x);
            float minY = vertices.Min(c => c.y);
            float maxX = vertices.Max(c => c.x);
            float maxY = vertices.Max(c => c.y);
            Debug.Log($"minX: {minX} minY: {minY} maxX: {maxX} maxY: {maxY}");

            Rect rect = new Rect(minX, minY, maxX - minX, maxY - minY);

            Texture2D clippedTexture = ClipTextureByMesh(info);
            customMaterial.SetTexture("_BaseMap", clippedTexture);
            customMaterial.SetFloat("_Rotation", info.rotation);
            customMaterial.SetPass(0);
            Graphics.DrawTexture(rect, clippedTexture, customMaterial);

            Destroy(clippedTexture);
        }

        GL.PopMatrix();
        GL.Flush();

        Texture2D resultTexture = new Texture2D(width, height, TextureFormat.ARGB32, false);
        resultTexture.ReadPixels(new Rect(0, 0, width, height), 0, 0);
        resultTexture.Apply();

        RenderTexture.active = previousActive;
        RenderTexture.ReleaseTemporary(renderTexture);
        // 把结果图里面的所有透明像素点替换成设置的颜色
        ReplaceTransparentColor(resultTexture, new Color(0.6f, 0.6f, 0.6f, 1.0f));
        Destroy(customMaterial);

        return resultTexture;
    }

    private void ReplaceTransparentColor(Texture2D texture, Color replacementColor)
    {
        Color32[] pixels = texture.GetPixels32();

        for (int i = 0; i < pixels.Length; i++)
        {
            if (pixels[i].a == 0)
            {
                pixels[i] = replacementColor;
            }
        }

        texture.SetPixels32(pixels);
        texture.Apply();
    }




    private Texture2D ClipTextureByMesh(MeshTextureInfo meshInfo)
    {
        Texture2D sourceTexture = meshInfo.sourceTexture;
        Texture2D clippedTexture = new Texture2D(sourceTexture.width, sourceTexture.height, TextureFormat.ARGB32, false);

        // 设置剪裁纹理为透明
        Color32[] transparentPixels = new Color32[sourceTexture.width * sourceTexture.height];
        for (int i = 0; i < transparentPixels.Length; i++)
        {
            transparentPixels[i] = new Color32(0, 0, 0, 0);  // 透明色
        }
        clippedTexture.SetPixels32(transparentPixels);

        Color[] sourcePixels = sourceTexture.GetPixels();

        for (int i = 0; i < meshInfo.indices.Length; i += 3)
        {
            int index1 = meshInfo.indices[i];
            int index2 = meshInfo.indices[i + 1];
            int index3 = meshInfo.indices[i + 2];

            Vector2 v1 = new Vector2(meshInfo.vertices[index1 * 3], meshInfo.vertices[index1 * 3 + 1]);
            Vector2 v2 = new Vector2(meshInfo.vertices[index2 * 3], meshInfo.vertices[index2 * 3 + 1]);
            Vector2 v3 = new Vector2(meshInfo.vertices[index3 * 3], meshInfo.vertices[index3 * 3 + 1]);

            float minX = Mathf.Min(v1.x, Mathf.Min(v2.x, v3.x));
            float maxX = Mathf.Max(v1.x, Mathf.Max(v2.x, v3.x));
            float minY = Mathf.Min(v1.y, Mathf.Min(v2.y, v3.y));
            float maxY = Mathf.Max(v1.y, Mathf.Max(v2.y, v3.y));

            int texMinX = Mathf.Clamp(Mathf.FloorToInt(minX * sourceTexture.width), 0, sourceTexture.width - 1);
            int texMaxX = Mathf.Clamp(Mathf.CeilToInt(maxX * sourceTexture.width), 0, sourceTexture.width - 1);
            int texMinY = Mathf.Clamp(Mathf.FloorToInt(minY * sourceTexture.height), 0, sourceTexture.height - 1);
            int texMaxY = Mathf.Clamp(Mathf.CeilToInt(maxY * sourceTexture.height), 0, sourceTexture.height - 1);

            for (int y = texMinY; y <= texMaxY; y++)
            {
                for (int x = texMinX; x <= texMaxX; x++)
                {
                    Vector2 pixelPos = new Vector2((float)x / sourceTexture.width, (float)y / sourceTexture.height);

                    if (IsPointInTriangle(pixelPos, v1, v2, v3))
                    {
                        int pixelIndex = y * sourceTexture.width + x;
                        clippedTexture.SetPixel(x, y, sourcePixels[pixelIndex]);
                    }
                }
            }
        }

        clippedTexture.Apply();
        return clippedTexture;
    }

    private bool IsPointInTriangle(Vector2 p, Vector2 a, Vector2 b, Vector2 c)
    {
        float detT = (b.y - c.y) * (a.x - c.x) + (c.x - b.x) * (a.y - c.y);
        float alpha = ((b.y - c.y) * (p.x - c.x) + (c.x - b.x) * (p.y - c.y)) / detT;
        float beta = ((c.y - a.y) * (p.x - c.x) + (a.x - c.x) * (p.y - c.y)) / detT;
        float gamma = 1 - alpha - beta;

        return alpha >= 0 && beta >= 0 && gamma >= 0;
    }

}
