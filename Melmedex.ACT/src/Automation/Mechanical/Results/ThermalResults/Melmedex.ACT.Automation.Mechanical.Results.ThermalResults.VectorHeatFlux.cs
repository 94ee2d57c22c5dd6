/*
 * Wraps an IDSResultAuto interop object as a result whose category is VectorHeatFlux. Unlike the
 * other heat flux wrappers here, it derives directly from Result rather than ThermalResult, and it
 * passes both construction paths to Result.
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
	public class VectorHeatFlux : Result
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
		public VectorHeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor; Result restores all state.
		/// </summary>
		public VectorHeatFlux(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VectorHeatFlux;
			}
		}		

	}
}
