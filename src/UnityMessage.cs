/*
 * Holds a message name, JSON data and a callback that takes an object.
 */
using System;
using Newtonsoft.Json.Linq;

public class UnityMessage
{
    public string name;
    public JObject data;
    public Action<object> callBack;

    public UnityMessage()
    {
    }
}
