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
	/// Wrapper class for DirectionalShearMomentDiagram.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class DirectionalShearMomentDiagram : BeamResult
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Hides the base InternalObject with the IDSResultAuto type. A base object of another
			// type throws InvalidCastException here, while null passes through.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DirectionalShearMomentDiagram"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public DirectionalShearMomentDiagram(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public DirectionalShearMomentDiagram(System.Runtime.Serialization.SerializationInfo info,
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
				// Slot 302 must match the id in this property's EnumConverterAttribute. Unboxing
				// to ShearMomentDiagramOrientationType throws NullReferenceException on null and
				// InvalidCastException on an incompatible type.
				return (ShearMomentDiagramOrientationType)Converter.GetPropertyValue(this, 302);
			}
			set
			{
				// Writes through slot 302, the same one the getter reads; keep them equal or the
				// set value is not the one read back.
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
				// Slot 225 belongs to ShearMomentType, not to GraphicsDisplay's 302. Swapping the
				// two ids would unbox a value into the wrong enum.
				return (ShearMomentType)Converter.GetPropertyValue(this, 225);
			}
			set
			{
				// Same slot 225 as the getter and attribute above, so a value set here reads back
				// through ShearMomentType.
				Converter.SetPropertyValue(this, 225, value);
			}
		}
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.DirectionalShearMomentDiagram for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Constant category for this type, independent of the internal object.
			get { return DataModelObjectCategory.DirectionalShearMomentDiagram; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results.BeamResults namespace
