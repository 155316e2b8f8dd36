/*
 * Pans a material's _Offset vector while the mouse drags across this object. OnMouseDown records
 * the start point, OnMouseDrag waits until the pointer has moved more than dragThreshold pixels
 * and then passes each frame's screen movement to UpdateTextureOffset, and OnMouseUp ends the
 * drag. Dragging starts disabled, so SetDragingDisabled(0) must be called before input has any
 * effect.
 */
using UnityEngine;

public class TextureOffsetDragger : MonoBehaviour
{
    [SerializeField] private float dragThreshold = 10f; // 检测滑动的临界值
    [SerializeField] private float dragSensitivity = 0.01f;
    [SerializeField] private bool invertXAxis;
    [SerializeField] private bool invertYAxis;

    private Material material;
    private Vector2 initialMousePosition;
    private Vector2 textureOffset = Vector2.zero;
    private bool isDragging;
    private bool isDisabled = true;
    private Camera mainCamera;

    void Start()
    {
        Renderer renderer = GetComponent<Renderer>();
        // sharedMaterial is the asset used by every renderer that shares it, so offset changes
        // show on all of them.
        material = renderer.sharedMaterial;
        mainCamera = Camera.main;

        // 初始化 textureOffset 为当前材质的偏移值
        textureOffset = material.GetVector("_Offset");
    }

    public void SetDragingDisabled(int value)
    {
        // Any non-zero value disables dragging, and 0 enables it.
        isDisabled = System.Convert.ToBoolean(value);
    }

    void OnMouseDown()
    {
        if (isDisabled)
        {
            return;
        }
        // 记录初始鼠标位置
        isDragging = false;
        initialMousePosition = Input.mousePosition;
    }

    void OnMouseDrag()
    {
        if (isDisabled)
        {
            return;
        }
        Vector2 currentMousePosition = Input.mousePosition;

        // 检查是否超过滑动阈值
        float dragDistance = Vector2.Distance(initialMousePosition, currentMousePosition);
        if (!isDragging)
        {
            if (dragDistance > dragThreshold)
            {
                isDragging = true;
            }
            else
            {
                return; // 没有超过阈值不处理
            }
        }

        // The first delta spans the whole distance since mouse-down, for example 12 pixels once a
        // 10-pixel threshold is crossed; after that the start point moves every frame, so each
        // delta covers one frame.
        if (isDragging)
        {
            // 计算鼠标拖动的屏幕空间增量
            Vector2 screenDelta = currentMousePosition - initialMousePosition;
            UpdateTextureOffset(screenDelta);
            initialMousePosition = currentMousePosition;
        }
    }

    void OnMouseUp()
    {
        if (isDisabled)
        {
            return;
        }
        isDragging = false;
    }

    void UpdateTextureOffset(Vector2 screenDelta)
    {
        // 计算屏幕移动的比例
        Vector3 screenRight = mainCamera.transform.right;
        // Both axes are divided by Screen.width, so a 100-pixel move on a 1000-pixel-wide screen
        // becomes 0.1 units along the camera's right.
        Vector3 screenUp = mainCamera.transform.up;

        // 将屏幕移动的Delta值转换为3D空间中的方向
        Vector3 movementDirection = (screenRight * screenDelta.x + screenUp * screenDelta.y) / Screen.width;

        // 将movementDirection从世界空间转换为物体的局部空间
        Vector3 localMovementDirection = transform.InverseTransformDirection(movementDirection);

        // 根据物体的XY轴方向计算纹理的偏移量
        float deltaX = localMovementDirection.x * dragSensitivity;
        // InverseTransformDirection ignores object scale, so 0.1 local units times the default
        // sensitivity of 0.01 adds 0.001 to the offset.
        float deltaY = localMovementDirection.y * dragSensitivity;

        deltaX *= invertXAxis ? -1 : 1;
        deltaY *= invertYAxis ? -1 : 1;

        // 累加textureOffset
        textureOffset += new Vector2(deltaX, deltaY);

        // 设置纹理偏移
        material.SetVector("_Offset", textureOffset);
    }
}
