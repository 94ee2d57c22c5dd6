using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.User;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Types;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Wrappers;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.AcousticResults
{
	/// <summary>
	/// Wrapper class for AcousticDirectionalVelocityResult.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class AcousticDirectionalVelocityResult : AcousticResult
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Hides the base InternalObject with the IDSResultAuto type. A base object of another
			// type throws InvalidCastException here; null passes through.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AcousticDirectionalVelocityResult"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public AcousticDirectionalVelocityResult(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public AcousticDirectionalVelocityResult(System.Runtime.Serialization.SerializationInfo info,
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
				// Reads converter slot 32, the same id named in the EnumConverterAttribute above.
				// Unboxing to NormalOrientationType throws NullReferenceException on null and
				// InvalidCastException on an incompatible boxed type.
				return (NormalOrientationType)Converter.GetPropertyValue(this, 32);
			}
			set
			{
				// Writes through slot 32 as well; the getter, this setter and the attribute must
				// all keep the same id, or a script reads back a different setting than it set.
				Converter.SetPropertyValue(this, 32, value);
			}
		}
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.AcousticDirectionalVelocityResult for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Constant for this type, independent of the internal object.
			get { return DataModelObjectCategory.AcousticDirectionalVelocityResult; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results.AcousticResults namespace
