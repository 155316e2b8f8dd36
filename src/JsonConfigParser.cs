/*
 * Defines the serializable shape of a tile layout message and parses it with JsonUtility. As a
 * debug aid it logs the counts of meshes, instances and tile-size rows. Fields absent from the
 * JSON keep the defaults set here, such as tiles of 20 by 20 and vSeam of 0.05.
 */
using UnityEngine;
using System.Collections.Generic;

public class JsonConfigParser
{
    [System.Serializable]
    public class MeshData
    {
        public int revertSeam;
        /// <summary>
        /// Flat list of coordinates, three floats per vertex; in the sample layouts, nine numbers
        /// describe one triangle.
        /// </summary>
        public float[] vertices;
        public int[] indices;
    }

    [System.Serializable]
    public class TileUniformData
    {
        public float[] vTransform = new float[3];
        public float[] vLocalTransform = new float[2];
        public float[] vSeamOffset = new float[2];
        /// <summary>
        /// Keeps the default of 1, 1 when the JSON omits this field.
        /// </summary>
        public float[] vTextureSize = new float[2] { 1f, 1f };
    }

    [System.Serializable]
    public class TileSeg
    {
        public float vRange;
        public int vSeam;
    }

    [System.Serializable]
    public class InstanceData
    {
        public int meshidx;
        public TileUniformData uniforms;
        /// <summary>
        /// An index into a texture list, not image data, as with the texture values 0 to 3 in the
        /// ConfigManager sample.
        /// </summary>
        public int texture;
        public TileSeg seg;
    }

    [System.Serializable]
    public class TileSizeData
    {
        public int[] size;
    }

    [System.Serializable]
    public class TileConfig
    {
        public List<MeshData> mesh;
        public List<InstanceData> instances;
        public TileSizeData[] tileSize;
        public int[] size; // [x, y] size of the tile array
        public string[] base64Textures; // array of base64 encoded textures
        public int[] tiles = new int[] { 20, 20 }; // number of instances
        public int isVertical; // 是否竖屏
        public float vSeam = 0.05f;
    }

    public static TileConfig ParseJsonConfig(string jsonConfig)
    {
        try
        {
            var config = JsonUtility.FromJson<TileConfig>(jsonConfig);
            
            // 添加调试输出
            Debug.Log($"Mesh count: {config.mesh?.Count}");
            // The ?. and null checks keep this logging from throwing when a list or array is
            // missing, so a partial config is still returned.
            Debug.Log($"Instances count: {config.instances?.Count}");
            Debug.Log($"Size: {(config.size != null ? string.Join(",", config.size) : "null")}");
            Debug.Log($"TileSize: {(config.tileSize != null ? config.tileSize.Length : 0)} rows");
            
            return config;
        }
        catch (System.Exception e)
        {
            Debug.LogError($"Error parsing JSON config: {e.Message}");
            // Null signals failure, so callers must check for it.
            return null;
        }
    }
}
