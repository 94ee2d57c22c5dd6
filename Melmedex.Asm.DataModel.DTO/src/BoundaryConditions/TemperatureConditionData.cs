/*
 * Temperature load, distinct from the TemperatureConstraintData constraint: the inherited
 * Magnitude expression plus a reference frame, with Version 1.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class TemperatureConditionData : ScalarLoadData
    {
        public TemperatureConditionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
