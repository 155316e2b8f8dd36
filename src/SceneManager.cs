/*
 * Handles method calls named by string with JSON parameters, and only LoadSceneFromJS is
 * recognised. That call parses a scene name and a callback name, starts an asynchronous load in a
 * coroutine, then reports through UnityCallback, which only logs. GetCurrentSceneName reads the
 * active scene.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

/// <summary>
/// The class name hides UnityEngine.SceneManagement.SceneManager, so Unity's scene API is called by
/// its full name below.
/// </summary>
public class SceneManager : MonoBehaviour, IMethodHandler
{
    [System.Serializable]
    public class SceneLoadData
    {
        public string sceneName;
        public string callbackName;
    }

    

    static void UnityCallback(string callbackName, string tag, string data)
    {
        Debug.Log("UnityCallback called with: " + callbackName + " " + tag + " " + data);
    }

    public void LoadSceneFromJS(string sceneStr) {
        try
        {
            Debug.Log("Received scene load request: " + sceneStr);
            SceneLoadData data = JsonUtility.FromJson<SceneLoadData>(sceneStr);
            // StartCoroutine returns at the coroutine's first yield, so the callback and log below
            // run while the scene is still loading.
            StartCoroutine(LoadSceneAsync(data.sceneName));
            UnityCallback(data.callbackName, data.sceneName, "");
            Debug.Log($"Scene {data.sceneName} loaded successfully");
        }
        catch (System.Exception e)
        {
            Debug.LogError($"Error loading scene: {e.Message}");
        }
    }

    public void HandleMethod(string methodName, string jsonParameter)
    {
        Debug.Log("Received method call: " + methodName + " with parameter: " + jsonParameter);
        if (methodName == "LoadSceneFromJS")
        {
            LoadSceneFromJS(jsonParameter);
        }
        else
        {
            Debug.LogWarning("Unknown method: " + methodName);
        }
    }

    IEnumerator LoadSceneAsync(string sceneName)
    {
        AsyncOperation asyncLoad = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(sceneName);
        
        while (!asyncLoad.isDone)
        {
            // An asynchronous load reports at most 0.9 until activation, so dividing by 0.9 maps
            // progress to 0–1; for example, 0.45 becomes 0.5.
            float progress = Mathf.Clamp01(asyncLoad.progress / 0.9f);
            yield return null;
        }
    }

    // 获取当前场景名
    public string GetCurrentSceneName()
    {
        return UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
    }
}
