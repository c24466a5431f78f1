// Stands in for the Unity engine: prints what the scripts change.
using static System.Console;

namespace UnityEngine
{
    public class Object { public string name; }
    public class MonoBehaviour : Object { }
    public class Sprite : Object { }
    public struct Vector3
    {
        public float x;
        public static Vector3 zero = new Vector3();
        public static Vector3 one = new Vector3 { x = 1 };
    }
    public class Transform : Object { public Vector3 localScale { set => WriteLine($"{name} scale {value.x}"); } }
    public static class Time { public static float timeScale { set => WriteLine($"timeScale {value}"); } }
    public static class AudioListener { public static float volume { set => WriteLine($"volume {value}"); } }
    /// <summary>
    /// For Sprite, any path loads here; Unity gives null for a missing asset.
    /// </summary>
    public static class Resources { public static T Load<T>(string path) where T : Object => new Sprite { name = path } as T; }
    public class GameObject : Object
    {
        /// <summary>
        /// Never null here; Unity gives null when no active object matches.
        /// </summary>
        public static GameObject Find(string name) => new GameObject { name = name };
        public Transform transform => new Transform { name = name };
        public T GetComponent<T>() where T : new() => new T();
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(string name) => WriteLine($"load {name}"); }
}

namespace UnityEngine.UI
{
    public class Image { public Sprite sprite { set => WriteLine($"sprite {value.name}"); } }
    public class Button { public Image image = new Image(); }
}
