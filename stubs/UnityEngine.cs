// Stand-in for the Unity engine: what the scripts use and the engine does for them.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;
public class SerializeFieldAttribute : Attribute { }
public enum Color { black, white }
public class Material { public Color color; }
public class Transform { public Vector3 position; }
/// <summary>
/// Settable here so callers choose the frame time; in Unity, deltaTime is read-only and set by the
/// engine.
/// </summary>
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public class MonoBehaviour { public GameObject gameObject; public bool enabled = true; }
public class GameObject
{
    readonly List<MonoBehaviour> componenti = new();
    public Transform transform = new();
    public bool activeSelf = true;
    public GameObject gameObject => this;
    public void SetActive(bool value) => activeSelf = value;
    public T GetComponent<T>() => componenti.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var c = new T { gameObject = this };
        componenti.Add(c);
        return c;
    }
    // Calls it on each component, private or not.
    public void SendMessage(string methodName)
    {
        foreach (var c in componenti)
            c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
    }
}
