// Stands in for Unity's input, console log, application and script attributes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        internal static HashSet<string> held = new HashSet<string>();
        internal static HashSet<string> down = new HashSet<string>();

        // The arrow keys give -1 (left), 1 (right) or 0.
        public static float GetAxisRaw(string axisName) =>
            axisName == "Horizontal" ? (held.Contains("right") ? 1f : 0f) - (held.Contains("left") ? 1f : 0f) : 0f;

        // True only in the first frame of a press.
        public static bool GetKeyDown(string name) => down.Contains(name);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit() => quitting?.Invoke();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
