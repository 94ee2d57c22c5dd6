/*
 * Support constraint holding the support kind, a reference frame and the fixed DOFs, alongside the
 * inherited AvailableDOFs list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class SupportData : ConstraintData
    {
        public SupportData()
        {
            Version = 1;
        }
        [DataMember(Order = 1)]
        public SupportType SupportType { get; set; }

        [DataMember(Order = 2)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        /// <summary>
        /// Kept apart from the inherited AvailableDOFs; either list is null after deserialization
        /// if the payload omits it.
        /// </summary>
        [DataMember(Order = 3)]
        public List<DOF> FixedDOFs { get; set; }
    }
}
