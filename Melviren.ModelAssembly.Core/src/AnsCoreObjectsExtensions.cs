/*
 * Extension methods turn Melmedex 4x4 transforms into flat and two-dimensional arrays, check that
 * they are rigid, and derive identity tests, unit-converted copies and inverses. ToArray4X4 and
 * ToAnsTransform both treat the flat 16-entry array as row-major, with entry k at row k / 4 and
 * column k % 4. Inverse runs ThrowIfNotWellDefined first, because its transpose-based result holds
 * only for an orthonormal rotation.
 */
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.idldsgelib;
using System;
using System.Linq;

namespace Melviren.ModelAssembly.Core
{
    internal static class AnsCoreObjectsExtensions
    {
        public static double[] ToArray(this IAnsTransform transform)
        { 
            // Always 16 entries, filled through IAnsTransformIUO; the cast throws if the object
            // does not implement that interface.
            var result = new double[16];
            ((IAnsTransformIUO)transform).GetAsArray(result);
            return result;
        }
        public static double[,] ToArray4X4(this IAnsTransform transform)
        {
            var res1d = transform.ToArray();
            var res2d = new double[4, 4];
            // BlockCopy keeps element order and C# rectangular arrays are row-major, so res2d[i,
            // j] equals res1d[i * 4 + j].
            Buffer.BlockCopy(res1d, 0, res2d, 0, res1d.Length * sizeof(double));
            return res2d;
        }

        public static bool IsIdentity(this IAnsTransform transform)
        {
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    double val = transform.get_At(i, j);
                    double id = (i == j) ? 1.0 : 0.0f;
                    // All 16 entries are compared with DblEqualityComparer rather than ==, and the
                    // first mismatch returns false.
                    if (!DblEqualityComparer.Default.Equals(val, id))
                        return false;
                }
            }
            return true;
        }

        public static void ThrowIfNotWellDefined(this IAnsTransform transform)
        {
            var m4 = ToArray4X4(transform);

            //4x3:
            for (int i = 0; i < 3; i++)
            {
                // The dot product of rows i and j of the upper 3x3 block must be 1 when i equals j
                // and 0 otherwise. Only j >= i is checked because the product is symmetric.
                // Example: a uniform scale of 2 gives 4 at Item(0,0) and throws.
                for (int j = i; j < 3; j++)
                {
                    double sum = 0.0;
                    for (int k = 0; k < 3; k++)
                    {
                        sum += m4[i, k] * m4[j, k];
                    }
                    double exp = i == j ? 1d : 0d;
                    if (!DblEqualityComparer.Default.Equals(sum, exp))
                        throw new System.InvalidOperationException($"Item({i},{j}) of transform is not equal to {exp}");
                }
            }

            // The bottom row must compare equal to 0 0 0 1; the translation column is not
            // constrained by either check.
            for (int i = 0; i < 4; i++)
            {
                var exp = i == 3 ? 1d : 0d;
                if (!DblEqualityComparer.Default.Equals(m4[3, i], exp))
                    throw new System.InvalidOperationException($"Item(3,{i}) of transform is not equal to {exp}");
            }
        }

        public static IAnsTransform Then(this IAnsTransform transform1, IAnsTransform transform2)
        {
            // The operands go straight to PostMultiply in this order, so swapping them can change
            // the result.
            return transform1.PostMultiply(transform2);
        }

        public static string ToStringExt(this IAnsTransform transform)
        {
            return string.Join(" ", transform.ToArray());
        }

        public static IAnsTransform ConvertToUnit(this IAnsTransform transform, eUnitType fromUnitType, eUnitType toUnitType)
        {
            IAnsTransform result = transform.Clone();
            if (fromUnitType == toUnitType)
                return result;
            double unitScaleFactor = ModelAssemblerUtils.GetUnitScaleFactor(fromUnitType, toUnitType);

            //Scale offset vector
            for (int i = 0; i < 3; i++)
            {
                // Only the translation column is scaled and rotation entries stay as they are.
                // Example: an offset of 250 with a factor of 0.001 becomes 0.25.
                var off = result.get_At(i, 3);
                result.set_At(i, 3, off * unitScaleFactor);
            }
            return result;
        }

        public static IAnsTransform Inverse(this IAnsTransform transform)
        {
            transform.ThrowIfNotWellDefined();
            AnsTransform result = new AnsTransform();
            //Transpose rotation Matrix
            for (int i = 0; i < 3; i++)
                for (int j = 0; j < 3; j++)
                    result.set_At(i, j, transform.get_At(j, i));

            // For a rigid transform the inverse rotation is the transpose, and the inverse offset
            // is the original offset rotated by that transpose and negated, so it is computed
            // through result before being stored.
            IAnsXYZ offset = result.TransformXYZ(
                transform.get_At(0, 3),
                transform.get_At(1, 3),
                transform.get_At(2, 3), false);

            result.set_At(0, 3, -1.0 * offset.X);
            result.set_At(1, 3, -1.0 * offset.Y);
            result.set_At(2, 3, -1.0 * offset.Z);

            return result;
        }

        public static double[] ToArrray(this IAnsXYZ pt)
        {
            return new double[] { pt.X, pt.Y, pt.Z };
        }

        public static IAnsTransform ToAnsTransform(this idlDSGeMatrix3d idlMat)
        {
            AnsTransform result = new AnsTransform();
            // k walks m_entry in order while i and j pick row and column, so m_entry[k] lands at
            // (k / 4, k % 4); for example, entry 7 sets row 1, column 3.
            int i = 0, k = 0;
            for (; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    double val = idlMat.m_entry[k];
                    result.set_At(i, j, val);
                    ++k;
                }
            }
            return result;
        }
    }

}
