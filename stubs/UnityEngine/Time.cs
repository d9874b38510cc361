// Stand-in for UnityEngine.Time: a fixed step of 1/60 s a frame, so every run repeats exactly.
namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get { return 1 / 60f; } }
        public static float unscaledDeltaTime { get { return 1 / 60f; } }
        public static float time { get { return Engine.frameCount / 60f; } }
    }
}
