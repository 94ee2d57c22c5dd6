/*
 * Abstract constraint whose value is one VectorData, written after AvailableDOFs and the root
 * fields.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class VectorConstraintData : ConstraintData
    {
        [DataMember(Order = 1)]
        public VectorData Vector { get; set; }
    }
}
