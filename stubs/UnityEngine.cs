// Stand-in for the Unity engine, Unity Ads and Unity Analytics: what they would do is written to the console.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public class Object {
        public string name;
        internal bool destroyed;
        /// <summary>
        /// This stub marks the object destroyed at once, while Unity delays the destruction to the
        /// end of the frame.
        /// </summary>
        public static void Destroy(Object obj) { obj.destroyed = true; Console.WriteLine("Destroy " + obj.name); }
        public static void DontDestroyOnLoad(Object target) { }
    }

    public class GameObject : Object {
        public GameObject(string name) { this.name = name; }
        public T AddComponent<T>() where T : MonoBehaviour, new() {
            var component = new T { gameObject = this };
            // This stub runs Awake and Start together at once, while Unity calls Start later,
            // before the component's first Update.
            foreach (var methodName in new[] { "Awake", "Start" })
                if (!destroyed) typeof(T).GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class MonoBehaviour : Object {
        public GameObject gameObject;
        public static void print(object message) => Console.WriteLine(message);
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static void LoadScene(string sceneName) => Console.WriteLine("LoadScene " + sceneName);
        public static void LoadScene(int sceneBuildIndex) => Console.WriteLine("LoadScene " + sceneBuildIndex);
    }
}

namespace UnityEngine.Advertisements {
    public static class Advertisement {
        public static void Initialize(string gameId) => Console.WriteLine("Advertisement.Initialize " + gameId);
    }
}

namespace UnityEngine.Analytics {
    public static class Analytics {
        public static void CustomEvent(string customEventName, IDictionary<string, object> eventData) =>
            Console.WriteLine("CustomEvent " + customEventName + " " + string.Join(", ", eventData));
    }
}

namespace UnityEngine.EventSystems { }
namespace UnityEngine.UI { }
