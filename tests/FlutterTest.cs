/*
 * Checks the Flutter bridge in a freshly built scene: the Cube spinning and reporting a touch,
 * UMMInject adding a UnityMessageManager once a frame runs, and MessageHandler's reply to a
 * request. Messages to Flutter reach FlutterHost, which writes them out behind a "Flutter
 * received:" prefix, so the tests read replies from captured output.
 */
using UnityEngine;
using Xunit;
using static Support;

// The Flutter bridge: the Cube's sample scripts and MessageHandler.
public class FlutterTest
{
    public FlutterTest() => Program.BuildScene();

    [Fact]
    public void CubeSpinsAndReportsATouchThatHitsIt()
    {
        var cube = GameObject.Find("Cube");
        Assert.NotNull(cube.GetComponent<UnityMessageManager>());

        Program.Run("Cube SetRotationSpeed 3");
        Program.Run("frames 2");
        Assert.NotEqual(Quaternion.identity, cube.transform.rotation);

        // A touch at (10, 10) misses the cube and sends nothing, while one at (640, 360) hits it.
        Assert.DoesNotContain("touched", Output(() => Program.Run("touch 10 10")));
        Assert.Contains("Flutter received: The cube feels touched.", Output(() => Program.Run("touch 640 360")));
    }

    [Fact]
    public void InjectorAttachesTheMessageManager()
    {
        var host = new GameObject("Flutter host");
        host.AddComponent<UMMInject>();

        Program.Run("frames 1");

        Assert.NotNull(host.GetComponent<UnityMessageManager>());
    }

    [Fact]
    public void MessageHandlerRepliesToFlutterWithTheRequestIdAndName()
    {
        var message = MessageHandler.Deserialize("{\"id\":7,\"seq\":\"start\",\"name\":\"ping\",\"data\":\"hello\"}");
        Assert.Equal("hello", message.getData<string>());

        var output = Output(() => message.send("pong"));

        Assert.Contains("Flutter received: @UnityMessage@", output);
        var reply = Newtonsoft.Json.Linq.JObject.Parse(output.Substring(output.IndexOf('{')));
        // The reply keeps the request's id and name, sets seq to end and carries the data that was
        // sent.
        Assert.Equal((7, "end", "ping", "pong"), ((int)reply["id"], (string)reply["seq"], (string)reply["name"], (string)reply["data"]));
    }
}
