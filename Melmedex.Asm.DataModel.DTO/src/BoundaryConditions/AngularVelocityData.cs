/*
 * Angular velocity constraint contract with no members of its own; its constructor sets Version to
 * 1.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class AngularVelocityData : VectorConstraintData
    {
        public AngularVelocityData()
        {
            Version = 1;
        }
    }
}
