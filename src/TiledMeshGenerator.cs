/*
 * Builds one mesh holding tileX by tileY copies of originalMesh, each shifted by whole units in x
 * and y, and puts it on this object's MeshFilter at Start. UVs are copied unchanged, so every copy
 * maps the same area of the texture.
 */
using UnityEngine;

[RequireComponent(typeof(MeshFilter))]
[RequireComponent(typeof(MeshRenderer))]
public class TiledMeshGenerator : MonoBehaviour
{
    public Mesh originalMesh;
    public int tileX = 2; // X 方向平铺次数
    public int tileY = 2; // Y 方向平铺次数

    void Start()
    {
        if (originalMesh == null)
        {
            Debug.LogError("请分配一个原始 Mesh!");
            return;
        }

        Mesh tiledMesh = CreateTiledMesh();
        GetComponent<MeshFilter>().mesh = tiledMesh;
    }

    Mesh CreateTiledMesh()
    {
        Mesh mesh = new Mesh();

        // 获取原始 Mesh 数据
        Vector3[] originalVertices = originalMesh.vertices;
        int[] originalTriangles = originalMesh.triangles;
        Vector2[] originalUV = originalMesh.uv;

        int originalVertexCount = originalVertices.Length;
        int originalTriangleCount = originalTriangles.Length;

        // 复制原始 Mesh 数据，计算新的顶点和索引数量
        int totalVertexCount = originalVertexCount * tileX * tileY;
        int totalTriangleCount = originalTriangleCount * tileX * tileY;

        Vector3[] newVertices = new Vector3[totalVertexCount];
        int[] newTriangles = new int[totalTriangleCount];
        Vector2[] newUV = new Vector2[totalVertexCount];

        int index = 0;
        int triangleIndex = 0;

        // 平铺顶点和 UV
        for (int y = 0; y < tileY; y++)
        {
            for (int x = 0; x < tileX; x++)
            {
                // 平移偏移量
                for (int i = 0; i < originalVertexCount; i++)
                {
                    // Copies go row by row, with y outer and x inner, so tile (x, y) fills vertex
                    // block x + y * tileX.
                    newVertices[index] = originalVertices[i] + new Vector3(x, y, 0);
                    newUV[index] = originalUV[i];
                    index++;
                }

                // 平铺三角形
                for (int i = 0; i < originalTriangleCount; i += 3)
                {
                    // Each index shifts by the vertex count of the earlier tiles; with tileX = 2
                    // and a four-vertex quad, tile (1, 1) adds (1 + 2) * 4 = 12.
                    newTriangles[triangleIndex] = originalTriangles[i] + (x + y * tileX) * originalVertexCount;
                    newTriangles[triangleIndex + 1] = originalTriangles[i + 1] + (x + y * tileX) * originalVertexCount;
                    newTriangles[triangleIndex + 2] = originalTriangles[i + 2] + (x + y * tileX) * originalVertexCount;
                    triangleIndex += 3;
                }
            }
        }

        // 创建平铺后的 Mesh；超过 65535 个顶点时需要 32 位索引
        if (totalVertexCount > 65535) mesh.indexFormat = UnityEngine.Rendering.IndexFormat.UInt32;
        // The index format is set before the vertices and triangles are assigned, so the triangles
        // are stored in 32-bit form from the start.
        mesh.vertices = newVertices;
        mesh.triangles = newTriangles;
        mesh.uv = newUV;
        // Normals are computed from the combined triangles instead of being copied; tangents are
        // not set.
        mesh.RecalculateNormals();

        return mesh;
    }
}
