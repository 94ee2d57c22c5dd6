/*
 * Wraps an IDSResultAuto interop object as a thermal result whose category is
 * FluidHeatTransportRate. It holds no fields and forwards both construction paths unchanged to
 * ThermalResult.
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
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[PublishedApplication("Mechanical")]
	[Published]
	public class FluidHeatTransportRate : ThermalResult
	{
		/// <summary>
		/// Typed view over base.InternalObject. The cast throws InvalidCastException if the wrapped
		/// object lacks IDSResultAuto, and returns null for null.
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
		public FluidHeatTransportRate(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor; ThermalResult restores everything.
		/// </summary>
		public FluidHeatTransportRate(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.FluidHeatTransportRate;
			}
		}		

	}
}
