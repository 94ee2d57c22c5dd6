/*
 * Angular acceleration constraint contract; it adds no members and sets Version to 1 on
 * construction.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class AngularAccelerationData : VectorConstraintData
    {
        public AngularAccelerationData()
        {
            Version = 1;
        }
    }
}
