using UnityEngine;
using Xunit;

public class GameManagerTest
{
    [Fact]
    public void CallMethodRoutesToTheManagerMadeFromItsPrefab()
    {
        Program.BuildScene();

        Program.Run("GameManager CallMethod {\"unityObject\":\"SceneManager\",\"method\":\"LoadSceneFromJS\",\"args\":\"{\\\"sceneName\\\":\\\"Room\\\",\\\"callbackName\\\":\\\"loaded\\\"}\"}");

        Assert.Equal("Room", GameManager.Instance.GetManager<SceneManager>("SceneManager").GetCurrentSceneName());
    }
}
