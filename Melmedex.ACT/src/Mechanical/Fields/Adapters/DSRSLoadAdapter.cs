/*
 * Adapts RS loads to FieldAdapter, and Definition returns an adapter only for objects that
 * implement the RS load interface, or null otherwise. ChangeFieldDefinitionType ignores
 * componentType and writes nothing to the load. It accepts single value, array and rampable single
 * value data and throws for every other type.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    public class DSRSLoadAdapter : FieldAdapter
    {
        /// <summary>
        /// The constructor is private, so an adapter exists only after Definition.Adapt has matched
        /// the interface, which keeps the FieldProvider cast valid.
        /// </summary>
        private DSRSLoadAdapter(IDSRSLoadAuto boundaryCondition)
            : base(boundaryCondition)
        {

        }

        public new IDSRSLoadAuto FieldProvider
        {
            get
            {
                return (IDSRSLoadAuto)base.FieldProvider;
            }
        }

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            switch (newType)
            {
                case kEDDataType.eSingleValueData:
                case kEDDataType.eArrayData:
                case kEDDataType.eSingleValueDataRampable:
                    break;
                default:
                    throw new DefinitionTypeNotSupportedException(newType);
            }
        }

		internal class Definition : IDefinition
		{
			public FieldAdapter Adapt(IDSBCInformation boundaryCondition)
			{
				IDSRSLoadAuto provider = boundaryCondition as IDSRSLoadAuto;
				if (provider != null)
				{
					return new DSRSLoadAdapter(provider);
				}
				else
					return null;
			}
		}
    }
}
