// A stand-in for the Unity engine, with just the members UnityLibs calls.
namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Only prints a line, where Unity destroys obj after t seconds.
        /// </summary>
        public static void Destroy(Object obj, float t = 0f) => System.Console.WriteLine("Destroyed " + obj.name + " after " + t + "s");
    }

    public class GameObject : Object
    {
        public GameObject(string name) => this.name = name;
    }

    public class Application
    {
        public static bool isPlaying;
    }

    public class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);

        public static void LogWarning(object message) => Log("Warning: " + message);
    }
}
