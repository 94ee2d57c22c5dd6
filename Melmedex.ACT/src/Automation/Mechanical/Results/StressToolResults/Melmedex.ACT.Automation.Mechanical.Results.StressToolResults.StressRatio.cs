/*
 * Wraps an IDSResultAuto interop object as a stress tool result whose category is StressRatio.
 * StressTool.AddStressRatio creates instances of it, and it passes both construction paths
 * straight to StressToolResult.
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
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Published]
	[PublishedApplication("Mechanical")]
	public class StressRatio : StressToolResult
	{
		/// <summary>
		/// Typed view over base.InternalObject. The cast throws InvalidCastException when the
		/// wrapped object does not implement IDSResultAuto, and returns null for null.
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
		public StressRatio(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor with an empty body; StressToolResult restores all state.
		/// </summary>
		public StressRatio(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.StressRatio;
			}
		}		

	}
}
