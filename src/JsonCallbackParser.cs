/*
 * Reads the callbackName field from a JSON message with JsonUtility, and logs and returns null
 * when the text cannot be parsed.
 */
using UnityEngine;

public class JsonCallbackParser
{
    [System.Serializable]
    public class CallbackConfig
    {
        public string callbackName;
    }

    public static CallbackConfig ParseJsonConfig(string jsonConfig)
    {
        try
        {
            return JsonUtility.FromJson<CallbackConfig>(jsonConfig);
        }
        catch (System.Exception e)
        {
            Debug.LogError($"Error parsing JSON config: {e.Message}");
            return null;
        }
    }
}
