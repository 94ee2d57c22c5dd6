/*
 * Answers IABrEvaluator geometry queries for a straight segment between two 3D points. The
 * parameterless constructor makes an instance whose segment methods all throw COMException.
 * Project finds the closest point on the segment and writes its parameter t into st[0], and
 * Position turns such a parameter back into a point by interpolating between the endpoints.
 * Length, Range and Tessellation use the two endpoints alone, MassProp and Normal always throw,
 * and the proximity tolerance is only stored and returned.
 */
using System;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.MelmedexBRep;
using System.Linq;

namespace Melmedex.ACT.Mechanical.Tools
{
    using Math = System.Math;
    public class BRepEvaluator : IABrEvaluator
    {
        private bool _isEdge;
        private double[] _pt1;
        private double[] _pt2;

        /// <summary>
        /// Nothing in this class reads the tolerance except getProximityTolerance.
        /// </summary>
        private double _tol = 1.0E-06; // tolerance

        /// <summary>
        /// The arrays are kept by reference, not copied, so later changes by the caller move the
        /// segment; each needs at least three elements.
        /// </summary>
        public BRepEvaluator(double[] pt1, double[] pt2)
        {
            _isEdge = true;
            _pt1 = pt1;
            _pt2 = pt2;
        }

        public BRepEvaluator()
        {
            _isEdge = false;
        }


        private double dist2(double[] pt1, double[] pt2)
        {
            return (pt2[0] - pt1[0]) * (pt2[0] - pt1[0])
                + (pt2[1] - pt1[1]) * (pt2[1] - pt1[1])
                + (pt2[2] - pt1[2]) * (pt2[2] - pt1[2]);
        }
        private double dist(double[] pt1, double[] pt2)
        {
            return Math.Sqrt(dist2(pt1, pt2));
        }
        private double dot(double[] v, double[] p, double[] w)
        {
            return (p[0] - v[0])*(w[0] - v[0])
                 + (p[1] - v[1])*(w[1] - v[1])
                 + (p[2] - v[2])*(w[2] - v[2]); // Consider the line extending the segment, parameterized as v + t (w - v).
        }
        // We find projection of point p onto the line. 
        // It falls where t = dot(p - v, w - v) / |w - v|^2
        // We clamp t from [0,1] to handle points outside the segment.

        public void Length(double s1, double s2, out double dLen)
        {
            if (!_isEdge)
                throw new COMException();
            // s1 and s2 are ignored and the full segment length is returned; example: (0,0,0) to
            // (3,4,0) gives 5.
            dLen = dist(_pt1, _pt2);
        }

        public void MassProp(out double dVol)
        {
            throw new COMException();
        }

        public void Normal(double[] st, double[] dNormal)
        {
            throw new COMException();
        }

        /// <summary>
        /// Linear interpolation that uses the single edge parameter st[0] for every axis, as
        /// filled by Project.
        /// </summary>
        public void Position(double[] st, double[] dPnt)
        {
            if (!_isEdge)
                throw new COMException();
            // st[0] = 0 gives _pt1, 1 gives _pt2 and 0.5 the midpoint; values outside [0,1]
            // extrapolate along the line.
            dPnt[0] = (1.0 - st[0])*_pt1[0] + st[0]*_pt2[0];
            dPnt[1] = (1.0 - st[0])*_pt1[1] + st[0]*_pt2[1];
            dPnt[2] = (1.0 - st[0])*_pt1[2] + st[0]*_pt2[2];
        }

