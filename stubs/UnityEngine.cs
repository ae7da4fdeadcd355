// Stand-in for Unity, which can't run here: prints what it would show.
using static System.Console;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public string name;

    public static void Instantiate(Object original, Vector3 position, Quaternion rotation) =>
        WriteLine("Spawn " + original.name + "(Clone) " + position);

    public static void DontDestroyOnLoad(Object target) =>
        WriteLine("Keep " + target.name);
}

public class GameObject : Object
{
}

public class Transform
{
    public GameObject gameObject;
}

public class MonoBehaviour : Object
{
    public Transform transform;

    /// <summary>
    /// Finds only non-public methods on this object, unlike Unity, which also calls public ones on
    /// each component.
    /// </summary>
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}

public static class GUI
{
    public static Color color;
    public static string clicked;

    public static bool Button(Rect position, string text)
    {
        WriteLine("Button " + text + " " + position + " " + color);
        return text == clicked;
    }
}

public static class Screen
{
    public static int width = 800;
}

public struct Quaternion
{
    public static Quaternion identity;
}

public record struct Color(float r, float g, float b);
public record struct Rect(float x, float y, float width, float height);
public record struct Vector3(float x, float y, float z);
