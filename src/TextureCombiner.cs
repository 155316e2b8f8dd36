/*
 * Draws a list of textures into a temporary render target with immediate-mode GL calls, placing
 * each by its own position, rotation and scale, then reads the result back into a new Texture2D.
 * The orthographic projection maps one unit to one pixel, with the origin at the bottom-left
 * corner. Each quad is centred on its position and drawn at the texture's own pixel size before
 * scaling.
 */
using UnityEngine;

public class TextureCombiner : MonoBehaviour
{
    [System.Serializable]
    public struct TextureInfo
    {
        public Texture2D texture;
        public Vector2 position;
        public float rotation;
        public Vector2 scale;
    }

    public TextureInfo[] textureInfos;

    public Texture2D CombineTextures(int width, int height)
    {
        RenderTexture rt = RenderTexture.GetTemporary(width, height);
        RenderTexture.active = rt;

        GL.Clear(true, true, Color.clear);
        
        GL.PushMatrix();
        // One unit per pixel: with a width of 512, a position x of 256 lands at the horizontal
        // centre.
        GL.LoadProjectionMatrix(Matrix4x4.Ortho(0, width, 0, height, -1, 1));

        Material mat = new Material(Shader.Find("Unlit/Texture"));  // 使用Unlit/Texture而不是Standard

        foreach (var info in textureInfos)
        {
            GL.PushMatrix();
            // The quad's centre goes to position; the quad is rotated about z by rotation degrees
            // and scaled around its centre, so a scale of (0.5, 0.5) halves the drawn size.
            GL.MultMatrix(Matrix4x4.TRS(
                info.position,
                Quaternion.Euler(0, 0, info.rotation),
                new Vector3(info.scale.x, info.scale.y, 1)
            ));

            mat.mainTexture = info.texture;
            mat.SetPass(0);

            GL.Begin(GL.QUADS);
            
            float halfWidth = info.texture.width / 2f;
            float halfHeight = info.texture.height / 2f;
            
            // UV (0,0) sits at the bottom-left corner, which keeps the image upright under this
            // projection.
            GL.TexCoord2(0, 0); GL.Vertex3(-halfWidth, -halfHeight, 0);
            GL.TexCoord2(1, 0); GL.Vertex3(halfWidth, -halfHeight, 0);
            GL.TexCoord2(1, 1); GL.Vertex3(halfWidth, halfHeight, 0);
            GL.TexCoord2(0, 1); GL.Vertex3(-halfWidth, halfHeight, 0);
            
            GL.End();
            GL.PopMatrix();
        }

        GL.PopMatrix();

        Texture2D result = new Texture2D(width, height);
        // ReadPixels copies from the active render target, which is still rt here, so it must run
        // before the release below.
        result.ReadPixels(new Rect(0, 0, width, height), 0, 0);
        result.Apply();

        RenderTexture.ReleaseTemporary(rt);
        RenderTexture.active = null;
        Destroy(mat);

        return result;
    }
}
