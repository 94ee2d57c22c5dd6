/*
 * General joint formulation: each translational axis is either fixed or free, while rotation is
 * one setting of fixed, free, or free about a single axis. It is an Extension listed as a known
 * type of JointBehaviorData, so it can be stored in JointFormulation and read back as itself.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    [DataContract(Namespace = "", Name = "General joint")]
    public class GeneralJointData : Extension
    {
        public GeneralJointData()
        {
            Version = 1;
        }

        [DataContract(Namespace = "")]
        public enum TranslationalDOFBehavior
        {
            [EnumMember(Value = "Fixed")]
            Fixed,
            [EnumMember(Value = "Free")]
            Free,
        }

        [DataContract(Namespace = "")]
        public enum RotationalDOFBehavior
        {
            /// <summary>
            /// These values contain spaces; for example, FreeAboutX serializes as "Free about X",
            /// and stored data must match these strings exactly.
            /// </summary>
            [EnumMember(Value = "Fixed all")]
            FixedAll,
            [EnumMember(Value = "Free all")]
            FreeAll,
            [EnumMember(Value = "Free about X")]
            FreeAboutX,
            [EnumMember(Value = "Free about Y")]
            FreeAboutY,
            [EnumMember(Value = "Free about Z")]
            FreeAboutZ,
        }

        /// <summary>
        /// Element names contain spaces, such as "Translation X", and differ from the property
        /// names.
        /// </summary>
        [DataMember(Order = 1, Name = "Translation X")]
        public TranslationalDOFBehavior TranslationX { get; set; }

        [DataMember(Order = 2, Name = "Translation Y")]
        public TranslationalDOFBehavior TranslationY { get; set; }

        [DataMember(Order = 3, Name = "Translation Z")]
        public TranslationalDOFBehavior TranslationZ { get; set; }

        [DataMember(Order = 4, Name = "Rotation")]
        public RotationalDOFBehavior Rotation { get; set; }
    }
}
