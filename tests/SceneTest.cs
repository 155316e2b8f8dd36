/*
 * Runs page-style commands and single frames against a freshly built scene to check scene loading
 * through SceneManager, billboard swapping by BillboardManager and the distance switch of
 * ImposterController. The constructor gives every test a new scene, and objects a test creates are
 * picked up by its next frames command.
 */
using UnityEngine;
using Xunit;
using static Support;

// Scene loading, billboards and the imposter.
public class SceneTest
{
    public SceneTest() => Program.BuildScene();

    [Fact]
    public void LoadSceneFromJSActivatesTheSceneAndLogsTheCallback()
    {
        // The JSON names the scene and the callback; after loading, the component reports the
        // scene name and the console shows the callback called with it.
        var output = Output(() => Program.Run("SceneManager LoadSceneFromJS {\"sceneName\":\"Kitchen\",\"callbackName\":\"onLoaded\"}"));

        Assert.Equal("Kitchen", GameObject.Find("SceneManager").GetComponent<SceneManager>().GetCurrentSceneName());
        Assert.Contains("UnityCallback called with: onLoaded Kitchen", output);

        // Broken JSON logs an error, and the active scene stays Kitchen.
        output = Output(() => Program.Run("SceneManager LoadSceneFromJS {sceneName"));
        Assert.Contains("Error loading scene", output);
        Assert.Equal("Kitchen", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void BillboardReplacesTargetsThatHaveAPrefab()
    {
        // Only Tree has a matching prefab registered, so one frame hides Tree, leaves Rock on and
        // places a clone at Tree's position.
        var prefab = new GameObject("Tree_Billboard");
        prefab.SetActive(false);
        Resources.Add("BillboardTextures/Tree_Billboard", prefab);
        var tree = new GameObject("Tree") { tag = "BillboardTarget" };
        tree.transform.position = new Vector3(1, 2, 3);
        var rock = new GameObject("Rock") { tag = "BillboardTarget" };
        new GameObject("Billboards").AddComponent<BillboardManager>();

        Program.Run("frames 1");

        Assert.False(tree.activeSelf);
        Assert.True(rock.activeSelf);
        Assert.Equal(new Vector3(1, 2, 3), GameObject.Find("Tree_Billboard(Clone)").transform.position);
    }

    [Fact]
    public void ImposterShowsBeyondTheThresholdAndTheModelWithin()
    {
        var model = new GameObject("Model");
        var imposter = new GameObject("Imposter");
        var tree = new GameObject("Far tree");
        // At z 20 the imposter shows; moved to z 5, the real model shows, so the switch point lies
        // between these two distances.
        tree.transform.position = new Vector3(0, 0, 20);
        var controller = tree.AddComponent<ImposterController>();
        controller.realModel = model;
        controller.imposter = imposter;

        Program.Run("frames 1");
        Assert.Equal((false, true), (model.activeSelf, imposter.activeSelf));

        tree.transform.position = new Vector3(0, 0, 5);
        Program.Run("frames 1");
        Assert.Equal((true, false), (model.activeSelf, imposter.activeSelf));
    }
}
