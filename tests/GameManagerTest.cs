using System.Reflection;
using UnityEngine;
using Xunit;

public class GameManagerTest
{
    [Fact]
    public void CallMethodRoutesToTheManagerMadeFromItsPrefab()
    {
        PlayerLoop.Reset();
        var prefab = new GameObject("SceneManager");
        prefab.SetActive(false);
        prefab.AddComponent<SceneManager>();
        var host = new GameObject("GameManager");
        host.SetActive(false);
        var gameManager = host.AddComponent<GameManager>();
        typeof(GameManager).GetField("managerConfigs", BindingFlags.Instance | BindingFlags.NonPublic)
            .SetValue(gameManager, new[] { new GameManager.ManagerConfig { prefab = prefab, managerName = "SceneManager" } });
        host.SetActive(true);

        gameManager.CallMethod("{\"unityObject\":\"SceneManager\",\"method\":\"LoadSceneFromJS\",\"args\":\"{\\\"sceneName\\\":\\\"Room\\\",\\\"callbackName\\\":\\\"loaded\\\"}\"}");

        Assert.Equal("Room", gameManager.GetManager<SceneManager>("SceneManager").GetCurrentSceneName());
    }
}
