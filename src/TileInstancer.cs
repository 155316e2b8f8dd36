/*
 * Declares the data for a tile instancing component. This covers rendering state (materials, mesh,
 * property block, transform matrices and a compute buffer), a TilePattern of positioned, scaled
 * and textured instances, and JSON layout classes whose instances carry their texture as a base64
 * data URL. In the embedded jsonConfig sample, the vLocalTransform entries are expression strings
 * in seamX, seamY and y rather than numbers.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using System;

public class TileInstancer : MonoBehaviour
{
    private Material[] tileMaterials;
    private Mesh tileMesh;
    private MaterialPropertyBlock propertyBlock;
    /// <summary>
    /// One matrix for each instance drawn.
    /// </summary>
    private Matrix4x4[] transformMatrices;
    private ComputeBuffer transformBuffer;

    /// <summary>
    /// Groups tile instances with a pattern size.
    /// </summary>
    [Serializable]
    public class TilePattern
    {
        [Serializable]
        public class TileInstance
        {
            public Vector3 position;
            public Vector2 scale;
            /// <summary>
            /// Indexes a texture list, unlike InstanceData.texture, which carries the image itself.
            /// </summary>
            public int textureIndex;
        }

        public TileInstance[] instances;
        public Vector2 patternSize;
    }

    // Classes for JSON configuration
    [Serializable]
    public class MeshData
    {
        public int revertSeam;
        public List<float> vertices;
        public List<int> indices;
    }

    [Serializable]
    public class InstanceData
    {
        public int meshidx;
        /// <summary>
        /// Uniform values keyed by name; in the sample they are arrays of numbers or of expression
        /// strings, so the values are typed as object.
        /// </summary>
        public Dictionary<string, object> uniforms;
        /// <summary>
        /// A data URL such as the sample's; Base64ToTexture keeps only the text after the first
        /// comma before decoding.
        /// </summary>
        public string texture;  // base64 texture data
    }

    [Serializable]
    public class TileConfig
    {
        public List<MeshData> mesh;
        public List<InstanceData> instances;
    }

    /// <summary>
    /// vLocalTransform entries here are text such as seamX / 2.0, not numbers, so a reader has to
    /// evaluate the expressions with values for seamX, seamY and y.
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
                index++;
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

    private void CreateInstancedTiles(TileConfig config, TilePattern pattern)
    {
    }

    private void CalculateInstanceMatrices(TileConfig config, TilePattern pattern)
    {
    }
}
