/*
 * Wraps an IDSResultAuto interop object as a stress result whose DataModelObjectCategory is
 * StructuralError. It keeps no state of its own and passes both construction paths straight to
 * StressResult.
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


namespace Melmedex.ACT.Automation.Mechanical.Results.StressResults
{
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published]
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class StructuralError : StressResult
	{
		/// <summary>
		/// Hides the base property with the typed interface. The cast throws InvalidCastException
		/// if the wrapped object does not implement IDSResultAuto, and a null base value comes back
		/// as null.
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
		public StructuralError(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Rebuilds the wrapper during deserialization; the body is empty, so all restored state is
		/// handled by StressResult.
		/// </summary>
		public StructuralError(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.StructuralError;
			}
		}		

	}
}
