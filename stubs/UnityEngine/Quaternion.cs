// Stand-in for the Unity engine (not the engine itself): a rotation, built from Euler angles and
// applied to vectors.
using System;

namespace UnityEngine
{
    public struct Quaternion
    {
        private readonly double x, y, z, w;

        private Quaternion(double x, double y, double z, double w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        /// <summary>
        /// Rotation by the angles in degrees: about z first, then x, then y.
        /// </summary>
        public static Quaternion Euler(float x, float y, float z)
        {
            double hx = x * Math.PI / 360, hy = y * Math.PI / 360, hz = z * Math.PI / 360;
            var aboutX = new Quaternion(Math.Sin(hx), 0, 0, Math.Cos(hx));
            var aboutY = new Quaternion(0, Math.Sin(hy), 0, Math.Cos(hy));
            var aboutZ = new Quaternion(0, 0, Math.Sin(hz), Math.Cos(hz));
            return Product(Product(aboutY, aboutX), aboutZ);
        }

        private static Quaternion Product(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
                a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
                a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
                a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
        }

        /// <summary>
        /// Rotates the vector: v + 2w (q x v) + 2 q x (q x v), where q is the quaternion's vector part.
        /// </summary>
        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            double cx = rotation.y * point.z - rotation.z * point.y;
            double cy = rotation.z * point.x - rotation.x * point.z;
            double cz = rotation.x * point.y - rotation.y * point.x;
            double ccx = rotation.y * cz - rotation.z * cy;
            double ccy = rotation.z * cx - rotation.x * cz;
            double ccz = rotation.x * cy - rotation.y * cx;
            return new Vector3(
                (float)(point.x + 2 * (rotation.w * cx + ccx)),
                (float)(point.y + 2 * (rotation.w * cy + ccy)),
                (float)(point.z + 2 * (rotation.w * cz + ccz)));
        }
    }
}
