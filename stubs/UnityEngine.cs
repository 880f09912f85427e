// Stand-in for the Unity engine.
using System.Linq;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.mComponents.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class GameObject
{
    public Transform transform = new();
    internal System.Collections.Generic.List<Component> mComponents = new();

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        mComponents.Add(component);
        return component;
    }

    /// <summary>
    /// Only non-public methods are invoked here; Unity's SendMessage also invokes public ones.
    /// </summary>
    public void SendMessage(string name) => mComponents.ForEach(component =>
        component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null));
}

public class Transform { public Vector3 position; }

public class NavMeshPath { internal float mLength; }

public class NavMeshAgent : Component
{
    public float acceleration, angularSpeed, stoppingDistance, speed, remainingDistance;
    public bool autoTraverseOffMeshLink;
    /// <summary>
    /// The length is the straight-line distance and the call always succeeds; Unity searches the
    /// NavMesh and can fail.
    /// </summary>
    public bool CalculatePath(Vector3 target, NavMeshPath path) { path.mLength = Vector3.Distance(gameObject.transform.position, target); return true; }
    public bool SetPath(NavMeshPath path) { remainingDistance = path.mLength; return true; }
}

public class ParticleSystem : Component
{
    public bool isPlaying;
    public void Play() => isPlaying = true;
    public void Stop() => isPlaying = false;
}

public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
