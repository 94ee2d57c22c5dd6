/*
 * Declares what the AUTODYN solver handles: 3D, structural, transient-dynamics problems that take
 * a model as input, with fixed answers the solver manager can query.
 */
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    public class AUTODYNCapabilities : SolverCapabilities
    {
        #region Properties
        public override SolverDimension Dimension
        {
            get { return SolverDimension.Dim_3D; }
        }

        public override SolverDomain Domain
        {
            get { return SolverDomain.TransientDynamics; }
        }

        public override SolverDataType InData
        {
            get { return SolverDataType.Model; }
        }

        public override SolverDataType OutData
        {
            // The flags are combined, so the solver reports both post-processing data and restart
            // files as its output.
            get { return SolverDataType.PostData | SolverDataType.RestartFile; }
        }

        public override SolverPhysics Physics
        {
            get { return SolverPhysics.Structural; }
        }
        #endregion
    }
}
