/*
 * Treats two doubles as equal when their difference is below an absolute tolerance or their
 * relative difference is within a relative tolerance. Every value hashes to zero, so hash-based
 * collections fall back to Equals.
 */
namespace FEControllerInteropTest
{
    using System;
    using System.Collections.Generic;

    class DblEqualityComparer : IEqualityComparer<double>
    {
        private static DblEqualityComparer _defaultComparer;

        public DblEqualityComparer(double absoluteTolerance, double relativeTolerance)
        {
            AbsoluteTolerance = absoluteTolerance;
            RelativeTolerance = relativeTolerance;
        }

        public double AbsoluteTolerance { get; private set; }

        public double RelativeTolerance { get; private set; }

        public bool Equals(double x, double y)
        {
            if (Math.Abs(x - y) < AbsoluteTolerance)
                return true;

            // Divides by the larger magnitude. For example, 1000 and 1000.00005 fail the absolute
            // check, but 5e-5/1000.00005 ≈ 5e-8 passes at 1e-7.
            double relDiff = Math.Abs(y) > Math.Abs(x) ? Math.Abs((x - y) / y) : Math.Abs((x - y) / x);
            
            if (relDiff <= RelativeTolerance)
                return true;

            return false;
        }

        public int GetHashCode(double obj)
        {
            // Values equal within tolerance must share a hash code.
            return 0;
        }

        public static DblEqualityComparer Default
        {
            get
            {
                // Created on first access with 1e-7 for both tolerances.
                return _defaultComparer ?? (_defaultComparer = new DblEqualityComparer(1e-7, 1e-7));
            }
        }
    }
}
