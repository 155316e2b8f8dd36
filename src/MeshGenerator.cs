/*
 * Reads an embedded JSON description and turns each mesh entry into a Unity Mesh and each instance
 * into a URP Lit material carrying its base64-decoded texture. GenerateMeshes runs once from
 * Start: it builds the meshes keyed by list position, sizes tileMaterials to the instance count,
 * then walks the instances in order and skips any whose meshidx has no mesh. ApplyTransforms,
 * EvaluateExpression and ConvertObjectToList form a separate chain that places a GameObject from a
 * uniforms dictionary and evaluates string expressions with fixed seam and size values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using UnityEngine;
using UnityEngine.UI;

public class MeshGenerator : MonoBehaviour
{
    /// <summary>
    /// Vertex floats come in x, y, z triples, and indices come in triangle triples.
    /// </summary>
    [Serializable]
    public class MeshData
    {
        public int revertSeam;
        public List<float> vertices;
        public List<int> indices;
    }

    /// <summary>
    /// uniforms maps names such as vTransform and vLocalTransform to lists, which is the shape
    /// ApplyTransforms reads.
    /// </summary>
    [Serializable]
    public class InstanceData
    {
        public int meshidx;
        public Dictionary<string, object> uniforms;
        public string texture;
    }

    [Serializable]
    public class ConfigData
    {
        public List<MeshData> mesh;
        public List<InstanceData> instances;
    }

    /// <summary>
    /// Because this field is public and serialized, the value saved on the component replaces this
    /// default text. Its vLocalTransform entries are expression strings over seamX, seamY and y
    /// instead of numbers.
    /// </summary>
    public string jsonConfig = @"{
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
                    ""vLocalTransform"": [""seamX / 2.0"", ""seamY / 2.0""],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdj/M/A8J+BgYGBEcYAACwBA/9pGIu9AAAAAElFTkSuQmCC""
            },
            {
                ""meshidx"": 1,
                ""uniforms"" : {
                    ""vTransform"" : [0, 0, 0],
                    ""vLocalTransform"": [""seamX / 2.0"", ""seamY  + 0.2 * y + seamY / 2.0""],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdjZPjP8J+BgYGBEcYAACoDA/9cU2MPAAAAAElFTkSuQmCC""
            },
             {
                ""meshidx"": 0,
                ""uniforms"" : {
                    ""vTransform"" : [0.5, 0, 0],
                    ""vLocalTransform"": [""seamX / 2.0"", ""y + seamY + seamY / 2.0""],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdjZGD4/5+BgYGBEcYAACgFA/86LIEuAAAAAElFTkSuQmCC""
            },
            {
                ""meshidx"": 1,
                ""uniforms"" : {
                    ""vTransform"" : [0.5, 0, 0],
                    ""vLocalTransform"": [""seamX / 2.0"", ""seamY / 2.0""],
                    ""vSeamOffset"": [0, 0],
                    ""vTextureSize"": [1, 1]
                },
                 ""texture"": ""data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAYAAABytg0kAAAAAXNSR0IArs4c6QAAABRJREFUGFdjZPj//z8DAwMDI4wBAD7uBf32jHwdAAAAAElFTkSuQmCC""
            }
        ]
    }";

    /// <summary>
    /// Holds one slot per instance, in the order of configData.instances; the slot of a skipped
    /// instance stays null.
    /// </summary>
    private Material[] tileMaterials;

    void Start()
    {
        GenerateMeshes();
    }

    private void GenerateMeshes()
    {
        Debug.Log("GenerateMeshes Start");

        // 解析 JSON 数据
        ConfigData configData = JsonUtility.FromJson<ConfigData>(jsonConfig);
        
        // A missing top-level list stops the run with an error before any material array is
        // allocated.
        if (configData == null || configData.mesh == null || configData.instances == null)
        {
            Debug.LogError("Invalid JSON configuration.");
            return;
        }

        // 生成网格
        Dictionary<int, Mesh> meshes = new Dictionary<int, Mesh>();
        for (int i = 0; i < configData.mesh.Count; i++)
        {
            MeshData meshData = configData.mesh[i];
            Mesh mesh = CreateMesh(meshData);
            meshes.Add(i, mesh);
        }
        // Must come before the instance loop, because CreateCombainMesh writes into tileMaterials
        // by index.
        InitTileMaterial(configData.instances.Count);
        // 应用网格和实例化数据
        for (int i = 0; i < configData.instances.Count; i++)
        {
            InstanceData instanceData = configData.instances[i];

            if (!meshes.ContainsKey(instanceData.meshidx))
            {
                Debug.LogError(string.Format("Mesh index {0} not found.", instanceData.meshidx));
                continue;
            }

            Mesh mesh = meshes[instanceData.meshidx];
            CreateCombainMesh(mesh, instanceData, i);
        }
    }

    /// <summary>
    /// Expects the vertex float count to be a multiple of three, since every three floats make one
    /// Vector3; the nine floats of each jsonConfig mesh give three vertices.
    /// </summary>
    private Mesh CreateMesh(MeshData meshData)
    {
        Mesh mesh = new Mesh();

        Vector3[] vertices = new Vector3[meshData.vertices.Count / 3];
        for (int i = 0; i < meshData.vertices.Count; i += 3)
        {
            vertices[i / 3] = new Vector3(meshData.vertices[i], meshData.vertices[i + 1], meshData.vertices[i + 2]);
        }

        mesh.vertices = vertices;
        // Set after the vertices, because Mesh checks triangle indices against the current vertex
        // count.
        mesh.triangles = meshData.indices.ToArray();

        // 计算 UV 坐标
        Vector2[] uvs = new Vector2[vertices.Length];
        // UVs reuse each vertex's x and y, so on these unit-square meshes a vertex at (1, 1, 0)
        // samples the texture's top-right corner at (1, 1).
        for (int i = 0; i < vertices.Length; i++)
        {
            uvs[i] = new Vector2(vertices[i].x, vertices[i].y);
        }
        mesh.uv = uvs;

        // Normals are computed from the triangles, because the JSON has none.
        mesh.RecalculateNormals();
        return mesh;
    }

    void InitTileMaterial(int size)
    {
        tileMaterials = new Material[size];
    }

    void CreateCombainMesh(Mesh mesh, InstanceData instanceData, int index)
    {
        tileMaterials[index] = new Material(Shader.Find("Universal Render Pipeline/Lit"));
        Texture2D itemTexture = LoadTextureFromBase64(instanceData.texture);
        tileMaterials[index].mainTexture = itemTexture;
    }
    private Texture2D LoadTextureFromBase64(string base64String)
    {
        if (string.IsNullOrEmpty(base64String))
        {
            return null;
        }

        // The data group takes everything after the base64 comma, so data:image/png;base64,AAAA
        // yields AAAA; a string without that prefix gives an empty group and reaches the error
        // branch below.
        string base64Data = System.Text.RegularExpressions.Regex.Match(base64String, @"data:image/(?<type>.+?);base64,(?<data>.+)").Groups["data"].Value;

        if (string.IsNullOrEmpty(base64Data))
        {
            Debug.LogError("Invalid base64 string format.");
            return null;
        }

        try
        {
            byte[] imageBytes = Convert.FromBase64String(base64Data);
            // The 1x1 size is only a placeholder, since LoadImage resizes the texture to the
            // decoded image; if decoding fails, the texture is destroyed and not returned.
            Texture2D texture = new Texture2D(1, 1);
            if (texture.LoadImage(imageBytes))
            {
                return texture;
            }
            else
            {
                Debug.LogError("Failed to load texture from base64 string.");
                Destroy(texture);
                return null;
            }
        }
        catch (FormatException)
        {
            // Convert.FromBase64String throws FormatException on bad characters or a bad length,
            // and this branch returns null in that case.
            Debug.LogError("Invalid base64 string.");
            return null;
        }
    }

    /// <summary>
    /// vTransform must hold exactly three floats for the world position and vLocalTransform exactly
    /// two strings for the local position; any other shape is ignored.
    /// </summary>
    private void ApplyTransforms(GameObject instanceObject, Dictionary<string, object> uniforms)
    {
        if (uniforms == null) return;

        if (uniforms.ContainsKey("vTransform"))
        {
            List<float> position = ConvertObjectToList<float>(uniforms["vTransform"]);
            if (position != null && position.Count == 3)
            {
                instanceObject.transform.position = new Vector3(position[0], position[1], position[2]);
            }
        }

        if (uniforms.ContainsKey("vLocalTransform"))
        {
            List<string> localTransform = ConvertObjectToList<string>(uniforms["vLocalTransform"]);
            if (localTransform != null && localTransform.Count == 2)
            {
                // With these values, "seamY  + 0.2 * y + seamY / 2.0" becomes 0.1 + 0.2 * 1 + 0.1
                // / 2.0 = 0.35, and "seamX / 2.0" gives 0.05.
                float seamX = 0.1f, seamY = 0.1f, x = 1.0f, y = 1.0f;
                float localX = EvaluateExpression(localTransform[0], seamX, seamY, x, y);
                float localY = EvaluateExpression(localTransform[1], seamX, seamY, x, y);
                instanceObject.transform.localPosition = new Vector3(localX, localY, 0);
            }
        }
    }

    private float EvaluateExpression(string expression, float seamX, float seamY, float x, float y)
    {
        // Replace is ordinal and case-sensitive, so the lowercase x and y replacements leave the
        // capital letters in seamX and seamY alone; any other lowercase x or y in the text is
        // replaced too.
        expression = expression.Replace("seamX", seamX.ToString())
                               .Replace("seamY", seamY.ToString())
                               .Replace("x", x.ToString())
                               .Replace("y", y.ToString());

        try
        {
            DataTable table = new DataTable();
            // DataTable.Compute returns a boxed value whose type comes from the expression (decimal
            // for "0.1 / 2.0"), so it is converted rather than unboxed.
            return Convert.ToSingle(table.Compute(expression, ""));
        }
        catch (Exception e)
        {
            // Any parse or evaluation error is logged, and the coordinate falls back to 0.
            Debug.LogError("Error evaluating expression: " + expression + ", " + e.Message);
            return 0;
        }
    }

    /// <summary>
    /// Accepts only a List&lt;object&gt; whose items are already of type T, with no numeric
    /// conversion, so a boxed double in a List&lt;float&gt; request makes the whole call return
    /// null.
    /// </summary>
    private List<T> ConvertObjectToList<T>(object obj)
    {
        if (obj is List<object> listObj)
        {
            List<T> listT = new List<T>();
            foreach (var item in listObj)
            {
                if (item is T)
                {
                    listT.Add((T)item);
                }
                else
                {
                    Debug.LogError(string.Format("Cannot convert item {0} to type {1}", item, typeof(T)));
                    return null;
                }
            }
            return listT;
        }
        else
        {
            Debug.LogError(string.Format("Cannot convert object {0} to List<{1}>", obj, typeof(T)));
            return null;
        }
    }

}
