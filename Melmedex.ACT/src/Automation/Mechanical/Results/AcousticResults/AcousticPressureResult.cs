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
	/// Wrapper class for AcousticPressureResult.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Published()]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class AcousticPressureResult : AcousticResult
	{
		/// <summary>
		/// Gets the internal object.
		/// </summary>
		[Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
		{
			// Re-exposes the base object as IDSResultAuto. The direct cast throws
			// InvalidCastException for any other type and returns null when the base object is
			// null.
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)base.InternalObject; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AcousticPressureResult"/> class.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public AcousticPressureResult(Object internalObject, MechanicalDataModelConverter converter)
				: base(internalObject, converter)
		{

		}

		/// <summary>
		/// The constructor that takes serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to populate data with.</param>
		/// <param name="context">The destination for this serialization.</param>
		public AcousticPressureResult(System.Runtime.Serialization.SerializationInfo info,
																																		 System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
		{
		}	
		
		/// <summary>
		/// Gets the DataModelObjectCategory for this object.
		/// <para>0: Category DataModelObjectCategory.AcousticPressureResult for this object.</para>
		/// </summary>
		[Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Constant for this type; the internal object is never consulted, so the category
			// cannot change at run time.
			get { return DataModelObjectCategory.AcousticPressureResult; }
		}

		#region Not Wrapped Properties
		#endregion
	}
} //end Melmedex.ACT.Automation.Mechanical.Results.AcousticResults namespace
