/*
 * Displacement constraint that carries the prescribed motion in two shapes side by side: six
 * per-axis translation and rotation expressions, or a magnitude with a direction array. It also
 * holds remote-application data. Specify, a DisplacementType, comes first among its own members.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class DisplacementData : ConstraintData
    {
        public DisplacementData()
        {
            Version = 1;
        }

        /// <summary>
        /// Orders 1 to 13 are written after the inherited base members and AvailableDOFs.
        /// </summary>
        [DataMember(Order = 1)]
        public DisplacementType Specify { get; set; }

        [DataMember(Order = 2)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        [DataMember(Order = 3)]
        public ExpressionData TranslationX { get; set; }

        [DataMember(Order = 4)]
        public ExpressionData TranslationY { get; set; }

        [DataMember(Order = 5)]
        public ExpressionData TranslationZ { get; set; }

        [DataMember(Order = 6)]
        public ExpressionData RotationX { get; set; }

        [DataMember(Order = 7)]
        public ExpressionData RotationY { get; set; }

        [DataMember(Order = 8)]
        public ExpressionData RotationZ { get; set; }

        [DataMember(Order = 9)]
        public bool IsAngular { get; set; }

        [DataMember(Order = 10)]
        public ExpressionData Magnitude { get; set; }

        /// <summary>
        /// A bare double array with no length enforced here, so consumers must check its length
        /// before reading components.
        /// </summary>
        [DataMember(Order = 11)]
        public double[] Direction { get; set; }

        /// <summary>
        /// Only a flag; the OriginatingPoint below is serialized independently of it.
        /// </summary>
        [DataMember(Order = 12)]
        public bool AppliedRemotely { get; set; }

        [DataMember(Order = 13)]
        public PointData OriginatingPoint { get; set; }
    }
}
