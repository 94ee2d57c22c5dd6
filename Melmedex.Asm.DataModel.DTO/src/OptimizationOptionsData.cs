/*
 * Optimization settings for a location: design goal, material reduction method, an integer target
 * reduction and the integer mode number named "Mode to base frequency on" in the XML.
 */
using System.Runtime.Serialization;
using Melmedex.Asm.DataModel.DTO.Common;

namespace Melmedex.Asm.DataModel.DTO
{
    [DataContract(Namespace = "")]
    public class OptimizationOptionsData
    {
        public OptimizationOptionsData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Location")]
        public LocationData Location { get; set; }

        [DataMember(Order = 5, Name = "Design for optimal")]
        public DesignTypes DesignTypes { get; set; }

        [DataMember(Order = 6, Name = "Minimize material usage by")]
        public ReductionType ReductionType { get; set; }

        /// <summary>
        /// Stored as an int; no unit or valid range is enforced here.
        /// </summary>
        [DataMember(Order = 7, Name = "Target reduction")]
        public int TargetReduction { get; set; }

        /// <summary>
        /// The element name "Mode to base frequency on" differs from the property name ModeNumber,
        /// so match stored data by the element name.
        /// </summary>
        [DataMember(Order = 8, Name = "Mode to base frequency on")]
        public int ModeNumber { get; set; }
    }
}
