/*
 * Each frame it picks the full model or its imposter by distance to the main camera, so one of the
 * two is shown.
 */
using UnityEngine;

public class ImposterController : MonoBehaviour
{
    public GameObject realModel;       // 真实模型
    public GameObject imposter;        // Imposter面片
    public float distanceThreshold = 10.0f;  // 切换距离

    private Transform cameraTransform;        // 摄像机的位置

    void Start()
    {
        cameraTransform = Camera.main.transform;

        // 默认显示真实模型
        imposter.SetActive(false);
    }

    void Update()
    {
        // 计算摄像机和物体之间的距离
        float distance = Vector3.Distance(transform.position, cameraTransform.position);

        // 根据距离切换显示模型和Imposter
        if (distance > distanceThreshold)
        {
            // The imposter shows beyond the threshold, e.g. 12 units against the default 10. At
            // exactly 10 the real model stays.
            realModel.SetActive(false);
            imposter.SetActive(true);
        }
        else
        {
            realModel.SetActive(true);
            imposter.SetActive(false);
        }
    }
}
