// Stand-in for the Unity engine's textures: pixels kept on the CPU with row 0 at the bottom, as in
// Unity; PNG and JPEG decoding by StbImageSharp, PNG encoding by StbImageWriteSharp. Graphics and
// GL do the copies that src/ reads back; what only the GPU would draw does nothing. Not Unity's code.
using System;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
    public enum TextureFormat { ARGB32 = 5, RGBA32 = 4 }
    public enum RenderTextureFormat { ARGB32 = 0 }
    public enum TextureWrapMode { Repeat, Clamp }
    public enum FilterMode { Point, Bilinear, Trilinear }

    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public TextureWrapMode wrapMode { get; set; } = TextureWrapMode.Repeat;
        internal Color32[] pixels;
        internal bool mipChain;

        // A full chain halves the size down to 1 pixel; only level 0 is kept on the CPU.
        public int mipmapCount => mipChain ? 1 + (int)Math.Log2(Math.Max(width, height)) : 1;

        internal void Resize(int w, int h)
        {
            width = w;
            height = h;
            pixels = new Color32[w * h];
        }
    }

    public class Texture2D : Texture
    {
        public TextureFormat format { get; private set; }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            format = textureFormat;
            this.mipChain = mipChain;
            Resize(width, height);
        }

        // Outside the texture, coordinates wrap or clamp by wrapMode.
        public Color GetPixel(int x, int y)
        {
            if (wrapMode == TextureWrapMode.Repeat)
            {
                x = (x % width + width) % width;
                y = (y % height + height) % height;
            }
            return pixels[Mathf.Clamp(y, 0, height - 1) * width + Mathf.Clamp(x, 0, width - 1)];
        }

        public void SetPixel(int x, int y, Color color)
        {
            if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = color;
        }

        public Color GetPixelBilinear(float u, float v)
        {
            float x = u * width - 0.5f, y = v * height - 0.5f;
            int x0 = Mathf.FloorToInt(x), y0 = Mathf.FloorToInt(y);
            float fx = x - x0, fy = y - y0;
            Color bottom = Lerp(GetPixel(x0, y0), GetPixel(x0 + 1, y0), fx);
            Color top = Lerp(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), fx);
            return Lerp(bottom, top, fy);
        }

        static Color Lerp(Color a, Color b, float t) =>
            new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);

        public Color[] GetPixels() => Array.ConvertAll(pixels, c => (Color)c);
        public void SetPixels(Color[] colors) => pixels = Array.ConvertAll(colors, c => (Color32)c);
        public Color32[] GetPixels32() => (Color32[])pixels.Clone();
        public void SetPixels32(Color32[] colors) => pixels = (Color32[])colors.Clone();

        // Uploading to the GPU is the renderer's part.
        public void Apply() { }

        // Takes the size of the decoded PNG or JPEG; false, and the texture unchanged, for data
        // that isn't one.
        public bool LoadImage(byte[] data)
        {
            ImageResult image;
            try
            {
                image = ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
            }
            catch (Exception)
            {
                return false;
            }
            Resize(image.Width, image.Height);
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    int i = ((height - 1 - y) * width + x) * 4;
                    pixels[y * width + x] = new Color32(image.Data[i], image.Data[i + 1], image.Data[i + 2], image.Data[i + 3]);
                }
            }
            return true;
        }

        public byte[] EncodeToPNG()
        {
            var data = new byte[width * height * 4];
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    var c = pixels[y * width + x];
                    int i = ((height - 1 - y) * width + x) * 4;
                    data[i] = c.r; data[i + 1] = c.g; data[i + 2] = c.b; data[i + 3] = c.a;
                }
            }
            using var stream = new MemoryStream();
            new ImageWriter().WritePng(data, width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
            return stream.ToArray();
        }

        // Copies the source rectangle of RenderTexture.active (y from the bottom) to (destX, destY).
        public void ReadPixels(Rect source, int destX, int destY)
        {
            var target = RenderTexture.active;
            for (int y = 0; y < (int)source.height; y++)
            {
                for (int x = 0; x < (int)source.width; x++)
                {
                    int sx = (int)source.x + x, sy = (int)source.y + y;
                    if (sx < target.width && sy < target.height) SetPixel(destX + x, destY + y, target.pixels[sy * target.width + sx]);
                }
            }
        }
    }

    public class Texture2DArray : Texture
    {
        internal readonly Color32[][] slices;
        public int depth => slices.Length;

        public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain) : this(width, height, depth, textureFormat, mipChain, false) { }

        // As in Unity, an array of no slices can't be made.
        public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            if (depth < 1) throw new ArgumentException("Texture2DArray depth must be at least 1");
            this.mipChain = mipChain;
            this.width = width;
            this.height = height;
            slices = new Color32[depth][];
            for (int i = 0; i < depth; i++) slices[i] = new Color32[width * height];
        }

        // The colours must fill the slice exactly, as in Unity.
        public void SetPixels(Color[] colors, int arrayElement)
        {
            if (colors.Length != width * height) throw new ArgumentException("SetPixels: the colours don't fill the slice");
            slices[arrayElement] = Array.ConvertAll(colors, c => (Color32)c);
        }

        public Color[] GetPixels(int arrayElement) => Array.ConvertAll(slices[arrayElement], c => (Color)c);

        // Uploading to the GPU is the renderer's part.
        public void Apply() { }
    }

    public class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }

        public static RenderTexture GetTemporary(int width, int height) => GetTemporary(width, height, 0, RenderTextureFormat.ARGB32);

        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format)
        {
            var texture = new RenderTexture();
            texture.Resize(width, height);
            return texture;
        }

        public static void ReleaseTemporary(RenderTexture temp) => Destroy(temp);
    }

    public static class Graphics
    {
        // Copies the texture, nearest-sampled and upright, into screenRect of RenderTexture.active;
        // rect.y counts from the top row, as GL.LoadPixelMatrix(0, w, h, 0) sets it. Where the
        // texture's alpha is 0 the target keeps its pixel.
        public static void DrawTexture(Rect screenRect, Texture texture, Material mat)
        {
            var target = RenderTexture.active;
            // The pixels whose centres lie in the rect.
            int First(float start) => Math.Max(0, Mathf.CeilToInt(start - 0.5f));
            for (int top = First(screenRect.y); top < Math.Min(target.height, First(screenRect.y + screenRect.height)); top++)
            {
                for (int x = First(screenRect.x); x < Math.Min(target.width, First(screenRect.x + screenRect.width)); x++)
                {
                    float u = (x + 0.5f - screenRect.x) / screenRect.width;
                    float v = 1 - (top + 0.5f - screenRect.y) / screenRect.height;
                    int sx = Mathf.Clamp((int)(u * texture.width), 0, texture.width - 1);
                    int sy = Mathf.Clamp((int)(v * texture.height), 0, texture.height - 1);
                    var color = texture.pixels[sy * texture.width + sx];
                    if (color.a != 0) target.pixels[(target.height - 1 - top) * target.width + x] = color;
                }
            }
        }

        // Copies a Texture2D into a slice of a Texture2DArray; levels above 0 live only on the GPU.
        public static void CopyTexture(Texture src, int srcElement, int srcMip, Texture dst, int dstElement, int dstMip)
        {
            if (dstMip == 0) ((Texture2DArray)dst).slices[dstElement] = (Color32[])src.pixels.Clone();
        }

        // Instanced drawing is the renderer's part.
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties) { }
    }

    // Drawing is the renderer's part: only Clear, which fills RenderTexture.active, does anything.
    public static class GL
    {
        public const int QUADS = 7;

        public static void Clear(bool clearDepth, bool clearColor, Color backgroundColor)
        {
            if (clearColor) Array.Fill(RenderTexture.active.pixels, (Color32)backgroundColor);
        }

        public static void PushMatrix() { }
        public static void PopMatrix() { }
        public static void LoadPixelMatrix(float left, float right, float bottom, float top) { }
        public static void LoadProjectionMatrix(Matrix4x4 mat) { }
        public static void MultMatrix(Matrix4x4 m) { }
        public static void Begin(int mode) { }
        public static void End() { }
        public static void TexCoord2(float x, float y) { }
        public static void Vertex3(float x, float y, float z) { }
        public static void Flush() { }
    }
}
