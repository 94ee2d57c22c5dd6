using Melmedex.Common.Interop.AnsCoreObjects;

namespace Melmedex.ACT.Common.Geometry
{
    internal static class GeoHelper
    {
        /// <summary>
        /// Transforms the XYZ coordinates of a set of vertices using a transformation matrix.
        /// </summary>
        /// <param name="transform">Transformation matrix.</param>
        /// <param name="values">Set of points to transform.</param>
        /// <param name="useTranslation">Indicates whether the coordinates have to be translated.</param>
        public static void TransformXYZ(IAnsTransform transform, ref double[] values, bool useTranslation)
        {
            // Values are packed as consecutive x, y, z triples and overwritten in place; a length
            // that is not a multiple of 3 throws IndexOutOfRangeException on the last partial
            // triple.
            for (int i = 0; i < values.Length; i = i + 3)
                TransformXYZ(transform, ref values[i], ref values[i + 1], ref values[i + 2], useTranslation);
        }

        /// <summary>
        /// Reverses the transformation of a set of points using a transformation matrix.
        /// </summary>
        /// <param name="transform">The transformation matrix.</param>
        /// <param name="values">The set of points to untransform.</param>
        /// <param name="useTranslation">Indicates whether the transformation to remove includes a translation.</param>
        public static void UntransformXYZ(IAnsTransform transform, ref double[] values, bool useTranslation)
        {
            // Same triple layout as TransformXYZ. An empty array is left unchanged.
            for (int i = 0; i < values.Length; i = i + 3)
                UntransformXYZ(transform, ref values[i], ref values[i + 1], ref values[i + 2], useTranslation);
        }

        /// <summary>
        /// Transform the XYZ coordinates of a vertex/normal using a transformation matrix.
        /// </summary>
        /// <param name="transform">Transformation matrix.</param>
        /// <param name="x">X coordinate.</param>
        /// <param name="y">Y coordinate.</param>
        /// <param name="z">Z coordinate.</param>
        /// <param name="useTranslation">Indicates whether the coordinates have to be translated.</param>
        public static double[] TransformXYZ(IAnsTransform transform, double x, double y, double z, bool useTranslation)
        {
            // The arguments are copies, so the caller's variables are untouched; the result is a
            // new three-element array.
            TransformXYZ(transform, ref x, ref y, ref z, useTranslation);
            return new double[] { x, y, z };
        }

        public static double[] UntransformXYZ(IAnsTransform transform, double x, double y, double z, bool useTranslation)
        {
            UntransformXYZ(transform, ref x, ref y, ref z, useTranslation);
            return new double[] { x, y, z };
        }

        /// <summary>
        /// Transform the XYZ coordinates of a vertex/normal using a transformation matrix.
        /// </summary>
        /// <param name="transform">Transformation matrix.</param>
        /// <param name="x">X coordinate.</param>
        /// <param name="y">Y coordinate.</param>
        /// <param name="z">Z coordinate.</param>
        /// <param name="useTranslation">Indicates whether the coordinates have to be translated.</param>
        public static void TransformXYZ(IAnsTransform transform, ref double x, ref double y, ref double z, bool useTranslation)
        {
            // With useTranslation false, only the linear part applies, as for normals and
            // direction vectors.
            IAnsXYZ newCoords = transform.TransformXYZ(x, y, z, useTranslation);
            x = newCoords.X;
            y = newCoords.Y;
            z = newCoords.Z;
        }

        public static void UntransformXYZ(IAnsTransform transform, ref double x, ref double y, ref double z, bool useTranslation)
        {
            double x1 = transform.get_At(0, 0) * x + transform.get_At(1, 0) * y + transform.get_At(2, 0) * z;
            double y1 = transform.get_At(0, 1) * x + transform.get_At(1, 1) * y + transform.get_At(2, 1) * z;
            double z1 = transform.get_At(0, 2) * x + transform.get_At(1, 2) * y + transform.get_At(2, 2) * z;
            // Column 3 holds the translation; it is subtracted only when the caller asks for it,
            // so direction vectors stay unshifted.
            if (useTranslation)
            {
                x = x1 - (transform.get_At(0, 0) * transform.get_At(0, 3) + transform.get_At(1, 0) * transform.get_At(1, 3) + transform.get_At(2, 0) * transform.get_At(2, 3));
                y = y1 - (transform.get_At(0, 1) * transform.get_At(0, 3) + transform.get_At(1, 1) * transform.get_At(1, 3) + transform.get_At(2, 1) * transform.get_At(2, 3));
                z = z1 - (transform.get_At(0, 2) * transform.get_At(0, 3) + transform.get_At(1, 2) * transform.get_At(1, 3) + transform.get_At(2, 2) * transform.get_At(2, 3));
            }
            else
            {
                // Without translation the rotated coordinates are returned as they are, so a
                // normal keeps its length under an orthonormal frame.
                x = x1;
                y = y1;
                z = z1;
            }
        }
    }
}
