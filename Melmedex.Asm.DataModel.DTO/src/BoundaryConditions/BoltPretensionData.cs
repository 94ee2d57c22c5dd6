/*
 * Bolt pretension load: the inherited scalar Magnitude plus a modelling choice, a definition
 * choice and the bolt axis, which is held side by side as a surface specification, a location, a
 * reference frame and a normal.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class BoltPretensionData : ScalarLoadData
    {
        public BoltPretensionData()
        {
            Version = 1;
        }

        /// <summary>
        /// Orders start again at 1 here; the serializer writes the inherited BoundaryConditionData
        /// and ScalarLoadData members first, so the numbers do not clash.
        /// </summary>
        [DataMember(Order = 1)]
        public PretensionModelAs ModelAs { get; set; }

        [DataMember(Order = 2)]
        public PretensionDefineBy DefineBy { get; set; }

        [DataMember(Order = 3)]
        public SeparationSurfaceSpecification AxialDirectionDefinition { get; set; }

        [DataMember(Order = 4)]
        public LocationData AxialDirectionLocation { get; set; }

        [DataMember(Order = 5)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        [DataMember(Order = 6)]
        public SeparationSurfaceNormal AxialDirection { get; set; }
    }
}
