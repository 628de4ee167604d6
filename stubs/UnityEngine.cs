// Stand-in of the Unity engine: a plain replacement, not the engine, holding only the members that
// the scripts under src/ call.
using System;
using System.Collections.Generic;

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
        private readonly List<Component> components = new List<Component>();

        public GameObject()
        {
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            this.components.Add(component);
            return component;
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
