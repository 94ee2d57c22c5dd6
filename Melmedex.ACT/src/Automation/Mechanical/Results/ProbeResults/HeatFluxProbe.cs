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
	/// Wrapper class for MELMEDEX Mechanical HeatFluxProbe object. This class allows you to access all editable properties of HeatFluxProbe through scripting.
	/// </summary>
    [System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class HeatFluxProbe : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// A typed cast of the base object. It throws if the wrapped object is not a probe
			// result.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public HeatFluxProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public HeatFluxProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// 'Total Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.TotalHeatFlux, "Heat Flux")]
		public virtual Quantity TotalHeatFlux
		{
			// "Heat Flux" is the unit category used for the total, the axis, the maximum and the
			// minimum values in this class. The attribute and the getter must name the same
			// category.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.TotalHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'XAxisHeatFlux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.XAxisHeatFlux, "Heat Flux")]
		public virtual Quantity XAxisHeatFlux
		{
			// The axis members use separate member ids. Mixing up X, Y and Z ids compiles but
			// returns the wrong component.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.XAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'YAxisHeatFlux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.YAxisHeatFlux, "Heat Flux")]
		public virtual Quantity YAxisHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.YAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'ZAxisHeatFlux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ZAxisHeatFlux, "Heat Flux")]
		public virtual Quantity ZAxisHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ZAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'X Coordinate' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.XCoordinate, "Length")]
		public virtual Quantity XCoordinate
		{
			// The coordinates are read in "Length" units, not heat flux units, and are read-only.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.XCoordinate), "Length"); }
		}

		/// <summary>
		/// 'Y Coordinate' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.YCoordinate, "Length")]
		public virtual Quantity YCoordinate
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.YCoordinate), "Length"); }
		}

		/// <summary>
		/// 'Z Coordinate' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ZCoordinate, "Length")]
		public virtual Quantity ZCoordinate
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ZCoordinate), "Length"); }
		}

		/// <summary>
		/// 'Maximum Total Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumTotalHeatFlux, "Heat Flux")]
		public virtual Quantity MaximumTotalHeatFlux
		{
			// The maximum and minimum values are stored members read from Mechanical; the wrapper
			// does not compute them.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumTotalHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Maximum XAxis Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumXAxisHeatFlux, "Heat Flux")]
		public virtual Quantity MaximumXAxisHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumXAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Maximum YAxis Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumYAxisHeatFlux, "Heat Flux")]
		public virtual Quantity MaximumYAxisHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumYAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Maximum ZAxis HeatFlux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumZAxisHeatFlux, "Heat Flux")]
		public virtual Quantity MaximumZAxisHeatFlux
		{
			// The quantity name passed here is the same string as in the attribute above. Getter
			// and attribute must always change together.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumZAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Minimum Total Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumTotalHeatFlux, "Heat Flux")]
		public virtual Quantity MinimumTotalHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumTotalHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Minimum XAxis Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumXAxisHeatFlux, "Heat Flux")]
		public virtual Quantity MinimumXAxisHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumXAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Minimum YAxis Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumYAxisHeatFlux, "Heat Flux")]
		public virtual Quantity MinimumYAxisHeatFlux
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumYAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// 'Minimum ZAxis Heat Flux' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumZAxisHeatFlux, "Heat Flux")]
		public virtual Quantity MinimumZAxisHeatFlux
		{
			// Unboxed as a double, like every quantity getter here, so a null or non-double value
			// throws.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumZAxisHeatFlux), "Heat Flux"); }
		}

		/// <summary>
		/// The DataModelObjectCategory for HeatFluxProbe.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// The category constant for this wrapper. It must stay distinct from the other probe
			// categories.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.HeatFluxProbe; }
		}

		#endregion
	}
}
