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
	/// Wrapper class for MELMEDEX Mechanical FluxDensityProbe object. This class allows you to access all editable properties of FluxDensityProbe through scripting.
	/// </summary>
    [System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class FluxDensityProbe : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// The same typed-interface cast as in the sibling probes; it throws if the wrapped
			// object is of another type.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public FluxDensityProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public FluxDensityProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// 'Probability' is defined in Mechanical.
		/// </summary>
		[property: DoubleConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Probability)]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Double Probability
		{
			// A plain double with no unit. It goes through ConvertToDouble rather than a direct
			// unbox, so any conversion of the stored value is left to the converter.
			get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Probability)); }
		}

		/// <summary>
		/// 'Total Flux Density' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.TotalFluxDensity, "Magnetic Flux Density")]
		public virtual Quantity TotalFluxDensity
		{
			// "Magnetic Flux Density" is the unit category used to turn the raw double into a
			// Quantity. The attribute above has to name the same category.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.TotalFluxDensity), "Magnetic Flux Density"); }
		}

		/// <summary>
		/// 'YAxis Flux Density' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.YAxisFluxDensity, "Magnetic Flux Density")]
		public virtual Quantity YAxisFluxDensity
		{
			// Each axis uses its own member id. Swapping ids between the Y and Z getters would
			// compile and silently report the wrong component.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.YAxisFluxDensity), "Magnetic Flux Density"); }
		}

		/// <summary>
		/// 'ZAxis Flux Density' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ZAxisFluxDensity, "Magnetic Flux Density")]
		public virtual Quantity ZAxisFluxDensity
		{
			// This is read-only like the other components, and it is unboxed with a cast, so it
			// fails on a non-double value.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ZAxisFluxDensity), "Magnetic Flux Density"); }
		}

		/// <summary>
		/// The DataModelObjectCategory for FluxDensityProbe.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// The override fixes the category for every instance of this wrapper, whatever the
			// internal object holds.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.FluxDensityProbe; }
		}

		#endregion
	}
}
