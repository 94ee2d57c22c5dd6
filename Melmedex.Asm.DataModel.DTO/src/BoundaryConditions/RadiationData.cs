/*
 * Radiation load: the inherited Magnitude plus an emissivity expression and a reference frame,
 * written in that order after the base members.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class RadiationData : ScalarLoadData
    {
        public RadiationData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ExpressionData Emissivity { get; set; }

        [DataMember(Order = 2)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
