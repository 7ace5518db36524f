// Stand-in for the Unity engine and its Input System: only what the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        /// <summary>
        /// Only prints the object's name, unlike Unity, which removes the object after the current
        /// frame.
        /// </summary>
        public static void Destroy(Object obj) => Console.WriteLine("Destroy " + obj.name);
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }
    public class ScriptableObject : Object { }
    public class SerializeField : Attribute { }
    public class CreateAssetMenuAttribute : Attribute { public string fileName, menuName; }
    public class Rigidbody2D : Component { public Vector2 velocity; public float gravityScale = 1; }
    public class Transform : Component { public Vector3 position; }
    public class Collider2D : Component { }
    public class AudioClip : Object { }
    public class AudioSource : Component { public void PlayOneShot(AudioClip clip) => Console.WriteLine("Sound " + clip.name); }
    public static class Application { public static void Quit() => Console.WriteLine("Quit"); }
    public struct Vector3 { public float x, y, z; }
    public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }

    public class GameObject : Object
    {
        public readonly Transform transform = new();
        private readonly List<Component> components = new();
        public GameObject(string name) { this.name = name; }
        public T GetComponent<T>() => (T)(object)components.Find(component => component is T);

        /// <summary>
        /// Unlike Unity, which calls Awake on a new MonoBehaviour during AddComponent, this stub
        /// runs no callbacks.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string sceneName) => Console.WriteLine("Scene " + sceneName); }
}

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
        public struct CallbackContext { public object value; public bool performed; public T ReadValue<T>() => (T)value; }
    }

    public class PlayerInput : MonoBehaviour { public int playerIndex; }
}
