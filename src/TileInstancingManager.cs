/*
 * Draws one mesh with one material many times per frame using GPU instancing. It sends the stored
 * transform matrices in batches of at most 1023, which is the per-call limit of
 * Graphics.DrawMeshInstanced. OnEnable creates the shared property block and calls
 * SetupInstancing, and OnDisable releases the colour compute buffer. The file also declares JSON
 * layout classes and an embedded sample layout shaped like TileInstancer's, whose instances carry
 * base64 data-URL textures and expression-string uniforms.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Collections.Generic;

public class TileInstancingManager : MonoBehaviour
{
    private Material[] tileMaterials;
    public Mesh tileMesh;
    public Material tileMaterial;
    public TileConfig config;

    // Data structures for JSON configuration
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
        /// Typed as object because the sample mixes number arrays and expression strings.
        /// </summary>
        public Dictionary<string, object> uniforms;
        public string texture;
    }

    [Serializable]
    public class TileConfig
    {
        public List<MeshData> mesh;
        public List<InstanceData> instances;
    }

    // Constants
    private const int BATCH_SIZE = 1023;
    /// <summary>
    /// Passed to every batch draw, so all batches share the same property overrides.
    /// </summary>
    private MaterialPropertyBlock propertyBlock;
    /// <summary>
    /// Releasing it and setting it to null lets a later OnEnable start fresh and keeps a second
    /// OnDisable from releasing it again.
    /// </summary>
    private ComputeBuffer colorBuffer;
    /// <summary>
    /// The matrices drawn each frame; an empty list draws nothing.
    /// </summary>
    private List<Matrix4x4> matrices = new List<Matrix4x4>();
    /// <summary>
    /// Kept alongside matrices; Update does not read it.
    /// </summary>
    private List<Vector4> colors = new List<Vector4>();

    private void OnEnable()
    {
        // Created on each enable, before SetupInstancing runs.
        propertyBlock = new MaterialPropertyBlock();
        SetupInstancing();
    }

    private void OnDisable()
    {
        if (colorBuffer != null)
        {
            colorBuffer.Release();
            colorBuffer = null;
        }
    }

    private void SetupInstancing()
    {

    }

    private void Update()
    {
        // Draw batches of instances
        for (int i = 0; i < matrices.Count; i += BATCH_SIZE)
        {
            // The last batch takes the remainder: 2500 matrices give batches of 1023, 1023 and
            // 454.
            int batchSize = Mathf.Min(BATCH_SIZE, matrices.Count - i);
            // A fresh array for each batch every frame, because DrawMeshInstanced takes an array
            // starting at index 0, not a slice of the list.
            Matrix4x4 [] batch = new Matrix4x4[batchSize];
            matrices.CopyTo(i, batch, 0, batchSize);

            // Draws submesh 0 only. DrawMeshInstanced draws for the current frame only, so this
            // has to run every frame for the tiles to stay visible.
            Graphics.DrawMeshInstanced(
                tileMesh,
                0,
                tileMaterial,
                batch,
                batchSize,
                propertyBlock
            );
        }
    }
    /// <summary>
    /// The same sample as TileInstancer.jsonConfig: vLocalTransform values are expression text in
    /// seamX, seamY and y, and the textures are image/png data URLs.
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
}
