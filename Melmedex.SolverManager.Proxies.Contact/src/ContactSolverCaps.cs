/*
 * Declares what the contact solver handles: any dimension, a one-dimensional domain, rigid bodies
 * in, flexible bodies out, and MCAD physics. ContactProxy creates one instance and returns it from
 * Capabilities.
 */
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.Contact
{
    public class ContactSolverCaps : SolverCapabilities
    {
        public override SolverDimension Dimension
        {
            get
            {
                return SolverDimension.ANY;
            }
        }

        public override SolverDomain Domain
        {
            get
            {
                return SolverDomain.ONE_DIMENSIONAL;
            }
        }

        public override SolverDataType InData
        {
            get
            {
                return SolverDataType.RIGIDBODIES;
            }
        }

        public override SolverDataType OutData
        {
            get
            {
                return SolverDataType.FLEXIBLEBODIES;
            }
        }

        public override SolverPhysics Physics
        {
            get
            {
                return SolverPhysics.MCAD;
            }
        }
    }
}
