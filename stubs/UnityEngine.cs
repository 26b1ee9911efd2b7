// A plain stand-in for Unity: only what the script and the start call.
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { A, D, S, W }

public static class Input
{
    public static string held = "";
    public static bool GetKey(KeyCode key) => held.Contains(key.ToString());
}

public static class Time { public static float deltaTime; }

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator -(Vector3 v) => v * -1;
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public override string ToString() => $"({x}, {y}, {z})";
}

public class Transform
{
    public Vector3 position;
    public Vector3 right => new(1, 0, 0);
    public Vector3 forward => new(0, 0, 1);
    public void Translate(Vector3 translation) => position += translation;
}

public class MonoBehaviour
{
    public Transform transform { get; } = new();

    // Calls the script's own method, as the engine calls Start and Update.
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
