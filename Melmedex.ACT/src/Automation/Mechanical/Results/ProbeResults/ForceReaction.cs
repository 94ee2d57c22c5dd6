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
	/// Wrapper class for MELMEDEX Mechanical ForceReaction object. This class allows you to access all editable properties of ForceReaction through scripting.
	/// </summary>
    [System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class ForceReaction : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// The same hiding property as in the other probe wrappers, narrowing the base object
			// to the probe interface.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public ForceReaction(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public ForceReaction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// 'Probability' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: DoubleConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Probability)]
		public virtual Double Probability
		{
			// Read-only and unitless. The converter handles the stored type instead of a direct
			// cast.
			get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Probability)); }
		}

		/// <summary>
		/// 'Mode' is defined in Mechanical.
		/// </summary>
		[property: UIntConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Mode)]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual UInt32 Mode
		{
			// Read and written through the unsigned converters, so scripts see a UInt32.
			// Converting back with ConvertFromUInt keeps the stored form consistent between get
			// and set.
			get { return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Mode)); }
			// Every setter writes through the converter to the Mechanical object at once; the
			// wrapper keeps no copy of the value.
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Mode, this.Converter.ConvertFromUInt(value)); }
		}

		/// <summary>
		/// 'Symmetry Multiplier' is defined in Mechanical.
		/// </summary>
		[property: DoubleConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.SymmetryMultiplier)]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Double SymmetryMultiplier
		{
			// A plain double with no unit category. The value goes back through ConvertFromDouble
			// so it is stored in the form the getter expects.
			get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.SymmetryMultiplier)); }
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.SymmetryMultiplier, this.Converter.ConvertFromDouble(value)); }
		}

		/// <summary>
		/// 'Reported Frequency' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ReportedFrequency, "Frequency")]
		public virtual Quantity ReportedFrequency
		{
			// Read-only, in "Frequency" units. Unlike the phase members below, it has no setter.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ReportedFrequency), "Frequency"); }
		}

		/// <summary>
		/// 'Sweeping Phase' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.SweepingPhase, "Angle")]
		public virtual Quantity SweepingPhase
		{
			// Angles are read and written under the same "Angle" category. A value a script sets
			// in one angle unit is converted on the way in and reported back in the current unit.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.SweepingPhase), "Angle"); }
			// The setter converts the Quantity to a raw value in the "Angle" category. Passing a
			// Quantity of another kind depends on how the converter handles it.
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.SweepingPhase, this.Converter.ConvertFromQuantity(value, "Angle")); }
		}

		/// <summary>
		/// 'Phase Increment' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.PhaseIncrement, "Angle")]
		public virtual Quantity PhaseIncrement
		{
			// This follows the same get/set rule as SweepingPhase and must use the same category
			// name in both directions.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.PhaseIncrement), "Angle"); }
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.PhaseIncrement, this.Converter.ConvertFromQuantity(value, "Angle")); }
		}

		/// <summary>
		/// 'Surface Area' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.SurfaceArea, "Area")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity SurfaceArea
		{
			// Read-only, in "Area" units.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.SurfaceArea), "Area"); }
		}

		/// <summary>
		/// 'Extraction' is defined in Mechanical.
		/// </summary>
		[property: EnumConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Extraction, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType))]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType Extraction
		{
			// The enum is unboxed directly, so the stored value must be boxed as this enum or as
			// its underlying integer type, or the cast throws.
			get { return (ContactSideScopingType)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Extraction); }
			// The enum is passed boxed to the converter without conversion. Translating it is left
			// to SetPropertyValue.
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Extraction, value); }
		}

		/// <summary>
		/// 'Reference' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: EnumConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Reference, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
		{
			// This enum has no setter and can only be read.
			get { return (ResultRelativityType)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Reference); }
		}

		/// <summary>
		/// 'Scale Factor' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: EnumConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ScaleFactor, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			// The member is named ScaleFactor but is typed and converted as ResultScopeByType. The
			// attribute and the cast must keep naming the same enum.
			get { return (ResultScopeByType)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ScaleFactor); }
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ScaleFactor, value); }
		}

		/// <summary>
		/// 'By' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: EnumConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.By, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			// The same direct unbox as the other enum members; the stored value must match
			// SetDriverStyle.
			get { return (SetDriverStyle)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.By); }
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.By, value); }
		}

		/// <summary>
		/// 'Beam' is defined in Mechanical.
		/// </summary>
		[property: WrapperFromIdConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Beam, typeof(Beam))]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Beam Beam
		{
			// The stored value is an integer id that is turned into the typed wrapper. The (Int32)
			// unbox throws if the stored value is not a boxed int.
			get { return (Beam)this.Converter.ConvertToTypedWrapperFromId<Beam>((Int32)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Beam)); }
			// Assigning a wrapper stores only its id, so the link is kept by id rather than by
			// holding the object.
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Beam, this.Converter.ConvertFromTypedWrapperToId(value)); }
		}

		/// <summary>
		/// 'Remote Points' is defined in Mechanical.
		/// </summary>
		[property: WrapperFromIdConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.RemotePoints, typeof(RemotePoint))]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual RemotePoint RemotePoints
		{
			// Although the name is plural, the type is a single RemotePoint, stored as one id like
			// Beam.
			get { return (RemotePoint)this.Converter.ConvertToTypedWrapperFromId<RemotePoint>((Int32)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.RemotePoints)); }
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.RemotePoints, this.Converter.ConvertFromTypedWrapperToId(value)); }
		}

		/// <summary>
		/// 'Spring' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: WrapperFromIdConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.Spring, typeof(Spring))]
		public virtual Spring Spring
		{
			// The same id round-trip as Beam: it is read through ConvertToTypedWrapperFromId and
			// written through ConvertFromTypedWrapperToId.
			get { return (Spring)this.Converter.ConvertToTypedWrapperFromId<Spring>((Int32)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Spring)); }
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.Spring, this.Converter.ConvertFromTypedWrapperToId(value)); }
		}

		/// <summary>
		/// The DataModelObjectCategory for ForceReaction.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Identifies this wrapper as ForceReaction for category-based lookups.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ForceReaction; }
		}

		#endregion
	}
}
