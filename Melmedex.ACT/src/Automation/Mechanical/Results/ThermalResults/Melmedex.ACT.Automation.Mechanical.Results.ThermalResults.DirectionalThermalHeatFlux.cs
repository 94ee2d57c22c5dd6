/*
 * Wraps an IDSResultAuto interop object as a thermal result whose category is
 * DirectionalThermalHeatFlux. It has no fields of its own and forwards both construction paths
 * unchanged to ThermalResult.
 */
using System;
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
	[Published]
	[PublishedApplication("Mechanical")]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class DirectionalThermalHeatFlux : ThermalResult
	{
		/// <summary>
		/// Typed view over base.InternalObject. An object without IDSResultAuto makes the cast
		/// throw InvalidCastException, and null passes through.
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
		public DirectionalThermalHeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor with an empty body; ThermalResult restores all state.
		/// </summary>
		public DirectionalThermalHeatFlux(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
		[Published]

		/// <summary>
		/// [INHERITDOC] - <see cref="DataModelObject.DataModelObjectCategory"/>
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.DirectionalThermalHeatFlux;
			}
		}		

	}
}
