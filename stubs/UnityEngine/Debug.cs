// Stand-in for UnityEngine.Debug: writes to the console and raises Application.logMessageReceived.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) { Write(message, LogType.Log); }
        public static void LogWarning(object message) { Write(message, LogType.Warning); }
        public static void LogError(object message) { Write(message, LogType.Error); }
        /// <summary>
        /// Unlike Unity, the logged text includes the exception's stack trace.
        /// </summary>
        public static void LogException(Exception e) { Write(e, LogType.Exception); }

        static void Write(object message, LogType type)
        {
            string text = message == null ? "Null" : message.ToString();
            if (type == LogType.Log) Console.WriteLine(text); else Console.Error.WriteLine(type + ": " + text);
            Application.Log(text, type);
        }
    }
}
