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
	/// Wrapper class for TotalShearMomentDiagram.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class TotalShearMomentDiagram : BeamResult
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Narrows the base object to IDSResultAuto. The direct cast throws
			// InvalidCastException for another type and yields null when the base object is null.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TotalShearMomentDiagram"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public TotalShearMomentDiagram(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public TotalShearMomentDiagram(System.Runtime.Serialization.SerializationInfo info,
																																		 System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
		{
		}	
		
		/// <summary>
		/// <para>0: Gets or sets the Graphics Display setting (EnumConverterInfo = 302)</para>
		/// </summary>
		[PublishedAttribute()]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(302, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType GraphicsDisplay
		{
			get
			{
				// Slot 302 has to match this property's EnumConverterAttribute id. Unboxing to
				// ShearMomentDiagramOrientationType throws NullReferenceException on null and
				// InvalidCastException on an incompatible type.
				return (ShearMomentDiagramOrientationType)Converter.GetPropertyValue(this, 302);
			}
			set
			{
				// Same slot 302 as the getter; if the two differ, a script reads back a different
				// setting than the one it wrote.
				Converter.SetPropertyValue(this, 302, value);
			}
		}
		/// <summary>
		/// <para>0: Gets or sets the Shear Moment Type setting (EnumConverterInfo = 225)</para>
		/// </summary>
		[PublishedAttribute()]
		[Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(225, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType ShearMomentType
		{
			get
			{
				// Slot 225 is ShearMomentType's id, separate from GraphicsDisplay's 302. Swapping
				// them would unbox into the wrong enum.
				return (ShearMomentType)Converter.GetPropertyValue(this, 225);
			}
			set
			{
				// Writes to slot 225, the same one the getter and attribute use.
				Converter.SetPropertyValue(this, 225, value);
			}
		}
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.TotalShearMomentDiagram for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Constant category for this type, never derived from the internal object.
			get { return DataModelObjectCategory.TotalShearMomentDiagram; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results.BeamResults namespace
