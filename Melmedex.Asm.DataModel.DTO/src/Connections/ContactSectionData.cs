/*
 * Contact-section extension: a section shape plus two centre points. It derives from Extension,
 * which supplies Version, and is written under the contract name "Contact section" in the empty
 * namespace.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    [DataContract(Namespace = "", Name = "Contact section")]
    public class ContactSectionData : Extension
    {
        public ContactSectionData()
        {
            Version = 1;
        }

        [DataContract(Namespace = "")]
        public enum ContactSectionType
        {
            /// <summary>
            /// EnumMember values fix the serialized text, so renaming a C# member keeps stored data
            /// readable, but editing a Value makes previously written data fail to match.
            /// </summary>
            [EnumMember(Value = "None")]
            None,
            [EnumMember(Value = "Circular")]
            Circular,
            [EnumMember(Value = "Spherical")]
            Spherical,
            [EnumMember(Value = "Cylindrical")]
            Cylindrical,
        }

        [DataMember(Order = 1, Name = "SectionType")]
        public ContactSectionType SectionType { get; set; }

        [DataMember(Order = 2, Name = "Center1")]
        public PointData Center1 { get; set; }

        [DataMember(Order = 3, Name = "Center2")]
        public PointData Center2 { get; set; }
    }
}
