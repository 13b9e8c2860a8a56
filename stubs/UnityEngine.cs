// A stand-in for the Unity engine: it prints each call it serves.
global using System.Numerics;
using static System.Console;
namespace UnityEngine;
/// <summary>
/// Unlike Unity, Instantiate returns no clone here, and GetComponent casts the single stored
/// component, throwing on a type mismatch where Unity gives null.
/// </summary>
public record GameObject(string name, object component);
public record AudioClip(string name);
public class WaitForSeconds { public WaitForSeconds(float seconds) => WriteLine($"wait {seconds}"); }
public class ParticleSystem { public int particleCount; public bool IsAlive() => this.particleCount > 0; }
public class AudioSource
{
    public void PlayOneShot(AudioClip clip, float volumeScale) => WriteLine($"play {clip.name} at {volumeScale}");
}
public class Object
{
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => WriteLine($"spawn {original.name} at {position}");
    public static void Destroy(GameObject obj) => WriteLine($"destroy {obj.name}");
}
public class MonoBehaviour
{
    public GameObject gameObject;
    public (Vector3 position, Quaternion rotation) transform;
    public T GetComponent<T>() => (T)this.gameObject.component;
}
