/*
 * Abstract load whose value is a single VectorData, serialized after the root boundary-condition
 * fields.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class VectorLoadData : LoadData
    {
        [DataMember(Order = 1)]
        public VectorData Vector { get; set; }
    }
}
