/*
 * Abstract load whose value is one Magnitude expression, written after the root boundary-condition
 * fields.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class ScalarLoadData : LoadData
    {
        [DataMember(Order = 1)]
        public ExpressionData Magnitude { get; set; }
    }
}
