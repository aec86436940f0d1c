// Stands in for the Unity engine: only what the scripts and the start call.
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { Space }
public enum ForceMode { Impulse }

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 up => new(0, 1, 0);
    public static Vector3 left => new(-1, 0, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
    public override string ToString() => $"({x}, {y}, {z})";
}

public class MonoBehaviour
{
    public object[] components;
    public T GetComponent<T>() => (T)System.Array.Find(components, component => component is T);

    // Calls the script's own method, private too, as the engine does.
    public void SendMessage(string methodName, params object[] arguments) =>
        GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, arguments);
}

public class AudioSource { public bool isPlaying; public void Play() => isPlaying = true; }

// Mass 1, no gravity.
public class Rigidbody
{
    public Vector3 velocity;
    public void AddForce(Vector3 force, ForceMode mode) => velocity = new(velocity.x + force.x, velocity.y + force.y, velocity.z + force.z);
}

public class GameObject { public string tag; public bool CompareTag(string tag) => this.tag == tag; }

public class Collision { public GameObject gameObject; }

// The key pressed this frame and the Horizontal axis, set by the start.
public static class Input
{
    public static KeyCode? key;
    public static float horizontal;
    public static bool GetKeyDown(KeyCode keyCode) => key == keyCode;
    public static float GetAxis(string axisName) => horizontal;
}

public static class Random
{
    public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}
