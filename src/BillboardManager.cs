/*
 * At startup, each object tagged BillboardTarget is replaced by a billboard prefab, found in
 * Resources by the object's name, and the original is hidden.
 */
using UnityEngine;

public class BillboardManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // 查找场景中所有带 BillboardTarget 标签的对象

        foreach (var item in GameObject.FindGameObjectsWithTag("BillboardTarget"))
        {
            // For an object named Tree the path is BillboardTextures/Tree_Billboard. Objects
            // without a matching prefab stay active.
            var prefabPath = "BillboardTextures/" + item.name + "_Billboard";
            var billboardPrefab = Resources.Load<GameObject>(prefabPath);
            Debug.Log("Loaded prefab: " + prefabPath);

            if (billboardPrefab != null)
            {
                Instantiate(billboardPrefab, item.transform.position, Quaternion.identity);
                item.SetActive(false);
            }
        }
    }
}
