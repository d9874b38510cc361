// Stand-in for UnityEngine.Quaternion: Unity's rotation maths, Euler angles applied z, then x, then y.
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public static Quaternion identity { get { return new Quaternion(0, 0, 0, 1); } }

        public static Quaternion Euler(Vector3 e)
        {
            return Axis(0, 1, 0, e.y) * Axis(1, 0, 0, e.x) * Axis(0, 0, 1, e.z);
        }

        static Quaternion Axis(float ax, float ay, float az, float degrees)
        {
            float h = degrees * MathF.PI / 180 / 2, s = MathF.Sin(h);
            return new Quaternion(ax * s, ay * s, az * s, MathF.Cos(h));
        }

        public Vector3 eulerAngles
        {
            get
            {
                float sx = -2 * (y * z - w * x), ex, ey, ez = 0;
                if (Math.Abs(sx) > 0.99999f)
                {
                    ex = Math.Sign(sx) * 90;
                    ey = MathF.Atan2(-2 * (x * z - w * y), 1 - 2 * (y * y + z * z)) * 180 / MathF.PI;
                }
                else
                {
                    ex = MathF.Asin(sx) * 180 / MathF.PI;
                    ey = MathF.Atan2(2 * (x * z + w * y), 1 - 2 * (x * x + y * y)) * 180 / MathF.PI;
                    ez = MathF.Atan2(2 * (x * y + w * z), 1 - 2 * (x * x + z * z)) * 180 / MathF.PI;
                }
                return new Vector3(Mathf.Repeat(ex, 360), Mathf.Repeat(ey, 360), Mathf.Repeat(ez, 360));
            }
        }

        public static float Dot(Quaternion a, Quaternion b) { return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w; }

        public static float Angle(Quaternion a, Quaternion b)
        {
            float dot = MathF.Min(MathF.Abs(Dot(a, b)), 1);
            return dot > 0.999999f ? 0 : MathF.Acos(dot) * 2 * 180 / MathF.PI;
        }

        public static Quaternion Inverse(Quaternion q) { return new Quaternion(-q.x, -q.y, -q.z, q.w); }

        public static Quaternion LerpUnclamped(Quaternion a, Quaternion b, float t)
        {
            float s = Dot(a, b) < 0 ? -t : t, u = 1 - t;
            var q = new Quaternion(a.x * u + b.x * s, a.y * u + b.y * s, a.z * u + b.z * s, a.w * u + b.w * s);
            float m = MathF.Sqrt(Dot(q, q));
            return m < 1e-5f ? identity : new Quaternion(q.x / m, q.y / m, q.z / m, q.w / m);
        }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y, a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
                a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x, a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        public static Vector3 operator *(Quaternion q, Vector3 v)
        {
            Quaternion r = q * new Quaternion(v.x, v.y, v.z, 0) * Inverse(q);
            return new Vector3(r.x, r.y, r.z);
        }
    }
}
