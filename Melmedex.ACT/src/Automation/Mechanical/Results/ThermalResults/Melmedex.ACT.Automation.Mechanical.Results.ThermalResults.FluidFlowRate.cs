/*
 * Wraps an IDSResultAuto interop object as a thermal result whose category is FluidFlowRate. It
 * holds no state itself and passes both construction paths unchanged to ThermalResult.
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
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[PublishedApplication("Mechanical")]
	public class FluidFlowRate : ThermalResult
	{
		/// <summary>
		/// Typed view over base.InternalObject. The cast throws InvalidCastException for an object
		/// lacking IDSResultAuto, and yields null for null.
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
		public FluidFlowRate(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor; ThermalResult does all the restoring.
		/// </summary>
		public FluidFlowRate(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.FluidFlowRate;
			}
		}		

	}
}
