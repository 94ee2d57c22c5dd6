/*
 * Adapts bolt pretension loads to FieldAdapter. The nested Definition returns an adapter only for
 * objects that implement the pretension load interface, and null otherwise. Changing the
 * definition type only validates it: single value, array and rampable single value pass without
 * changing the load, and every other type throws.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    public class DSBoltPretensionAdapter : FieldAdapter
    {
        /// <summary>
        /// The constructor is private, so adapters are created only through Definition.Adapt.
        /// </summary>
        private DSBoltPretensionAdapter(IDSPretensionBoltLoadAuto boltPretensionLoad)
            : base(boltPretensionLoad)
        {

        }

        public new IDSPretensionBoltLoadAuto FieldProvider
        {
            get
            {
                // The cast cannot fail, because the only constructor accepts nothing but this
                // interface type.
                return (IDSPretensionBoltLoadAuto)base.FieldProvider;
            }
        }

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, Melmedex.Common.Interop.AnsMaterial.kEDDataType newType)
        {
            switch (newType)
            {
                // componentType is not consulted; only the data type decides whether the call
                // passes or throws.
                case Melmedex.Common.Interop.AnsMaterial.kEDDataType.eSingleValueData:
                case Melmedex.Common.Interop.AnsMaterial.kEDDataType.eArrayData:
                case Melmedex.Common.Interop.AnsMaterial.kEDDataType.eSingleValueDataRampable:
                    break;
                default:
                    throw new DefinitionTypeNotSupportedException(newType);
            }
        }

		internal class Definition : IDefinition
		{
			public FieldAdapter Adapt(IDSBCInformation boltPretensionLoad)
			{
				IDSPretensionBoltLoadAuto provider = boltPretensionLoad as IDSPretensionBoltLoadAuto;
				if (provider != null)
				{
					return new DSBoltPretensionAdapter(provider);
				}
				else
					return null;
			}
		}
    }
}
