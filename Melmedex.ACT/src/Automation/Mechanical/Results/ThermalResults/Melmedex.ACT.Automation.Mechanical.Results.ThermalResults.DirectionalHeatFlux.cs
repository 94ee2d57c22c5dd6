/*
 * Wraps an IDSResultAuto interop object as a thermal result whose category is DirectionalHeatFlux.
 * It adds one setting, NormalOrientation, which is read and written through Converter at property
 * index 32. Construction and deserialization pass unchanged to ThermalResult.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;


namespace Melmedex.ACT.Automation.Mechanical.Results.ThermalResults
{
	[Serializable]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Published]
	[PublishedApplication("Mechanical")]
	public class DirectionalHeatFlux : ThermalResult
	{
		/// <summary>
		/// Typed view over base.InternalObject. The cast throws InvalidCastException if the wrapped
		/// object is not an IDSResultAuto, and returns null for null.
		/// </summary>
		[Published]		
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			get
			{
				return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject;
			}
		}		

				
		/// <exclude/> 
		public DirectionalHeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		public DirectionalHeatFlux(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
		/// <summary>
		/// The raw value is cast straight to NormalOrientationType on read, and the enum is passed
		/// to SetPropertyValue as is on write. Index 32 also sits in the attribute, so keep all
		/// three in step.
		/// </summary>
		[Published]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverter(32, typeof(Enums.NormalOrientationType))]
		public virtual Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				return (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)Converter.GetPropertyValue(this, 32);
			}
			set
			{
				Converter.SetPropertyValue(this, 32, value);
			}
		}		
		[Published]

		/// <summary>
		/// [INHERITDOC] - <see cref="DataModelObject.DataModelObjectCategory"/>
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.DirectionalHeatFlux;
			}
		}		

	}
}
