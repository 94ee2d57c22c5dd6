/*
 * Convection load that combines the inherited Magnitude with a reference frame, a kind of film
 * coefficient matrix and an ambient temperature expression.
 */
using Melmedex.Asm.DataModel.DTO.Common;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class ConvectionData : ScalarLoadData
    {
        public ConvectionData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        [DataMember(Order = 2)]
        public ConvectionMatrixType FilmCoefficientMatrix { get; set; }

        /// <summary>
        /// Held as an ExpressionData, like Magnitude, not as a plain number.
        /// </summary>
        [DataMember(Order = 3)]
        public ExpressionData AmbientTemperature { get; set; }
    }
}
