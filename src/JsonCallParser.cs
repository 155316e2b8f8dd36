/*
 * Turns a JSON call message into a target object name, a method name and an argument string using
 * Unity's JsonUtility, and logs and returns null on malformed input.
 */
using UnityEngine;

public class JsonCallParser
{
    [System.Serializable]
    public class JsonCallConfig
    {
        public string unityObject;
        public string method;
        /// <summary>
        /// args stays one string, and its contents are left for the handler to interpret.
        /// </summary>
        public string args;
    }

    public static JsonCallConfig ParseJsonConfig(string jsonConfig)
    {
        try
        {
            return JsonUtility.FromJson<JsonCallConfig>(jsonConfig);
        }
        catch (System.Exception e)
        {
            Debug.LogError($"Error parsing JSON config: {e.Message}");
            return null;
        }
    }
}
