// The host's part, which Unity and the web page play for these scripts: builds in code the scene
// that the scripts expect (no scene files), then reads lines from standard input and runs one
// frame of the player loop after each. What the scripts say is the output.
//
//   <object> <method> [<argument>]      the page's SendMessage (the argument is the rest of the line)
//   mouse <x> <y> <down|drag|up> [<object>]   the left button pressed, held or released over it
//   scroll <amount>                     a scroll-wheel step
//   touch <x> <y>                       a touch that begins there
//   frames <n>                          n frames with no input
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        BuildScene();
        string line;
        while ((line = Console.ReadLine()) != null) Run(line);
    }

    // The scene, each object's serialized fields set before it wakes, as a scene sets them; then
    // its first frame, which runs before the page can call in.
    public static void BuildScene()
    {
        PlayerLoop.Reset();
        var cutout = Shader.Find("Custom/Cutout");

        var camera = Inactive("Main Camera", "MainCamera");
        camera.AddComponent<Camera>();
        camera.AddComponent<PanoramicCamera>();

        var floor = Surface("floor", new Vector3(0, -1, 3), Quaternion.Euler(90, 0, 0), cutout);
        Add<FloorTextureManager>(floor, "floorMaterial", floor.GetComponent<Renderer>().sharedMaterial);
        var wall = Surface("wall", new Vector3(0, 0, 5), Quaternion.identity, cutout);
        Add<WallTextureManager>(wall, "floorMaterial", wall.GetComponent<Renderer>().sharedMaterial);

        var cube = Inactive("Cube");
        cube.transform.position = new Vector3(0, 0, 2);
        cube.AddComponent<MeshFilter>().mesh = MeshUtils.CreateQuadMesh();
        cube.AddComponent<Rotate>();
        cube.AddComponent<GameManager1>();

        var tiled = Inactive("TiledTexture");
        Add<TiledTextureReceiver>(tiled, "targetMaterial", new Material(Shader.Find("Unlit/Texture")) { name = "TiledTexture" });

        var floorPrefab = Inactive("FloorCombineManager");
        Add<FloorCombineManager>(floorPrefab, "material", floor.GetComponent<Renderer>().sharedMaterial, "cutoutShader", cutout);
        var wallPrefab = Inactive("WallCombineManager");
        Add<WallCombineManager>(wallPrefab, "material", wall.GetComponent<Renderer>().sharedMaterial, "cutoutShader", cutout,
            "segmentationShader", Shader.Find("Custom/WallSegmentation"));
        var scenePrefab = Inactive("SceneManager");
        scenePrefab.AddComponent<SceneManager>();

        var gameManager = Inactive("GameManager");
        Add<GameManager>(gameManager, "managerConfigs", new[]
        {
            new GameManager.ManagerConfig { prefab = floorPrefab, managerName = "FloorCombineManager" },
            new GameManager.ManagerConfig { prefab = wallPrefab, managerName = "WallCombineManager" },
            new GameManager.ManagerConfig { prefab = scenePrefab, managerName = "SceneManager" },
        });

        foreach (var o in new[] { camera, floor, wall, cube, tiled, gameManager }) o.SetActive(true);
        PlayerLoop.RunFrame();
    }

    static GameObject Surface(string name, Vector3 position, Quaternion rotation, Shader cutout)
    {
        var surface = Inactive(name, name);
        surface.transform.position = position;
        surface.transform.rotation = rotation;
        surface.AddComponent<MeshFilter>().mesh = MeshUtils.CreateQuadMesh();
        surface.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Universal Render Pipeline/Lit")) { name = name };
        Add<TextureChanger>(surface, "cutoutShader", cutout);
        surface.AddComponent<HighlightManager>();
        surface.AddComponent<TextureOffsetDragger>();
        return surface;
    }

    static GameObject Inactive(string name, string tag = "Untagged")
    {
        var gameObject = new GameObject(name) { tag = tag };
        gameObject.SetActive(false);
        return gameObject;
    }

    // Adds a script and sets its fields, public or private, by name: the scene's serialized values.
    public static T Add<T>(GameObject gameObject, params object[] namesAndValues) where T : Component
    {
        var component = gameObject.AddComponent<T>();
        for (int i = 0; i < namesAndValues.Length; i += 2)
        {
            for (var type = typeof(T); type != null; type = type.BaseType)
            {
                var field = type.GetField((string)namesAndValues[i], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field == null) continue;
                field.SetValue(component, namesAndValues[i + 1]);
                break;
            }
        }
        return component;
    }

    // One input line, then its frames.
    public static void Run(string line)
    {
        var words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || words[0].StartsWith("#")) return;
        int frames = 1;
        switch (words[0])
        {
            case "mouse":
                Input.mousePosition = new Vector3(Number(words[1]), Number(words[2]), 0);
                Input.leftButtonDown = words[3] == "down";
                Input.leftButtonUp = words[3] == "up";
                string message = words[3] == "down" ? "OnMouseDown" : words[3] == "up" ? "OnMouseUp" : "OnMouseDrag";
                if (words.Length > 4) Find(words[4])?.SendMessage(message, null, SendMessageOptions.DontRequireReceiver);
                break;
            case "scroll":
                Input.scrollWheel = Number(words[1]);
                break;
            case "touch":
                Input.touches.Add(new Touch { position = new Vector2(Number(words[1]), Number(words[2])), phase = TouchPhase.Began });
                break;
            case "frames":
                frames = int.Parse(words[1]);
                break;
            default:
                Call(line.Trim(), words);
                break;
        }
        for (int i = 0; i < frames; i++) PlayerLoop.RunFrame();
    }

    // The object's name may have spaces ("Main Camera"): the shortest run of words that names one.
    static void Call(string line, string[] words)
    {
        for (int n = 1; n < words.Length; n++)
        {
            var target = GameObject.Find(string.Join(" ", words, 0, n));
            if (target == null) continue;
            var parts = line.Split(' ', n + 2, StringSplitOptions.RemoveEmptyEntries);
            target.SendMessage(words[n], parts.Length > n + 1 ? parts[n + 1] : null);
            return;
        }
        Console.WriteLine("No object or method in: " + line);
    }

    static GameObject Find(string name)
    {
        var target = GameObject.Find(name);
        if (target == null) Console.WriteLine("No object named " + name);
        return target;
    }

    static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);
}
