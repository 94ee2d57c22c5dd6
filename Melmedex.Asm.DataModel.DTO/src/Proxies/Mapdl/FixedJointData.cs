/*
 * Declares the solver-specific settings that a fixed joint can carry as an Extension: a
 * formulation and a reduction method. Each is a data-contract enum written by its EnumMember text.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.Proxies.Mapdl
{
    [DataContract(Namespace = "")]
    public enum JointFormulation
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "Rigid link")]
        RigidLink,

        [EnumMember(Value = "Rigid beam")]
        RigidBeam,

        [EnumMember(Value = "Weld")]
        Weld
    }

    [DataContract(Namespace = "")]
    public enum JointReductionMethod
    {
        [EnumMember(Value = "Program controlled")]
        ProgramControlled,

        [EnumMember(Value = "Direct elimination method")]
        DirectEliminationMethod,

        [EnumMember(Value = "Lagrange multiplier method")]
        LagrangeMultiplierMethod,
    }
    
    [DataContract(Namespace = "", Name = "Fixed joint")]
    public class MapdlFixedJointData : Extension
    {
        /// <summary>
        /// Sets the inherited Version to 1; both enum properties start at their 0 member,
        /// ProgramControlled.
        /// </summary>
        public MapdlFixedJointData()
        {
            Version = 1;
        }
        [DataMember(Order = 1, Name = "Formulation")]
        public JointFormulation Formulation { get; set; }

        [DataMember(Order = 2, Name = "Reduction method")]
        public JointReductionMethod ReductionMethod { get; set; }

    }
}
