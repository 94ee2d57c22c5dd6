/*
 * Acceleration constraint contract that inherits all its members and only sets Version to 1.
 */
using System;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class AccelerationData : VectorConstraintData
    {
        public AccelerationData()
        {
            Version = 1;
        }
    }
}
