/*
 * Parses a JSON tile description held in a string and writes each instance's texture, position,
 * scale and rotation into numbered properties of one material, then sets fixed border values.
 * Start calls UpdateTexture once with jsonConfig. The nested serializable classes mirror the JSON
 * layout, with field names matching the keys, so that JsonUtility can fill them.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class FixedCombineTileController:MonoBehaviour
{
    /// <summary>
    /// Groups tile instances with an overall pattern size; each instance has a local position, a
    /// scale and a texture index.
    /// </summary>
    [Serializable]
    public class TilePattern
    {
        public TileInstance[] instances;
        public Vector2 patternSize; // 图案总大小 (2,2)
        
        [Serializable]
        public class TileInstance
        {
            public Vector3 position; // 局部坐标
            public Vector2 scale;    // 缩放
            public int textureIndex; // 贴图索引
        }
    }

    /// <summary>
    /// Vertices are flat x, y, z triples, and indices list triangles three at a time.
    /// </summary>
    [Serializable]
    public class MeshData
    {
        public int revertSeam;
        public List<float> vertices;
        public List<int> indices;
    }

    /// <summary>
    /// The arrays are read by position: UpdateTexture takes vTransform[2] and the first two
    /// elements of vLocalTransform and vTextureSize, so shorter arrays throw.
    /// </summary>
    [Serializable]
    public class TileUniformData
    {
        public float[] vTransform;
        public float[] vLocalTransform;
        public float[] vSeamOffset;
        public float[] vTextureSize;
    }

    /// <summary>
    /// meshidx is a position in TileConfig.mesh; texture holds a data URI with base64 PNG data.
    /// </summary>
    [Serializable]
    public class InstanceData
    {
        public int meshidx;
        public TileUniformData uniforms;
        public string texture;
    }

    [Serializable]
    public class TileConfig
    {
        public List<MeshData> mesh;
        public List<InstanceData> instances;
    }

    public Material material;
    private Mesh tileMesh;
    private MaterialPropertyBlock propertyBlock;
    private Matrix4x4[] transformMatrices; // 存储每个瓦片的变换矩阵
    private ComputeBuffer transformBuffer; // GPU传输缓冲区
    /// <summary>
    /// The two meshes split the unit square along its diagonal into a lower-right and an upper-left
    /// triangle; the four instances alternate between them and sit at the quadrant centres from
    /// (0.25, 0.25) to (0.75, 0.75), each 0.5 in size.
    /// </summary>
    private string jsonConfig = @"{
        ""mesh"": [
            {
                ""revertSeam"": 0,
                ""vertices"": [
                    0, 0, 0, 
                    1, 1, 0, 
                    1, 0, 0
                ],
                ""indices"": [
                    0, 1, 2
                ]
            },
            {
                ""revertSeam"": 0,
                ""vertices"": [
                    0, 0, 0, 
                    0, 1, 0, 
                    1, 1, 0
                ],
                ""indices"": [
                    0, 1, 2
                ]
            }
        ],
        ""instances"": [
            {
                ""meshidx"": 0,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [0.25, 0.25],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [0.5, 0.5]
                },
                ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdj/M/A8J+BgYGBEcYAACwBA/9pGIu9AAAAAElFTkSuQmCC""
            },
            {
                ""meshidx"": 1,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [0.75, 0.25],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [0.5, 0.5]
                },
                ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdjZPjP8J+BgYGBEcYAACoDA/9cU2MPAAAAAElFTkSuQmCC""
            },
             {
                ""meshidx"": 0,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [0.25, 0.75],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [0.5, 0.5]
                },
                ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdjZGD4/5+BgYGBEcYAACgFA/86LIEuAAAAAElFTkSuQmCC""
            },
            {
                ""meshidx"": 1,
                ""uniforms"" : {
                    ""vTransform"" : [0.5, 0, 0],
                    ""vLocalTransform"": [0.75, 0.75],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [0.5, 0.5]
                },
                 ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdjZPj//z8DAwMDI4wBAD7uBf32jHwdAAAAAElFTkSuQmCC""
            }
        ]
    }";

    void Start()
    {
        UpdateTexture(jsonConfig);
        
    }

    void UpdateTexture(string inConfig)
    {
        TileConfig configData = JsonUtility.FromJson<TileConfig>(inConfig);
        int dataNum = configData.instances.Count;
        Vector4[] positions = new Vector4[dataNum];
        Vector4[] scales = new Vector4[dataNum];
        float[] rotations = new float[dataNum];

        // Tells the shader how many numbered slots are filled, which is 4 for jsonConfig.
        material.SetInt("_TextureCount", dataNum);

        for (int i = 0; i < configData.instances.Count; i++)
        {
            // Property names count from 1, so instance 0 writes _Tex1, _Position1, _Scale1 and
            // _Rotation1.
            int itemIndex = i + 1;
            InstanceData instanceData = configData.instances[i];
            TileUniformData uniformData = instanceData.uniforms;
            Texture2D itemTexture = Base64ToTexture.ConvertBase64ToTexture(configData.instances[i].texture);
            material.SetTexture($"_Tex{itemIndex}", itemTexture);
            // For example, the last instance gives _Position4 = (0.75, 0.75, 0, 0) and _Scale4 =
            // (0.5, 0.5, 0, 0).
            positions[i] = new Vector4(uniformData.vLocalTransform[0], uniformData.vLocalTransform[1], 0, 0);
            scales[i] = new Vector4(uniformData.vTextureSize[0], uniformData.vTextureSize[1], 0, 0);
            // vTransform[2] is read as degrees and sent as radians, so 90 becomes about 1.5708;
            // every entry in jsonConfig gives 0.
            rotations[i] = uniformData.vTransform[2] * Mathf.Deg2Rad;
            material.SetVector($"_Position{itemIndex}", positions[i]);
            material.SetVector($"_Scale{itemIndex}", scales[i]);
            material.SetFloat($"_Rotation{itemIndex}", rotations[i]);
        }


        // 设置材质参数
        material.SetFloat("_BorderSize", 0.02f);
        material.SetFloat("_OuterGapWidth", 0.0f);
        // Mid grey, with each channel at 128/255.
        material.SetColor("_BorderColor", new Color(0.5019608f, 0.5019608f, 0.5019608f));

    }
}
