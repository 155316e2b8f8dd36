using UnityEngine;

public static class MeshUtils
{
    /// <summary>
    /// Returns a 1x1 quad centred on the origin, facing the z axis, with UVs covering the full
    /// texture.
    /// </summary>
    public static Mesh CreateQuadMesh()
    {
        // 创建一个新的 Mesh 对象
        Mesh mesh = new Mesh();

        // 定义一个 1x1 的四边形的顶点坐标
        Vector3[] vertices = new Vector3[]
        {
            new Vector3(-0.5f, -0.5f, 0),
            new Vector3(0.5f, -0.5f, 0),
            new Vector3(-0.5f, 0.5f, 0),
            new Vector3(0.5f, 0.5f, 0)
        };

        // 定义四边形的三角形索引
        int[] triangles = new int[]
        {
            0, 2, 1,
            1, 2, 3
        };

        // 定义每个顶点的 UV 坐标
        Vector2[] uv = new Vector2[]
        {
            new Vector2(0, 0),
            new Vector2(1, 0),
            new Vector2(0, 1),
            new Vector2(1, 1)
        };

        // 将顶点坐标赋给 Mesh 对象
        mesh.vertices = vertices;

        // 将三角形索引赋给 Mesh 对象
        mesh.triangles = triangles;

        // 将 UV 坐标赋给 Mesh 对象
        mesh.uv = uv;

        // 重新计算 Mesh 对象的边界
        mesh.RecalculateBounds();

        return mesh;
    }
}
