// A plain stand-in for the Unity engine: only the members that the scripts call; it prints each thing they ask of it.
using System;

namespace UnityEngine;

public class Object
{
    public string name;
    internal bool destroyed;

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
    {
        Console.WriteLine($"{Time.time} Instantiate {original.name} at {position}");
        return (Object)original.MemberwiseClone();
    }

    public static void Destroy(Object obj)
    {
        obj.destroyed = true;
        Console.WriteLine($"{Time.time} Destroy {obj.name}");
    }
}

public class GameObject : Object { }

public class MonoBehaviour : Object
{
    public GameObject gameObject = new GameObject();
    public Transform transform = new Transform();
}

public class Transform : Object
{
    public Vector3 position;
    public Quaternion rotation;

    // It keeps no rotation, so a direction stays as it is.
    public Vector3 TransformDirection(Vector3 direction) => direction;
}

public class Rigidbody : Object
{
    public Vector3 velocity { set => Console.WriteLine($"{Time.time} Launch {name} at {value}"); }
}

public class AudioClip : Object { }

public class AudioSource
{
    public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) =>
        Console.WriteLine($"{Time.time} Play {clip.name}");
}

public static class Time
{
    public static float time, deltaTime;
}

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 forward => new Vector3(0, 0, 1);
    public override string ToString() => $"({x}, {y}, {z})";
}

public record struct Quaternion;
