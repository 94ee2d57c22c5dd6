#region Using Directives

using System;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Graphics;
using Melmedex.ACT.Automation.Mechanical.PostProcessing;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.PropertyManager;
using Melmedex.ACT.Core.Math;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Attributes;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.Structure;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Mechanical.Converters; // For WrapperFromIdConverter which converts between wrappers and their internal object id/name
using Melmedex.ACT.Mechanical.Geometry;
using Melmedex.ACT.Mechanical.Mesh;
using Melmedex.ACT.Wcf.ClientServer;


using Melmedex.Utilities;
using MathNet.Numerics.LinearAlgebra;
using MathNet.Numerics.LinearAlgebra.Double;
#endregion

namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
	/// <summary>
	/// Wrapper class for MELMEDEX Mechanical FieldIntensityProbe object. This class allows you to access all editable properties of FieldIntensityProbe through scripting.
	/// </summary>
    [System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class FieldIntensityProbe : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// This property is typed as the same probe interface as the other probe wrappers, so
			// the cast succeeds or fails the same way for each of them.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public FieldIntensityProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public FieldIntensityProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// 'Total Field Intensity' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.TotalFieldIntensity, "Magnetic Field Intensity")]
		public virtual Quantity TotalFieldIntensity
		{
			// "Magnetic Field Intensity" must be written identically in the attribute and in this
			// call. The name is matched as a string, so a misspelling would not show up at compile
			// time.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.TotalFieldIntensity), "Magnetic Field Intensity"); }
		}

		/// <summary>
		/// 'YAxis Field Intensity' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.YAxisFieldIntensity, "Magnetic Field Intensity")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity YAxisFieldIntensity
		{
			// Only the total and Y axis members are exposed here. Both are read-only and use the
			// same quantity name as the total.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.YAxisFieldIntensity), "Magnetic Field Intensity"); }
		}

		/// <summary>
		/// The DataModelObjectCategory for FieldIntensityProbe.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// The category constant must match the class, because the category value tells this
			// wrapper apart from the other ResultProbe subclasses.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.FieldIntensityProbe; }
		}

		#endregion
	}
}
