// Stand-in for the Unity engine, which can't be had here: only the members that the scripts
// in src/ call, and the few the example and the tests need to play the engine's part.
// No scene loading, physics, input, timing or rendering.
using System;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static void Destroy(Object obj) { obj.destroyed = true; }

        // As in the engine, a destroyed object reads as false.
        public static implicit operator bool(Object exists) => exists != null && !exists.destroyed;
    }

    public class GameObject : Object
    {
        public GameObject() { transform = new Transform { gameObject = this }; }

        public string tag { get; set; }
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }

        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;
    }

    public class MonoBehaviour : Component { }

    public class Collider : Component { }

    public class Transform : Component
    {
        public Vector3 eulerAngles { get; set; }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            eulerAngles = new Vector3(eulerAngles.x + xAngle, eulerAngles.y + yAngle, eulerAngles.z + zAngle);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public override string ToString() => $"({x}, {y}, {z})";
    }

    public static class Application
    {
        public static string loadedLevelName { get; private set; }

        // Scenes are not written, so the name is only recorded.
        public static void LoadLevel(string name) { loadedLevelName = name; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class GUILayout
    {
        public static void Label(string text) { Console.WriteLine(text); }
    }
}
