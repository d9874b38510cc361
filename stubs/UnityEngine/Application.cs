// Stand-in for UnityEngine.Application (the Unity engine is not rebuilt): the paths, platform and
// editor flag are set by the host, as the Unity player sets them.
using System;

namespace UnityEngine
{
    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13, LinuxEditor = 16 }

    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static string dataPath = "Assets";
        public static string persistentDataPath = "";
        public static string streamingAssetsPath = "";
        public static RuntimePlatform platform = RuntimePlatform.LinuxEditor;
        public static bool isEditor = true;

        public static event LogCallback logMessageReceived;

        public static void Quit() { Engine.Quit(); }

        internal static void Log(string message, LogType type)
        {
            var handler = logMessageReceived;
            if (handler != null) handler(message, Environment.StackTrace, type);
        }
    }
}
