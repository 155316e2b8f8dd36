/*
 * Each click on the object turns the material's _Rotation by rotationStep.
 */
using UnityEngine;

public class TextureRotator : MonoBehaviour
{
    public float rotationStep = 45f; // 每次旋转的度数
    private Material material;
    private float currentRotation = 0f;

    void Start()
    {
        material = GetComponent<Renderer>().material;
    }

    void OnMouseDown()
    {
        // The angle keeps growing without wrapping: 45, 90, and on to 405.
        currentRotation += rotationStep;
        material.SetFloat("_Rotation", currentRotation);
        material.SetVector("Offset", new Vector4(0.5f, 0.5f, 0f, 0f));
    }
}
