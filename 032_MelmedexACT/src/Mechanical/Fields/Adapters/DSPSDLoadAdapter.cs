using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    /// <summary>The PSD loads' field adapter: as a response spectrum load's, constant, table and ramped types are accepted as they are.</summary>
    public class DSPSDLoadAdapter : FieldAdapter
    {
        private DSPSDLoadAdapter(IDSBCInformation boundaryCondition) : base(boundaryCondition) { }

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            if (newType != kEDDataType.eSingleValueData && newType != kEDDataType.eArrayData && newType != kEDDataType.eSingleValueDataRampable)
                throw new DefinitionTypeNotSupportedException(newType);
        }

        internal class Definition : IDefinition
        {
            public FieldAdapter Adapt(IDSBCInformation boundaryCondition) { return boundaryCondition is IDSPSDLoadAuto ? new DSPSDLoadAdapter(boundaryCondition) : null; }
        }
    }
}
