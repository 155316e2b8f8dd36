using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
///     Sample for adding rotation to the object and handling touch events.
/// </summary>
public class Rotate : MonoBehaviour, IEventSystemHandler
{
    [SerializeField] private Vector3 RotateAmount;

    // Start is called before the first frame update
    private void Start()
    {
        // Starts with no spin, overriding any inspector value, until SetRotationSpeed sets one.
        RotateAmount = new Vector3(0f, 0f, 0f);
    }

    // Update is called once per frame
    private void Update()
    {
        // Scaled by frame time, so speed 3 gives 30 degrees per second on each axis.
        gameObject.transform.Rotate(RotateAmount * Time.deltaTime * 10);

        for (var i = 0; i < Input.touchCount; i++)
        {
            if (Input.GetTouch(i).phase.Equals(TouchPhase.Began))
            {
                // Check if the ray hits any collider
                var hit = new RaycastHit();
                // Reports only touches that begin this frame and hit any collider, not necessarily
                // this object.
                if (Physics.Raycast(Camera.main.ScreenPointToRay(Input.GetTouch(i).position), out hit))
                {
                    // Sample for sending message to Flutter
                    UnityMessageManager.Instance.SendMessageToFlutter("The cube feels touched.");
                }
            }
        }
    }

    // Sample for receiving message from Flutter
    public void SetRotationSpeed(string message)
    {
        // Convert string to float value
        var val = float.Parse(message);
        // The same value is applied to all three axes.
        RotateAmount = new Vector3(val, val, val);
    }
}
