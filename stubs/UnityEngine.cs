// Stand-in for the Unity engine: only what the scripts use.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.UI { }

namespace UnityEngine
{
    public class Object
    {
        public string name;
        public bool destroyed, kept;

        /// <summary>
        /// Only null gives false here, while Unity also gives false for a destroyed object.
        /// </summary>
        public static implicit operator bool(Object o) { return o != null; }
        public static void Destroy(Object o) { o.destroyed = true; }
        public static void DontDestroyOnLoad(Object o) { o.kept = true; }

        /// <summary>
        /// This copy gets no Awake, unlike in Unity.
        /// </summary>
        public static GameObject Instantiate(GameObject o)
        {
            GameObject copy = (GameObject)o.MemberwiseClone();
            copy.component = (Component)o.component.MemberwiseClone();
            copy.component.gameObject = copy;
            return copy;
        }
    }

    public class Component : Object { public GameObject gameObject; }

    public class MonoBehaviour : Component { }

    public class Animator : Component { public RuntimeAnimatorController runtimeAnimatorController; }

    public class RuntimeAnimatorController : Object { }

    public enum KeyCode { Escape }

    public static class Input
    {
        public static string typed;

        public static bool GetKeyDown(KeyCode key) { return typed == key.ToString(); }
    }

    public static class Application
    {
        public static bool quit;

        public static void Quit()
        {
            quit = true;
            Console.WriteLine("quit");
        }
    }

    public class GameObject : Object
    {
        public Component component;

        public GameObject(Type type)
        {
            name = type.Name;
            component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            SendMessage("Awake");
        }

        public T GetComponent<T>() where T : Component { return component as T; }

        public void SendMessage(string method)
        {
            if (!destroyed)
            {
                // Missing or public methods are skipped silently, while Unity calls public ones
                // too and by default logs an error when there is no receiver.
                component.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
            }
        }
    }

    public static class Resources
    {
        public static Object Load(string path)
        {
            string file = "src/Resources/" + path;
            return File.Exists(file + ".prefab") ? new GameObject(Type.GetType("UnityEngine." + File.ReadAllText(file + ".prefab").Trim()))
                : File.Exists(file + ".controller") ? new RuntimeAnimatorController { name = path } : null;
        }
    }
}
