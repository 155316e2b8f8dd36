// Stand-in for the Flutter bridge of the flutter_unity_widget package, which no registry here
// serves: SendMessageToFlutter hands the message to FlutterHost, the stand-in for the Flutter app,
// which writes it to standard output.
using System;

public class UnityMessageManager : SingletonMonoBehaviour<UnityMessageManager>
{
    public void SendMessageToFlutter(string message) => FlutterHost.Receive(message);
}

public static class FlutterHost
{
    public static void Receive(string message) => Console.WriteLine("Flutter received: " + message);
}
