/*
 * Wraps an IDSResultAuto interop object as a stress result whose DataModelObjectCategory is
 * VectorPrincipalStress. It holds no fields of its own and hands both construction paths unchanged
 * to StressResult.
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
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Published]
	public class VectorPrincipalStress : StressResult
	{
		/// <summary>
		/// Gives callers the typed interface over base.InternalObject. A wrapped object that lacks
		/// IDSResultAuto makes the cast throw InvalidCastException, while null passes through as
		/// null.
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
		public VectorPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject,converter)
		{
		}


		/// <summary>
		/// Deserialization constructor; everything it restores comes from StressResult.
		/// </summary>
		public VectorPrincipalStress(SerializationInfo info, StreamingContext context) : base(info,context)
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
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.VectorPrincipalStress;
			}
		}		

	}
}
