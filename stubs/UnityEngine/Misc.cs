// Stand-in for the rest of the Unity engine that src/ names: Debug (to standard output),
// JsonUtility (handed on to Newtonsoft.Json), Resources (what the host put under a path), scene
// loading (the active scene's name; no scene files), the attributes and the namespaces in `using`.
// Not Unity's code.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.WriteLine("Exception: " + exception);
    }

    public static class JsonUtility
    {
        // Fields absent from the JSON keep their initializers; malformed JSON throws.
        static readonly JsonSerializerSettings settings = new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace };

        public static T FromJson<T>(string json)
        {
            var result = JsonConvert.DeserializeObject<T>(json, settings);
            if (result == null) throw new ArgumentException("JSON parse error: not an object");
            return result;
        }
    }

    // The host puts an asset under a path, as the Resources folder holds it.
    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        public static void Add(string path, Object asset) => assets[path] = asset;
        internal static void Clear() => assets.Clear();
        public static T Load<T>(string path) where T : Object => assets.TryGetValue(path, out var asset) ? asset as T : null;
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone => true;
        public float progress => 1f;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) { }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    // Loading makes that the active scene's name at once.
    public static class SceneManager
    {
        internal static readonly Scene first = new Scene { name = "SampleScene" };
        internal static Scene active = first;

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            active = new Scene { name = sceneName };
            return new AsyncOperation();
        }

        public static Scene GetActiveScene() => active;
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
}

namespace UnityEngine.UI { }
namespace UnityEngine.Events { }
namespace UnityEngine.Rendering
{
    public enum IndexFormat { UInt16, UInt32 }
}
