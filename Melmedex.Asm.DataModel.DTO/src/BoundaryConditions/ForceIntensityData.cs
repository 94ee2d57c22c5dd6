/*
 * Force intensity load with no members of its own; only the inherited Vector and base fields are
 * serialized.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class ForceIntensityData : VectorLoadData
    {
        public ForceIntensityData()
        {
            Version = 1;
        }
    }
}
