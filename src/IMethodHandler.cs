/// <summary>
/// Declares one callback that receives a method name and its arguments, both as strings.
/// </summary>
public interface IMethodHandler
{
    void HandleMethod(string methodName, string args);
}
