// Stand-in for the native core-objects COM server's transform classes: a 4x4 matrix and a 1-based
// collection of them. MiniCom creates them for the class ids of the 014 wrappers AnsTransform and
// AnsTransformColl (same Guid).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace AnsCoreObjects
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("6A23104B-8ECB-47FF-A0A4-547B03A3112F")]
    public partial class AnsTransform : IAnsTransform
    {
        readonly double[,] m = { { 1, 0, 0, 0 }, { 0, 1, 0, 0 }, { 0, 0, 1, 0 }, { 0, 0, 0, 1 } };

        public double get_At(int i, int j) => m[i, j];

        public void set_At(int i, int j, double val) => m[i, j] = val;

        public void InitSimpleTransform(eAnsTransformType transformType, eAnsCSysData axis, double value)
        {
            int a = (int)axis;
            if (transformType == eAnsTransformType.eAnsTransformType_Trans) { m[a, 3] = value; return; }
            int p = (a + 1) % 3, q = (a + 2) % 3;
            m[p, p] = m[q, q] = Math.Cos(value);
            m[q, p] = Math.Sin(value);
            m[p, q] = -m[q, p];
        }

        public IAnsXYZ TransformXYZ(double x, double y, double z, bool useTranslation)
        {
            double[] v = { x, y, z };
            double At(int r) => m[r, 0] * v[0] + m[r, 1] * v[1] + m[r, 2] * v[2] + (useTranslation ? m[r, 3] : 0);
            return new AnsXYZ { X = At(0), Y = At(1), Z = At(2) };
        }

        public IAnsTransform PostMultiply(IAnsTransform other)
        {
            var r = new AnsTransform();
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                {
                    double s = 0;
                    for (int k = 0; k < 4; k++) s += m[i, k] * other.get_At(k, j);
                    r.m[i, j] = s;
                }
            return r;
        }

        public IAnsTransform Clone()
        {
            var r = new AnsTransform();
            Array.Copy(m, r.m, 16);
            return r;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("F95A0D18-B579-4AEC-8E85-35E86677BA99")]
    public class AnsTransformColl : IAnsTransformColl
    {
        readonly List<IAnsTransform> items = new List<IAnsTransform>();

        public uint Count => (uint)items.Count;

        public IAnsTransform this[uint lNum] => items[(int)lNum - 1];

        public void AddTransform(IAnsTransform transform) => items.Add(transform);
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class AnsXYZ : IAnsXYZ
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }
}
