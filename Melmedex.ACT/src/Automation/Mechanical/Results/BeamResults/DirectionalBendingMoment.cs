using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.User;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Types;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Wrappers;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.BeamResults
{
	/// <summary>
	/// Wrapper class for DirectionalBendingMoment.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class DirectionalBendingMoment : BeamResult
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Narrows the base InternalObject to IDSResultAuto. The direct cast throws
			// InvalidCastException on a mismatched type and yields null for null.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DirectionalBendingMoment"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public DirectionalBendingMoment(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public DirectionalBendingMoment(System.Runtime.Serialization.SerializationInfo info,
																																		 System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
		{
		}	
		
		/// <summary>
		/// <para>0: Gets or sets the Normal Orientation setting (EnumConverterInfo = 32)</para>
		/// </summary>
		[PublishedAttribute()]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(32, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				// Reads slot 32, matching the id in the EnumConverterAttribute. Unboxing to
				// NormalOrientationType throws NullReferenceException if the converter returns
				// null, and InvalidCastException for an incompatible boxed type.
				return (NormalOrientationType)Converter.GetPropertyValue(this, 32);
			}
			set
			{
				// Uses the same slot 32 as the getter and the attribute; if one id changes alone,
				// a set value is not the one read back.
				Converter.SetPropertyValue(this, 32, value);
			}
		}
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.DirectionalBendingMoment for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Constant for this type, never taken from the internal object.
			get { return DataModelObjectCategory.DirectionalBendingMoment; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results.BeamResults namespace
