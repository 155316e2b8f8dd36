/*
 * Drives mouse and scroll input through Program.Run command lines and checks outlines, page
 * notifications, camera angles and field of view, texture offsets and texture rotation. Page
 * notifications are checked as console text captured by Output. xUnit makes a new instance for
 * each test, so the constructor rebuilds the scene before every test and a selection or a disabled
 * camera never carries over.
 */
using UnityEngine;
using Xunit;
using static Support;

// What the mouse and the scroll wheel do: highlight, camera, texture drag and rotate.
public class InputTest
{
    public InputTest() => Program.BuildScene();

    /// <summary>
    /// The Outline component being on is what the tests take as the highlight.
    /// </summary>
    static bool Outlined(string name) => GameObject.Find(name).GetComponent<Outline>().enabled;

    /// <summary>
    /// Press and release share the same y; moving releaseX away from x turns the click into a drag.
    /// Returns everything printed during both steps.
    /// </summary>
    static string Click(string name, int x = 500, int y = 300, int releaseX = 500) => Output(() =>
    {
        Program.Run($"mouse {x} {y} down {name}");
        Program.Run($"mouse {releaseX} {y} up {name}");
    });

    [Fact]
    public void ClickHighlightsAndNotifiesThePage()
    {
        Assert.Contains("NotifySelectedObject called with: floor", Click("floor"));
        Assert.True(Outlined("floor"));

        Assert.Contains("NotifySelectedObject called with: wall", Click("wall"));
        Assert.False(Outlined("floor"));
        Assert.True(Outlined("wall"));

        // Clicking the object that is already selected clears the selection: the page is told
        // empty and the outline goes off.
        Assert.Contains("NotifySelectedObject called with: empty", Click("wall"));
        Assert.False(Outlined("wall"));
    }

    [Fact]
    public void DragOverFivePixelsDoesNotHighlight()
    {
        // The release lands 6 pixels right of the press, so no selection is reported and nothing
        // is outlined.
        Assert.DoesNotContain("NotifySelectedObject", Click("floor", releaseX: 506));
        Assert.False(Outlined("floor"));
    }

    static Transform Camera => GameObject.Find("Main Camera").transform;

    // The camera's pitch and yaw in -180..180.
    static Vector2 Angles()
    {
        var angles = Camera.eulerAngles;
        // eulerAngles come back in 0..360; anything over 180 is shifted down by 360, so a yaw of
        // 350 reads as -10.
        return new Vector2(angles.x > 180 ? angles.x - 360 : angles.x, angles.y > 180 ? angles.y - 360 : angles.y);
    }

    [Fact]
    public void CameraTurnsWithADragZoomsWithTheWheelAndAutoRotates()
    {
        Program.Run("mouse 500 300 down");
        Program.Run("mouse 530 300 drag");
        Program.Run("mouse 530 300 up");
        // Right after release the yaw has only partly followed the 30-pixel drag; 60 more frames
        // settle it at -10 to one decimal place.
        Assert.InRange(Angles().y, -9, -0.5f);
        Program.Run("frames 60");
        Assert.Equal(-10, Angles().y, 1);

        Program.Run("scroll 5");
        Assert.Equal(50, UnityEngine.Camera.main.fieldOfView, 3);

        // Auto-rotate is switched on directly on the component; 60 frames then carry the yaw on
        // from -10 to between -20 and -18.
        GameObject.Find("Main Camera").GetComponent<PanoramicCamera>().autoRotate = true;
        Program.Run("frames 60");
        Assert.InRange(Angles().y, -20, -18);
    }

    [Fact]
    public void CameraHoldsPitchAndFieldOfViewWithinBoundsAndStopsWhenDisabled()
    {
        Program.Run("mouse 500 0 down");
        Program.Run("mouse 500 700 drag");
        Program.Run("frames 60");
        // A 700-pixel vertical drag would turn far past the limit, and the pitch stops at 80.
        Assert.Equal(80, Angles().x, 1);

        // Large scrolls each way hit the bounds: 30 at one end, 90 at the other.
        Program.Run("scroll 100");
        Assert.Equal(30, UnityEngine.Camera.main.fieldOfView);
        Program.Run("scroll -100");
        Assert.Equal(90, UnityEngine.Camera.main.fieldOfView);

        // Once disabled, a drag, a scroll and ten frames leave rotation and field of view exactly
        // as they were.
        Program.Run("Main Camera setIsDisabled 1");
        var rotation = Camera.rotation;
        Program.Run("mouse 100 100 drag");
        Program.Run("scroll 5");
        Program.Run("frames 10");
        Assert.Equal(rotation, Camera.rotation);
        Assert.Equal(90, UnityEngine.Camera.main.fieldOfView);
    }

    /// <summary>
    /// Presses the floor at x 500, runs the given move line, releases at 700 and reads the x of
    /// _Offset, so only the move line differs between calls.
    /// </summary>
    static float DragOffset(string line)
    {
        Program.Run("mouse 500 300 down floor");
        Program.Run(line);
        Program.Run("mouse 700 300 up floor");
        return MaterialOf("floor").GetVector("_Offset").x;
    }

    [Fact]
    public void DragMovesTheTextureOffsetOnceEnabled()
    {
        Program.Run("Main Camera setIsDisabled 1");
        // Dragging is still off for the floor, so even a 200-pixel drag leaves the offset at 0.
        Assert.Equal(0, DragOffset("mouse 700 300 drag floor"));

        Program.Run("floor SetDragingDisabled 0");
        // A 9-pixel drag gives 0 although the release is at 700; a 200-pixel drag gives 200 /
        // Screen.width * 0.01, for example 0.002 on a 1000-pixel-wide screen.
        Assert.Equal(0, DragOffset("mouse 509 300 drag floor"));
        Assert.Equal(200f / Screen.width * 0.01f, DragOffset("mouse 700 300 drag floor"), 6);
    }

    [Fact]
    public void EachClickAddsTheRotationStepToTheMaterial()
    {
        var target = new GameObject("Rotated");
        target.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Universal Render Pipeline/Lit"));
        var rotator = target.AddComponent<TextureRotator>();
        rotator.rotationStep = 30;
        // One frame lets the new component start before the clicks.
        Program.Run("frames 1");

        Program.Run("mouse 10 10 down Rotated");
        // Each press adds the 30-degree step, so two presses give 60.
        Program.Run("mouse 10 10 down Rotated");

        Assert.Equal(60, target.GetComponent<Renderer>().material.GetFloat("_Rotation"));
    }
}
