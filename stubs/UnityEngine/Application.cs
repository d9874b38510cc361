// Stand-in for UnityEngine.Application (the Unity engine is not rebuilt): the paths, platform and
// editor flag are set by the host, as the Unity player sets them.
using System;

namespace UnityEngine
{
    public enum RuntimePlatform { Android = 11, LinuxEditor = 16 }

    public enum LogType { Error = 0, Warning = 2, Log = 3, Exception = 4 }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static string dataPath = "Assets";
        public static string persistentDataPath = "";
        public static string streamingAssetsPath = "";
        public static RuntimePlatform platform = RuntimePlatform.LinuxEditor;
        public static bool isEditor = true;

        public static event LogCallback logMessageReceived;

        internal static void Log(string message, LogType type)
        {
            var handler = logMessageReceived;
            if (handler != null) handler(message, Environment.StackTrace, type);
        }
    }
}
