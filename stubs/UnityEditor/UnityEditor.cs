// Stand-in for UnityEditor's PlayerSettings and EditorApplication (the build defines UNITY_EDITOR).
using UnityEngine;

namespace UnityEditor
{
    public static class PlayerSettings
    {
        public static int defaultScreenWidth = 1024, defaultScreenHeight = 768;
    }

    public static class EditorApplication
    {
        public static bool isPlaying { set { if (!value) Engine.Quit(); } }
    }
}
