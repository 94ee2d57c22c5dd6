/*
 * Treats two doubles as equal when they differ by less than an absolute tolerance, or else by at
 * most a relative tolerance. Default lazily builds one shared comparer with both tolerances at
 * 1e-7.
 */
using System;
using System.Collections.Generic;

namespace Melviren.ModelAssembly.Core
{
    internal class DblEqualityComparer : IEqualityComparer<double>
    {
        public DblEqualityComparer(double absoluteTolerance, double relativeTolerance)
        {
            this.AbsoluteTolerance = absoluteTolerance;
            this.RelativeTolerance = relativeTolerance;
        }

        public double AbsoluteTolerance { get; private set; }

        public double RelativeTolerance { get; private set; }

        public bool Equals(double x, double y)
        {
            if (Math.Abs(x - y) < AbsoluteTolerance)
                return true;
            // The difference is divided by the operand of larger magnitude: x=100, y=100.000005
            // gives 5e-6/100.000005 ≈ 5e-8, within 1e-7.
            var rT = Math.Abs(y) > Math.Abs(x) ? Math.Abs((x - y) / y) : Math.Abs((x - y) / x);
            if (rT <= RelativeTolerance)
                return true;

            return false;
        }

        /// <summary>
        /// A constant hash puts every key in one bucket, so hashed lookups compare each entry with
        /// Equals.
        /// </summary>
        public int GetHashCode(double obj)
        {
            // Values equal within tolerance must share a hash code.
            return 0;
        }


        /// <summary>
        /// Created on first read of Default and reused afterwards.
        /// </summary>
        static DblEqualityComparer _defaultComparer;
        public static DblEqualityComparer Default
        {
            get { return _defaultComparer ?? (_defaultComparer = new DblEqualityComparer(1E-7, 1e-7)); }
        }
    }
}
