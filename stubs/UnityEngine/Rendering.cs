// Stand-in for the Unity engine's rendering side: Material keeps every property set on it, Mesh its
// arrays and bounds, Camera its field of view and rays, Physics.Raycast hits mesh bounds (the
// physics engine's colliders are not rebuilt). Drawing itself is the renderer's and is not done
// here. Not Unity's code.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> shaders = new Dictionary<string, Shader>();

        /// <summary>
        /// Any name gives a shader in this stub, made on first request and reused afterwards,
        /// unlike Unity, which returns null for a shader it cannot find.
        /// </summary>
        public static Shader Find(string name)
        {
            if (!shaders.TryGetValue(name, out var shader)) shaders[name] = shader = new Shader { name = name };
            return shader;
        }
    }

    public class Material : Object
    {
        readonly Dictionary<string, object> properties;
        public Shader shader { get; set; }
        public bool enableInstancing { get; set; }
        public int renderQueue { get; set; }

        public Material(Shader shader)
        {
            this.shader = shader;
            properties = new Dictionary<string, object>();
        }

        public Material(Material source)
        {
            name = source.name;
            shader = source.shader;
            properties = new Dictionary<string, object>(source.properties);
        }

        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureScale { get => Get("_MainTex_Scale", Vector2.one); set => properties["_MainTex_Scale"] = value; }

        T Get<T>(string name, T fallback = default) => properties.TryGetValue(name, out var value) ? (T)value : fallback;

        // Setting the pass is the renderer's part.
        public bool SetPass(int pass) => true;

        public void SetFloat(string name, float value) => properties[name] = value;
        public float GetFloat(string name) => Get<float>(name);
        public void SetInt(string name, int value) => SetFloat(name, value);
        public int GetInt(string name) => (int)GetFloat(name);
        public void SetVector(string name, Vector4 value) => properties[name] = value;
        public Vector4 GetVector(string name) => Get<Vector4>(name);
        public void SetColor(string name, Color value) => properties[name] = value;
        public Color GetColor(string name) => Get<Color>(name);
        public void SetTexture(string name, Texture value) => properties[name] = value;
        public Texture GetTexture(string name) => Get<Texture>(name);
        public void SetVectorArray(string name, Vector4[] values) => properties[name] = (Vector4[])values.Clone();
        public Vector4[] GetVectorArray(string name) => Get<Vector4[]>(name);
        public void SetFloatArray(string name, float[] values) => properties[name] = (float[])values.Clone();
        public float[] GetFloatArray(string name) => Get<float[]>(name);
    }

    // Per-draw properties and GPU buffers are the renderer's part.
    public class MaterialPropertyBlock { }

    public class ComputeBuffer
    {
        /// <summary>
        /// Releasing does nothing in this stub, while Unity frees the buffer's GPU memory.
        /// </summary>
        public void Release() { }
    }

    public class Renderer : Component
    {
        [SerializeField] private Material shared;
        private bool instanced;

        public Material sharedMaterial { get => shared; set { shared = value; instanced = false; } }

        // The renderer's own copy, made on first use.
        public Material material
        {
            get
            {
                if (!instanced && shared != null) shared = new Material(shared) { name = shared.name + " (Instance)" };
                instanced = true;
                return shared;
            }
            set => sharedMaterial = value;
        }
    }

    public class MeshRenderer : Renderer { }

    public class MeshFilter : Component
    {
        [SerializeField] private Mesh current;
        public Mesh mesh { get => current; set => current = value; }
    }

    public class Mesh : Object
    {
        Vector3[] points = new Vector3[0];
        public int[] triangles { get; set; } = new int[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Rendering.IndexFormat indexFormat { get; set; }
        public Bounds bounds { get; private set; }

        public Vector3[] vertices
        {
            get => points;
            set { points = value; RecalculateBounds(); }
        }

        public void RecalculateBounds()
        {
            var b = new Bounds();
            for (int i = 0; i < points.Length; i++)
            {
                var p = points[i];
                b.min = i == 0 ? p : new Vector3(Math.Min(b.min.x, p.x), Math.Min(b.min.y, p.y), Math.Min(b.min.z, p.z));
                b.max = i == 0 ? p : new Vector3(Math.Max(b.max.x, p.x), Math.Max(b.max.y, p.y), Math.Max(b.max.z, p.z));
            }
            bounds = b;
        }

        // Normals serve only the renderer's lighting.
        public void RecalculateNormals() { }
    }

    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;

        // The active camera tagged MainCamera.
        public static Camera main
        {
            get
            {
                foreach (var gameObject in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    var camera = gameObject.GetComponent<Camera>();
                    if (camera != null && camera.enabled) return camera;
                }
                return null;
            }
        }

        // A perspective ray from the camera through that screen point (pixels from the bottom left).
        public Ray ScreenPointToRay(Vector3 position)
        {
            float tan = (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2);
            float x = (2 * position.x / Screen.width - 1) * tan * Screen.width / Screen.height;
            float y = (2 * position.y / Screen.height - 1) * tan;
            var direction = System.Numerics.Vector3.Normalize(new Vector3(x, y, 1));
            // The ray starts at the camera's position in this stub, while Unity starts it on the
            // camera's near clip plane; the direction still passes through the same screen point.
            return new Ray(transform.position, transform.rotation * direction);
        }
    }

    public struct RaycastHit { }

    public static class Physics
    {
        // True when the ray crosses the mesh bounds, placed by its transform, of an active object
        // with a MeshFilter.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            // The hit always comes back empty here, since this RaycastHit has no fields, unlike
            // Unity, which fills in the point, normal, distance and collider that were hit.
            hitInfo = new RaycastHit();
            foreach (var gameObject in GameObject.all)
            {
                var filter = gameObject.GetComponent<MeshFilter>();
                if (gameObject.activeSelf && filter != null && filter.mesh != null && Crosses(ray, filter.mesh.bounds, gameObject.transform)) return true;
            }
            return false;
        }

        static bool Crosses(Ray ray, Bounds bounds, Transform transform)
        {
            // The ray in the object's space, where the bounds are a box on the axes.
            var inverse = Quaternion.Inverse(transform.rotation);
            Vector3 origin = inverse * (ray.origin - transform.position), direction = inverse * ray.direction;
            float near = 0, far = float.MaxValue;
            float[] o = { origin.x, origin.y, origin.z }, d = { direction.x, direction.y, direction.z };
            float[] min = { bounds.min.x, bounds.min.y, bounds.min.z }, max = { bounds.max.x, bounds.max.y, bounds.max.z };
            for (int axis = 0; axis < 3; axis++)
            {
                if (Math.Abs(d[axis]) < 1e-8f)
                {
                    if (o[axis] < min[axis] || o[axis] > max[axis]) return false;
                    continue;
                }
                float t1 = (min[axis] - o[axis]) / d[axis], t2 = (max[axis] - o[axis]) / d[axis];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near <= far;
        }
    }
}
