/*
 * Abstract branch separating loads from constraints; it adds no members of its own.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public abstract class LoadData : BoundaryConditionData
    {
    }
}
