/*
 * Adapts rotation loads to FieldAdapter, and Definition returns an adapter only for objects that
 * implement the rotation interface. ChangeFieldDefinitionType turns the data type into a keyword
 * and writes it to the property for the given component. Angular velocity goes to Magnitude, and
 * rotation X, Y and Z go to ComponentX, ComponentY and ComponentZ.
 */
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields.Adapters
{
    public class DSRotationAdapter : FieldAdapter
    {
        private DSRotationAdapter(IDSRotationAuto load)
            : base(load)
        {

        }

        public new IDSRotationAuto FieldProvider
        {
            get
            {
                return (IDSRotationAuto)base.FieldProvider;
            }
        }

        public override void ChangeFieldDefinitionType(AnsBCLVType componentType, kEDDataType newType)
        {
            // The keyword is computed once and shared by every branch; the provider is read once
            // through the typed FieldProvider cast.
            string keyword = Keywords.Get(newType);

            IDSRotationAuto rotation = FieldProvider;
            switch (componentType)
            {
                case AnsBCLVType.eAngularVelocity:
                    rotation.Magnitude = keyword;
                    break;
                case AnsBCLVType.eRotationX:
                    rotation.ComponentX = keyword;
                    break;
                case AnsBCLVType.eRotationY:
                    rotation.ComponentY = keyword;
                    break;
                case AnsBCLVType.eRotationZ:
                    rotation.ComponentZ = keyword;
                    break;
                default:
                    // Any other component throws, and the exception names the data type rather
                    // than the component.
                    throw new DefinitionTypeNotSupportedException(newType);
            }
        }

		internal class Definition : IDefinition
		{
			public FieldAdapter Adapt(IDSBCInformation load)
			{
				// An object that is not a rotation load yields null instead of an adapter.
				IDSRotationAuto provider = load as IDSRotationAuto;
				if (provider != null)
				{
					return new DSRotationAdapter(provider);
				}
				else
					return null;
			}
		}
    }
}