        public void Project(double[] dPnt, double[] st, double[] dSurfPnt)
        {
            if (!_isEdge)
                throw new COMException();
            double l2 = dist2(_pt1, _pt2); // i.e. |w-v|^2 -  avoid a sqrt
            // A zero-length segment has no direction, so every point projects to _pt1 at parameter
            // 0, avoiding the division below.
            if (l2 == 0.0) // v == w case
            {
                st[0] = 0.0;
                dSurfPnt[0] = _pt1[0];
                dSurfPnt[1] = _pt1[1];
                dSurfPnt[2] = _pt1[2];
                return;
            }
            // Example: segment (0,0,0)-(10,0,0) and point (4,3,0) give t = 40/100 = 0.4, so st[0]
            // = 0.4 and the surface point is (4,0,0).
            double t = (dot(_pt1, dPnt, _pt2)) / l2;
            if (t < 0.0) // Beyond the 'v' end of the segment
            {
                st[0] = 0;
                dSurfPnt[0] = _pt1[0];
                dSurfPnt[1] = _pt1[1];
                dSurfPnt[2] = _pt1[2];
                return;
            }
            if (t > 1.0) // Beyond the 'w' end of the segment
            {
                st[0] = 1.0;
                dSurfPnt[0] = _pt2[0];
                dSurfPnt[1] = _pt2[1];
                dSurfPnt[2] = _pt2[2];
                return;
            }
            double[] projection = new double[3];
            projection[0] = _pt1[0] + t*(_pt2[0] - _pt1[0]);
            projection[1] = _pt1[1] + t*(_pt2[1] - _pt1[1]);
            projection[2] = _pt1[2] + t*(_pt2[2] - _pt1[2]);
            st[0] = t;
            dSurfPnt[0] = projection[0];
            dSurfPnt[1] = projection[1];
            dSurfPnt[2] = projection[2];
        } // Project point p onto the line segment

        public void Range(double[] dBoxMin, double[] dBoxMax)
        {
            if (!_isEdge)
                throw new COMException();
            // Axis-aligned bounding box, taken per axis from the two endpoints.
            dBoxMin[0] = Math.Min(_pt1[0], _pt2[0]);
            dBoxMin[1] = Math.Min(_pt1[1], _pt2[1]);
            dBoxMin[2] = Math.Min(_pt1[2], _pt2[2]);
            dBoxMax[0] = Math.Max(_pt1[0], _pt2[0]);
            dBoxMax[1] = Math.Max(_pt1[1], _pt2[1]);
            dBoxMax[2] = Math.Max(_pt1[2], _pt2[2]);
        }

        public void Tessellation(out int piIndexArraySize, out IntPtr piIndexArray,
                                 out int piPointsSize, out IntPtr pdPoints, out IntPtr pdNormals)
        {
            if (!_isEdge)
                throw new COMException();
            // All three buffers come from Marshal.AllocCoTaskMem and go to the caller, which must
            // release them with Marshal.FreeCoTaskMem; this method never frees them.
            piIndexArraySize = 1;
            piIndexArray = Marshal.AllocCoTaskMem(3 * sizeof(int));
            // The buffer holds exactly these three ints, matching the 3 * sizeof(int) allocation.
            int[] intArray = {
                                 2,
                                 0,
                                 1
                             };
            Marshal.Copy(intArray, 0, piIndexArray, intArray.Count());
            piPointsSize = 2;
            pdPoints = Marshal.AllocCoTaskMem(6 * sizeof(double));
            double[] pnts = {
                                _pt1[0], _pt1[1], _pt1[2],
                                _pt2[0], _pt2[1], _pt2[2],
                            };
            Marshal.Copy(pnts, 0, pdPoints, pnts.Count());
            pdNormals = Marshal.AllocCoTaskMem(6 * sizeof(double));
            // The normals buffer gets the same six endpoint coordinates as the points buffer.
            double[] norms = {
                                 _pt1[0], _pt1[1], _pt1[2],
                                 _pt2[0], _pt2[1], _pt2[2]
                             };
            Marshal.Copy(norms, 0, pdNormals, norms.Count());
        }

        public void setProximityTolerance(double dTol)
        {
            // Any value, including zero or a negative one, is stored as given.
            _tol = dTol;
        }

        public void getProximityTolerance(out double dTol)
        {
            dTol = _tol;
        }
    }
}
