// Stand-in of the Unity engine: a plain replacement, not the engine, holding only the members that
// the scripts under src/ and the example call. A list of the live GameObjects plays the scene.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// The stand-in has no scene loads, so an object is kept anyway; this only accepts the call.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>
        /// Destroying a GameObject sends "OnDestroy" to its components and takes it out of what
        /// GameObject.Find finds.
        /// </summary>
        public static void Destroy(Object obj)
        {
            GameObject gameObject = obj as GameObject;
            if (gameObject != null && GameObject.scene.Remove(gameObject))
            {
                gameObject.SendMessage("OnDestroy");
            }
        }
    }

    public class Component : Object
    {
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Renderer : Component
    {
    }

    public class Material : Object
    {
    }

    public struct Color
    {
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();

        private readonly List<Component> components = new List<Component>();

        public GameObject()
        {
            scene.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            this.components.Add(component);
            return component;
        }

        public static GameObject Find(string name)
        {
            return scene.Find(gameObject => gameObject.name == name);
        }

        /// <summary>
        /// Calls the parameterless method of that name, private ones included, on each component
        /// that has one.
        /// </summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in this.components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(component, null);
                }
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogFormat(string format, params object[] args)
        {
            Console.WriteLine(string.Format(format, args));
        }
    }
}
