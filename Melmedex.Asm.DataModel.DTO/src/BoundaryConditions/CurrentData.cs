/*
 * Current load: the inherited scalar Magnitude plus a reference frame written after the base
 * members; Version starts at 1.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class CurrentData : ScalarLoadData
    {
        public CurrentData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }
    }
}
