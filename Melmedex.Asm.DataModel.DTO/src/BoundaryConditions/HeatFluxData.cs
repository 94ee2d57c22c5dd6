/*
 * Heat flux load holding the inherited Magnitude expression and a reference frame, with Version
 * initialised to 1.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class HeatFluxData : ScalarLoadData
    {
        public HeatFluxData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
