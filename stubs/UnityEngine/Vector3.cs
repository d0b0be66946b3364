// Stand-in for the Unity engine (not the engine itself): a 3D vector with the members the scripts use.
using System;
using System.Globalization;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up
        {
            get { return new Vector3(0, 1, 0); }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        /// <summary>
        /// Turns the direction of a towards that of b by t of the angle between them, and interpolates the
        /// length linearly; where the angle has no single plane (either is zero, or they are parallel), it
        /// interpolates linearly.
        /// </summary>
        public static Vector3 Slerp(Vector3 a, Vector3 b, float t)
        {
            double lengthA = Length(a), lengthB = Length(b);
            if (lengthA > 0 && lengthB > 0)
            {
                double cos = (a.x * b.x + a.y * b.y + a.z * b.z) / (lengthA * lengthB);
                double angle = Math.Acos(Math.Clamp(cos, -1.0, 1.0));
                double sin = Math.Sin(angle);
                if (sin > 1e-6)
                {
                    double length = lengthA + (lengthB - lengthA) * t;
                    double weightA = Math.Sin((1 - t) * angle) / sin * length / lengthA;
                    double weightB = Math.Sin(t * angle) / sin * length / lengthB;
                    return Scale(a, weightA) + Scale(b, weightB);
                }
            }
            return Scale(a, 1 - t) + Scale(b, t);
        }

        private static double Length(Vector3 v)
        {
            return Math.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
        }

        private static Vector3 Scale(Vector3 v, double factor)
        {
            return new Vector3((float)(v.x * factor), (float)(v.y * factor), (float)(v.z * factor));
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
        }
    }
}
