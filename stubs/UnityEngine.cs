// Stand-in for the Unity engine, which is not rebuilt here: only what the scripts call, enough to run them.
using System;

namespace TMPro { }
namespace UnityEngine.UI { }
namespace UnityEngine.Serialization { }

namespace UnityEngine
{
    public class MonoBehaviour { }

    public struct Vector2 { }

    public enum LogType { Log }

    public struct Rect
    {
        float x, y, width, height;
        public Rect(float x, float y, float width, float height)
        {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }
        public override string ToString() => $"(x:{x}, y:{y}, width:{width}, height:{height})";
    }

    public static class Screen
    {
        public static int width => 1920;
        public static int height => 1080;
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        internal static LogCallback handler;
        /// <summary>Keeps the one handler given; null removes it.</summary>
        public static void RegisterLogCallback(LogCallback handler) => Application.handler = handler;
    }

    public static class Debug
    {
        public static void Log(object message) =>
            Application.handler?.Invoke(message.ToString(), Environment.StackTrace, LogType.Log);
    }

    /// <summary>The renderer's stand-in: prints the text area and gives its text back unchanged.</summary>
    public static class GUI
    {
        public static string TextArea(Rect position, string text)
        {
            Console.WriteLine(position);
            Console.WriteLine(text);
            return text;
        }
    }
}
