/*
 * Keeps one persistent manager object that creates the manager prefabs set in the inspector and
 * routes JSON method calls to them by name. Awake settles the singleton first, and only the
 * surviving instance creates managers. Each created object is stored under its configured name.
 * Objects that carry an IMethodHandler component are also registered for CallMethod, which parses
 * the call, looks up the handler by unityObject and passes it method and args. GetManager gives
 * typed access to any created object.
 */
using UnityEngine;
using System.Collections.Generic;

public class GameManager : MonoBehaviour
{
    // 单例模式实现
    public static GameManager Instance { get; private set; }

    // 管理器配置类
    [System.Serializable]
    public class ManagerConfig
    {
        public GameObject prefab;
        public string managerName;
    }

    // 管理器预制体配置
    [SerializeField] private ManagerConfig[] managerConfigs;

    // 存储所有管理器的字典
    private readonly Dictionary<string, GameObject> managers = new Dictionary<string, GameObject>();

    // 方法调用接口字典
    private readonly Dictionary<string, IMethodHandler> methodHandlers = new Dictionary<string, IMethodHandler>();

    private void Awake()
    {
        InitializeSingleton();
        // Instance equals this only when this object won the singleton check. A duplicate is
        // already set for destruction and must not create a second set of managers.
        if (Instance == this)
        {
            InitializeManagers();
        }
    }

    // 初始化单例模式
    private void InitializeSingleton()
    {
        // A duplicate GameManager, for example from reloading the scene that contains it, destroys
        // itself, and Awake then skips InitializeManagers.
        if (Instance != null && Instance != this)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        // Keeps this object alive across scene loads so that Instance stays valid.
        DontDestroyOnLoad(gameObject);
    }

    // 初始化所有管理器
    private void InitializeManagers()
    {
        if (managerConfigs == null || managerConfigs.Length == 0)
        {
            Debug.LogError("No manager configs assigned!");
            return;
        }

        // A failing or unassigned entry is logged and skipped, so the remaining managers are still
        // created.
        foreach (var config in managerConfigs)
        {
            if (config.prefab == null)
            {
                Debug.LogError($"Prefab not assigned for {config.managerName}!");
                continue;
            }

            try
            {
                InstantiateManager(config);
            }
            catch (System.Exception ex)
            {
                Debug.LogError($"Failed to initialize {config.managerName}: {ex.Message}");
            }
        }
    }

    // 实例化并注册管理器
    private void InstantiateManager(ManagerConfig config)
    {
        GameObject instance = Instantiate(config.prefab);
        instance.name = config.managerName;
        // A repeated managerName overwrites the earlier entry. The earlier instance stays in the
        // scene but can no longer be reached through GetManager or CallMethod.
        managers[config.managerName] = instance;

        // 缓存IMethodHandler接口
        var methodHandler = instance.GetComponent<IMethodHandler>();
        if (methodHandler != null)
        {
            methodHandlers[config.managerName] = methodHandler;
        }
        else
        {
            Debug.LogWarning($"{config.managerName} doesn't implement IMethodHandler interface");
        }
    }

    // 方法调用路由
    public void CallMethod(string jsonStr)
    {
        try
        {
            var callData = JsonCallParser.ParseJsonConfig(jsonStr);
            // When the parser returns null, reading its fields throws, and the catch below logs it
            // like any other failure.
            if (string.IsNullOrEmpty(callData.unityObject) || string.IsNullOrEmpty(callData.method))
            {
                throw new System.ArgumentException("Invalid call configuration");
            }

            Debug.Log($"Received call: {callData.unityObject}.{callData.method}({callData.args})");

            // 获取目标管理器
            if (!methodHandlers.TryGetValue(callData.unityObject, out var handler))
            {
                throw new KeyNotFoundException($"Unknown manager: {callData.unityObject}");
            }

            // 调用方法处理器
            handler.HandleMethod(callData.method, callData.args);
        }
        catch (System.Exception ex)
        {
            // Every failure, from parsing through to the handler itself, ends here, so callers get
            // no exception, only a log entry.
            Debug.LogError($"Error processing method call: {ex.Message}");
        }
    }

    // 获取指定管理器的实例化对象
    public T GetManager<T>(string managerName) where T : Component
    {
        // Returns null both for an unknown name and for a known object that has no T component.
        return managers.TryGetValue(managerName, out var manager) ? manager.GetComponent<T>() : null;
    }
}
