// Stand-in for the scripting runtime's vector type: a 3D vector with the products and coordinate changes
// the graphics helpers use.
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Graphics;

namespace Melmedex.ACT.Core.Math
{
    public class Vector3D : IVector3D
    {
        public Vector3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Vector3D(IEnumerable<double> coordinates) : this(0, 0, 0)
        {
            double[] c = coordinates.ToArray();
            X = c[0];
            Y = c[1];
            Z = c[2];
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public double Length() { return System.Math.Sqrt(X * X + Y * Y + Z * Z); }

        public void Normalize()
        {
            double length = Length();
            X /= length;
            Y /= length;
            Z /= length;
        }

        public IVector3D GetNormal()
        {
            var normal = new Vector3D(X, Y, Z);
            normal.Normalize();
            return normal;
        }

        public Vector3D CrossProduct(IVector3D v) { return new Vector3D(Y * v.Z - Z * v.Y, Z * v.X - X * v.Z, X * v.Y - Y * v.X); }

        IVector3D IVector3D.CrossProduct(IVector3D v) { return CrossProduct(v); }

        /// <summary>This vector read as (radius, angle, height) turned into (x, y, z).</summary>
        public Vector3D CylindricalToCartesian() { return new Vector3D(X * System.Math.Cos(Y), X * System.Math.Sin(Y), Z); }

        /// <summary>This vector read as (radius, polar angle, azimuth) turned into (x, y, z).</summary>
        public Vector3D SphericalToCartesian()
        {
            return new Vector3D(X * System.Math.Sin(Y) * System.Math.Cos(Z), X * System.Math.Sin(Y) * System.Math.Sin(Z), X * System.Math.Cos(Y));
        }

        public double[] ToArray() { return new[] { X, Y, Z }; }

        public static Vector3D operator -(Vector3D a, Vector3D b) { return new Vector3D(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }

        public static Vector3D operator +(Vector3D a, Vector3D b) { return new Vector3D(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }

        public static Vector3D operator *(double s, Vector3D a) { return new Vector3D(s * a.X, s * a.Y, s * a.Z); }
    }
}
