/*
 * Pressure load: the inherited scalar Magnitude expression plus a reference frame; Version is set
 * to 1 on construction.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class PressureData : ScalarLoadData
    {
        public PressureData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
