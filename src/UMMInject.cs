using UnityEngine;

public class UMMInject : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Add the UnityMessageManager script to this object
        gameObject.AddComponent<UnityMessageManager>();
    }

    // Update is called once per frame
    void Update()
    {
    }
}
