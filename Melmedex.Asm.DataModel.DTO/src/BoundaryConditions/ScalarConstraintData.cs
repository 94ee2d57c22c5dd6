/*
 * Abstract constraint with one magnitude expression, serialized after AvailableDOFs and the root
 * fields.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class ScalarConstraintData : ConstraintData
    {
        [DataMember(Order = 1)]
        public ExpressionData Magnitude { get; set; }
    }
}
