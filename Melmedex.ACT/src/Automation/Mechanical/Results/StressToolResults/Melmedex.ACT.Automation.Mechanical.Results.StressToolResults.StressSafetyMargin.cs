/*
 * Wraps an IDSResultAuto interop object as a stress tool result whose category is
 * StressSafetyMargin. StressTool.AddSafetyMargin creates instances of it, and it forwards both
 * construction paths unchanged to StressToolResult.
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


namespace Melmedex.ACT.Automation.Mechanical.Results.StressToolResults
{
	[Serializable]
	[Published]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[PublishedApplication("Mechanical")]
	public class StressSafetyMargin : StressToolResult
	{
		/// <summary>
		/// Typed view over base.InternalObject. The cast throws InvalidCastException if the wrapped
		/// object is not an IDSResultAuto, and yields null for null.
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
		public StressSafetyMargin(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor; StressToolResult restores all state.
		/// </summary>
		public StressSafetyMargin(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.StressSafetyMargin;
			}
		}		

	}
}
