/*
 * Reports this solver as three-dimensional, transient and structural, with a fixed value for each
 * of its properties.
 */
using Melmedex.SolverManager.ServerLib;
using Melmedex.Core.DataSpecs;

namespace Melmedex.SolverManager.Proxies.MBD
{
    public class MBDCapabilities : SolverCapabilities
    {
        public override SolverDimension Dimension
        {
            get { return SolverDimension.threeD; }
        }

        public override SolverDomain Domain
        {
            get { return SolverDomain.Transient; }
        }

        /// <summary>
        /// Input data is Database_Transparent, while output is Database_Solver.
        /// </summary>
        public override SolverDataType InData
        {
            get { return SolverDataType.Database_Transparent; }
        }

        public override SolverDataType OutData
        {
            get { return SolverDataType.Database_Solver; }
        }

        public override SolverPhysics Physics
        {
            get { return SolverPhysics.Structural; }
        }
    }
}
