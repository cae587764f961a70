// A plain stand-in for Unity.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
    public GameObject gameObject;
    /// <summary>
    /// Returns the GameObject itself, unlike Unity's Transform component.
    /// </summary>
    public GameObject transform => gameObject;
    public T GetComponent<T>() where T : MonoBehaviour => gameObject.GetComponent<T>();
    public static void Destroy(GameObject o) => GameObject.scene.Remove(o);
}

public class GameObject : List<MonoBehaviour> {
    public static List<GameObject> scene = new();
    public Vector3 position;
    public GameObject() => scene.Add(this);
    public T AddComponent<T>() where T : MonoBehaviour, new() {
        T c = new T { gameObject = this };
        Add(c);
        return c;
    }
    public T GetComponent<T>() where T : MonoBehaviour => (T)Find(c => c is T);
    /// <summary>
    /// Skips public methods, unlike Unity, which invokes them too.
    /// </summary>
    public void SendMessage(string name) => ForEach(c => c.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null));
}

public class Rigidbody2D : MonoBehaviour { public Vector2 velocity; }
public record Collision2D(GameObject gameObject);
public record struct Vector2(float x, float y);
public static class Time { public const float deltaTime = 0.02f; }
public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
