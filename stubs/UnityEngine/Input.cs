// Stand-in for the Unity engine's input and device: the host sets the pointer, the left button,
// the scroll wheel and touches for the next frame (PlayerLoop.RunFrame clears what lasts one frame);
// Screen, SystemInfo, Application and Time give fixed values of one device. Not Unity's code.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition { get; set; }
        public static bool leftButtonDown, leftButtonUp;
        public static float scrollWheel;
        public static readonly List<Touch> touches = new List<Touch>();

        public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonDown;
        public static bool GetMouseButtonUp(int button) => button == 0 && leftButtonUp;
        public static float GetAxis(string axisName) => axisName == "Mouse ScrollWheel" ? scrollWheel : 0;
        public static int touchCount => touches.Count;
        public static Touch GetTouch(int index) => touches[index];

        internal static void EndFrame()
        {
            leftButtonDown = leftButtonUp = false;
            scrollWheel = 0;
            touches.Clear();
        }
    }

    public struct Touch
    {
        public Vector2 position { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public static class Screen
    {
        public static int width => 1280;
        public static int height => 720;
    }

    public static class SystemInfo
    {
        public static int maxTextureSize => 8192;
    }

    public static class Application
    {
        public static bool isPlaying => true;
    }

    public static class Time
    {
        public static float deltaTime => 1f / 60f;
    }
}
