// Stand-in for UnityEngine.AnimationCurve: a straight line between two keys, held flat outside them.
namespace UnityEngine
{
    public class AnimationCurve
    {
        float t0, v0, t1, v1;

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            return new AnimationCurve { t0 = timeStart, v0 = valueStart, t1 = timeEnd, v1 = valueEnd };
        }

        public float Evaluate(float time)
        {
            return time <= t0 ? v0 : time >= t1 ? v1 : v0 + (v1 - v0) * (time - t0) / (t1 - t0);
        }
    }
}
