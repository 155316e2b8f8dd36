using UnityEngine;
using System.Runtime.InteropServices;

public class HighlightManager : MonoBehaviour
{
    [SerializeField]
    private Color highlightColor = Color.yellow;
    [SerializeField]
    private float highlightWidth = 5f;

    private static GameObject currentHighlightedObject;

    private Vector3 mouseDownPosition;
    private const float dragThreshold = 5f;

#if UNITY_WEBGL && !UNITY_EDITOR
    [DllImport("__Internal")]
    private static extern void NotifySelectedObject(string objectName);
#else
    private static void NotifySelectedObject(string objectName)
    {
        Debug.Log("NotifySelectedObject called with: " + objectName);
    }
#endif

    void Start()
    {
        Outline outline = gameObject.GetComponent<Outline>();
        if (outline == null)
        {
            outline = gameObject.AddComponent<Outline>();
        }

        outline.OutlineColor = highlightColor;
        outline.OutlineWidth = highlightWidth;
        outline.enabled = false;
    }

    void OnMouseDown()
    {
        mouseDownPosition = Input.mousePosition;
    }

    void OnMouseUp()
    {
        if (Vector3.Distance(mouseDownPosition, Input.mousePosition) > dragThreshold)
        {
            // 如果鼠标移动超过阈值，则认为是拖动而非点击
            return;
        }

        if (currentHighlightedObject != null)
        {
            Outline previousOutline = currentHighlightedObject.GetComponent<Outline>();
            if (previousOutline != null)
            {
                previousOutline.enabled = false;
            }
        }

        // 如果再次点击的是当前高亮状态的对象，则取消高亮
        if (currentHighlightedObject == gameObject)
        {
            currentHighlightedObject = null;
            NotifySelectedObject("empty");
        }
        else
        {
            Outline outline = gameObject.GetComponent<Outline>();
            outline.enabled = true;
            currentHighlightedObject = gameObject;
            NotifySelectedObject(gameObject.tag);
            
            
        }
    }
}
