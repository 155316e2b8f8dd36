// Stand-in for the outline effect that HighlightManager adds (an outside asset): a component with
// a colour and a width, shown while enabled. Drawing the outline is the renderer's part.
using UnityEngine;

public class Outline : MonoBehaviour
{
    public Color OutlineColor { get; set; } = Color.white;
    public float OutlineWidth { get; set; } = 2f;
}
