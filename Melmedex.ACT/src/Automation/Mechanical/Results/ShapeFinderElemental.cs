using System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.User;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Types;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Wrappers;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results
{
	/// <summary>
	/// Wrapper class for ShapeFinderElemental.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class ShapeFinderElemental : Result
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Re-exposes the base InternalObject typed as IDSResultAuto. Because the cast is
			// direct, a base object of another type throws InvalidCastException, while null is
			// returned unchanged.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShapeFinderElemental"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public ShapeFinderElemental(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public ShapeFinderElemental(System.Runtime.Serialization.SerializationInfo info,
																																		 System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
		{
		}	
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.ShapeFinderElemental for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Fixed value that identifies this wrapper as ShapeFinderElemental; it does not depend
			// on the internal object at all.
			get { return DataModelObjectCategory.ShapeFinderElemental; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results namespace
