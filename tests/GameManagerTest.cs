/*
 * Checks that GameManager routes a JSON call to the manager it made from a prefab, that a
 * truncated config, one with no method or one naming an unknown manager is logged and runs
 * nothing, and that a second GameManager destroys itself. Each test builds the scene itself, and
 * the theory takes the active scene staying SampleScene as proof that nothing ran.
 */
using UnityEngine;
using Xunit;
using static Support;

public class GameManagerTest
{
    [Fact]
    public void CallMethodRoutesToTheManagerMadeFromItsPrefab()
    {
        Program.BuildScene();

        Program.Run(Call("SceneManager", "LoadSceneFromJS", "{\"sceneName\":\"Room\",\"callbackName\":\"loaded\"}"));

        Assert.Equal("Room", GameManager.Instance.GetManager<SceneManager>("SceneManager").GetCurrentSceneName());
    }

    [Theory]
    [InlineData("{\"unityObject\":\"SceneManager\",", "Error parsing JSON config")]
    [InlineData("{\"unityObject\":\"SceneManager\"}", "Invalid call configuration")]
    [InlineData("{\"unityObject\":\"Nobody\",\"method\":\"LoadSceneFromJS\",\"args\":\"{\\\"sceneName\\\":\\\"Room\\\"}\"}", "Unknown manager: Nobody")]
    public void BadCallsAreLoggedAndNothingRuns(string json, string logged)
    {
        Program.BuildScene();

        var output = Output(() => GameManager.Instance.CallMethod(json));

        Assert.Contains(logged, output);
        Assert.Contains("Error processing method call", output);
        Assert.Equal("SampleScene", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void ASecondGameManagerDestroysItselfAndMakesNoManagers()
    {
        Program.BuildScene();
        var first = GameManager.Instance;
        var prefab = new GameObject("Extra prefab");
        prefab.SetActive(false);
        var second = new GameObject("GameManager");
        second.SetActive(false);
        // The second stays inactive while its managerConfigs are set, so the Extra config is
        // already in place when activation starts it.
        Program.Add<GameManager>(second, "managerConfigs", new[] { new GameManager.ManagerConfig { prefab = prefab, managerName = "Extra" } });

        second.SetActive(true);

        Assert.Same(first, GameManager.Instance);
        Assert.True(second == null);
        Assert.Null(GameObject.Find("Extra"));
    }
}
