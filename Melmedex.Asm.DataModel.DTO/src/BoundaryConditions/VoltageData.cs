/*
 * Voltage constraint whose value is the inherited Magnitude; Version starts at 1.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class VoltageData : ScalarConstraintData
    {
        public VoltageData()
        {
            Version = 1;
        }
    }
}
