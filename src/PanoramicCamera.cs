using UnityEngine;

public class PanoramicCamera : MonoBehaviour
{
    [Header("旋转设置")]
    public float rotateSpeed = 20f;
    public bool autoRotate = false;
    public float autoRotateSpeed = 10f;

    [Header("缩放设置")]
    public float zoomSpeed = 2f;
    public float minFOV = 30f;
    public float maxFOV = 90f;

    [Header("阻尼")]
    public float dampingFactor = 0.1f;
    public float rotationSmoothTime = 0.1f;

    private Camera cam;
    private float currentRotationX = 0f;
    private float currentRotationY = 0f;

    private Vector3 lastMousePosition;
    private bool isDragging = false;
    private bool isDisabled = false;

    private float targetRotationX;
    private float targetRotationY;
    private float rotationVelocityX;
    private float rotationVelocityY;

    private int revert = -1;

    void Start()
    {
        cam = GetComponent<Camera>();
        cam.fieldOfView = 60f; // 默认的视野角度

        // 获取初始角度
        Vector3 currentRotation = cam.transform.eulerAngles;
        currentRotationX = currentRotation.y;
        currentRotationY = currentRotation.x;

        targetRotationX = currentRotationX;
        targetRotationY = currentRotationY;

    }

    void Update()
    {
        if (isDisabled)
        {
            return;
        }
        HandleInput();
        if (autoRotate && !isDragging)
        {
            AutoRotate();
        }
#if UNITY_WEBGL
        SmoothRotation();
#endif
    }

    public void setIsDisabled(int value)
    {
        isDisabled = System.Convert.ToBoolean(value);
    }

    void HandleInput()
    {
        if (Input.GetMouseButtonDown(0))
        {
            isDragging = true;
            lastMousePosition = Input.mousePosition;
        }
        else if (Input.GetMouseButtonUp(0))
        {
            isDragging = false;
        }

        if (isDragging)
        {
            Vector3 delta = Input.mousePosition - lastMousePosition;
            targetRotationX += delta.x * rotateSpeed * Time.deltaTime;
            targetRotationY -= delta.y * rotateSpeed * Time.deltaTime;

            targetRotationY = Mathf.Clamp(targetRotationY, -80f, 80f);

            lastMousePosition = Input.mousePosition;
        }

        float scroll = Input.GetAxis("Mouse ScrollWheel");
        if (scroll != 0)
        {
            float targetFOV = cam.fieldOfView - scroll * zoomSpeed;
            cam.fieldOfView = Mathf.Clamp(targetFOV, minFOV, maxFOV);
        }
    }

    void AutoRotate()
    {
        targetRotationX += autoRotateSpeed * Time.deltaTime;
    }

    void SmoothRotation()
    {
        currentRotationX = Mathf.SmoothDamp(currentRotationX, targetRotationX, ref rotationVelocityX, rotationSmoothTime);
        currentRotationY = Mathf.SmoothDamp(currentRotationY, targetRotationY, ref rotationVelocityY, rotationSmoothTime);
        transform.rotation = Quaternion.Euler(revert * currentRotationY, revert * currentRotationX, 0);
    }
}
