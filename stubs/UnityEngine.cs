// A stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public struct RaycastHit
{
    public Vector3 point;
    public Collider collider;
}

public class Object
{
    public static implicit operator bool(Object o) => o != null;
}

public class GameObject : Object
{
    List<Component> components = [];
    Transform own;
    public Transform transform => own ??= AddComponent<Transform>();
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        // Start runs as soon as the component is added here, unlike Unity, which calls it later,
        // just before the component's first frame update.
        typeof(T).GetMethod("Start", Instance | Public | NonPublic)?.Invoke(component, null);
        return component;
    }
}

public class Component : Object
{
    public GameObject gameObject;
    public string tag;
    public Transform transform => gameObject.transform;
}

public class Transform : Component
{
    public Transform parent;
    public Vector3 forward = new(0, 0, 1);
    public Transform root => parent ? parent.root : this;
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class AudioClip { }

public class AudioSource
{
    public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => Console.WriteLine("sound");
}
