// Stand-in for UnityEngine.Mathf: the float maths the project calls, as Unity defines it.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public static float Abs(float f) { return Math.Abs(f); }
        public static float Floor(float f) { return MathF.Floor(f); }
        /// <summary>
        /// Unity also clamps the result to between 0 and length; this stub does not.
        /// </summary>
        public static float Repeat(float t, float length) { return t - MathF.Floor(t / length) * length; }
        public static float LerpUnclamped(float a, float b, float t) { return a + (b - a) * t; }

        public static float LerpAngle(float a, float b, float t)
        {
            float d = Repeat(b - a, 360);
            return a + (d > 180 ? d - 360 : d) * Math.Clamp(t, 0, 1);
        }

        // A critically damped spring (Game Programming Gems 4, 1.10), never passing the target.
        public static float SmoothDamp(float current, float target, ref float currentVelocity, float smoothTime)
        {
            float dt = Time.deltaTime, omega = 2 / Math.Max(0.0001f, smoothTime), x = omega * dt;
            float exp = 1 / (1 + x + 0.48f * x * x + 0.235f * x * x * x), change = current - target;
            float temp = (currentVelocity + omega * change) * dt;
            currentVelocity = (currentVelocity - omega * temp) * exp;
            float output = target + (change + temp) * exp;
            if (target - current > 0 == output > target)
            {
                output = target;
                currentVelocity = 0;
            }
            return output;
        }
    }
}
