// Stand-in for the Unity engine and its Input System: only the members the scripts call; it draws and simulates nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class ScriptableObject : Object { }

    public class SerializeField : Attribute { }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName, menuName;
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name) { this.name = name; }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public void SendMessage(string methodName, object value = null)
        {
            foreach (var component in components.ToArray())
            {
                MethodInfo method = null;
                for (var type = component.GetType(); method == null && type != null; type = type.BaseType)
                    method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, value == null ? null : new[] { value });
            }
        }
    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
        public struct CallbackContext
        {
            public object value;
            public bool performed;
            public T ReadValue<T>() where T : struct => (T)value;
        }
    }

    public class PlayerInput : MonoBehaviour { }
}
