/*
 * Inertia load that adds a VectorType LoadType after the inherited Vector; Version starts at 1.
 */
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.BoundaryConditions
{
    [DataContract]
    public class InertiaLoadData : VectorLoadData
    {
        public InertiaLoadData()
        {
            Version = 1;
        }

        [DataMember(Order = 1)]
        public VectorType LoadType { get; set; }
    }
}
