/*
 * Moment load: the inherited Vector plus a MomentApplication, a remote-application flag and an
 * originating point, shaped like ForceData.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class MomentData : VectorLoadData
    {
        public MomentData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public MomentApplication ApplyUsing { get; set; }

        [DataMember(Order = 2)]
        public bool AppliedRemotely { get; set; }

        [DataMember(Order = 3)]
        public PointData OriginatingPoint { get; set; }
    }
}
