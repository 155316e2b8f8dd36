/*
 * Parses an incoming JSON message into id, seq, name and raw data. The send method answers by
 * echoing id and name back with the reply payload.
 */
using Newtonsoft.Json.Linq;
using static UnityEngine.Debug;

public class MessageHandler
{
    public int id;
    public string seq;
    public string name;
    private JToken data;

    public static MessageHandler Deserialize(string message)
    {
        var json = JObject.Parse(message);
        return new MessageHandler(
            json.GetValue("id").Value<int>(),
            json.GetValue("seq").Value<string>(),
            json.GetValue("name").Value<string>(),
            json.GetValue("data")
        );
    }

    public T getData<T>()
    {
        // Converts the stored data token to T through Value<T>.
        return data.Value<T>();
    }

    public MessageHandler(int id, string seq, string name, JToken data)
    {
        this.id = id;
        this.seq = seq;
        this.name = name;
        this.data = data;
    }

    public void send(object data)
    {
        // A reply always has seq set to "end" and keeps the original id and name.
        var reply = JObject.FromObject(new
        {
            id = id,
            seq = "end",
            name = name,
            data = data
        });

        UnityMessageManager.Instance.SendMessageToFlutter("@UnityMessage@" + reply);
    }
}
