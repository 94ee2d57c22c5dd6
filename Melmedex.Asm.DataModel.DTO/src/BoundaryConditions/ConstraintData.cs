/*
 * Abstract base for constraints; it adds a list of available DOF values after the inherited
 * members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class ConstraintData : BoundaryConditionData
    {
        [DataMember(Order = 1)]
        public List<DOF> AvailableDOFs { get; set; }
    }
}
