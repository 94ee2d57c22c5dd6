/*
 * Joint driver load: the inherited Magnitude expression, with the driven DOF and the excitation
 * type kept as free-form strings, so deserialization applies no enum check to them.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class JointDriverData : ScalarLoadData
    {
        public JointDriverData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public string DOFName { get; set; }

        [DataMember(Order = 2)]
        public string ExcitationType { get; set; }
    }
}
