/*
 * Velocity constraint that adds nothing to VectorConstraintData; the constructor sets Version to
 * 1.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class VelocityData : VectorConstraintData
    {
        public VelocityData()
        {
            Version = 1;
        }
    }
}
