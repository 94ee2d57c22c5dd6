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
	/// Wrapper class for ShapeFinder.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class ShapeFinder : Result
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Narrows the base InternalObject to IDSResultAuto. A mismatched base object fails
			// with InvalidCastException on the cast rather than returning null; a null base object
			// passes through as null.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShapeFinder"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public ShapeFinder(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public ShapeFinder(System.Runtime.Serialization.SerializationInfo info,
																																		 System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
		{
		}	
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.ShapeFinder for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Returns a constant rather than asking the internal object, so the reported category
			// stays ShapeFinder whatever that object's state.
			get { return DataModelObjectCategory.ShapeFinder; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results namespace
