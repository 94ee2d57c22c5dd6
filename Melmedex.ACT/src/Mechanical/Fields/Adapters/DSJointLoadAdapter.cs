/*
 * Adapts joint condition loads to FieldAdapter, and Definition returns an adapter only for objects
 * that implement the joint condition interface. Changing the definition type turns the data type
 * into a keyword and writes it to JointConditionData, but only for the preload component.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    public class DSJointLoadAdapter : FieldAdapter
    {
        private DSJointLoadAdapter(IDSJointConditionAuto jointLoad)
            : base(jointLoad)
        {

        }

        public new IDSJointConditionAuto FieldProvider
        {
            get
            {
                return (IDSJointConditionAuto)base.FieldProvider;
            }
        }

		public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
		{
			// The keyword is looked up before the component switch, so the lookup runs even when
			// the component then throws.
			string keyword = Keywords.Get(newType);
            switch (componentType)
            {
                case AnsBCLVType.ePreLoad:
                    FieldProvider.JointConditionData = keyword;
                    break;
                default:
                    // Every component other than preload throws, and the exception reports the
                    // data type rather than the component.
                    throw new DefinitionTypeNotSupportedException(newType);
            }
        }

		internal class Definition : IDefinition
		{
			public FieldAdapter Adapt(IDSBCInformation jointLoad)
			{
				IDSJointConditionAuto provider = jointLoad as IDSJointConditionAuto;
				if (provider != null)
				{
					// Null is returned for objects that are not joint conditions.
					return new DSJointLoadAdapter(provider);
				}
				else
					return null;
			}
		}
    }
}
