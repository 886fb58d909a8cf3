// Stand-in for the Unity engine: only what src/ and Program.cs use.
using System.Collections;

namespace UnityEngine;

public struct Vector3 { public float y; }
public class Transform { public Vector3 position; }
public class AudioClip { public string name; }
public class AudioSource { public AudioClip clip; public void Play() => Console.WriteLine(clip.name); }
public class SpriteRenderer { public int sortingOrder; }
public class WaitForSeconds { public float seconds; public WaitForSeconds(float s) => seconds = s; }

public static class Random
{
    static readonly System.Random _random = new();
    public static float Range(float min, float max) => min + (float)_random.NextDouble() * (max - min);
    public static int Range(int min, int max) => _random.Next(min, max);
}

public class MonoBehaviour
{
    public Transform transform = new();
    public List<object> components = new();
    public List<IEnumerator> coroutines = new();
    /// <summary>
    /// A missing component throws here, unlike Unity, where GetComponent returns null.
    /// </summary>
    public T GetComponent<T>() => components.OfType<T>().First();
    public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) coroutines.Add(routine); }
}
