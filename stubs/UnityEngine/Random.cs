// Stand-in for UnityEngine.Random, with a fixed seed so every run repeats.
namespace UnityEngine
{
    public static class Random
    {
        static System.Random rng = new System.Random(0);
        public static float value { get { return (float)rng.NextDouble(); } }
        public static float Range(float min, float max) { return min + (float)rng.NextDouble() * (max - min); }
        public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
    }
}
