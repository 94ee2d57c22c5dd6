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
	/// Wrapper class for MELMEDEX Mechanical EnergyProbe object. This class allows you to access all editable properties of EnergyProbe through scripting.
	/// </summary>
    [System.Serializable()]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	public class EnergyProbe : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// Hides the base property with a typed view of the same object, so script code gets
			// the probe interface without casting. The cast throws InvalidCastException if the
			// wrapped object does not implement that interface.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public EnergyProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public EnergyProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// 'External Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ExternalEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity ExternalEnergy
		{
			// The member id picks the value in Mechanical, and the "Energy" name picks the unit
			// the raw double is read in. Both must match the QuantityConverter attribute above, or
			// the attribute and the getter will disagree.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ExternalEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Kinetic Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.KineticEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity KineticEnergy
		{
			// The same pattern as ExternalEnergy with a different member id. Copying a getter
			// without changing both ids returns the wrong quantity and raises no error.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.KineticEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Maximum External Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumExternalEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MaximumExternalEnergy
		{
			// The Maximum and Minimum members have their own member ids and are read straight from
			// Mechanical. No wrapper code derives them from the current value.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumExternalEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Maximum Kinetic Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumKineticEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MaximumKineticEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumKineticEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Maximum Potential Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumPotentialEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MaximumPotentialEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumPotentialEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Maximum Strain Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumStrainEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MaximumStrainEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumStrainEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Maximum Total Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MaximumTotalEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MaximumTotalEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MaximumTotalEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Minimum External Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumExternalEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MinimumExternalEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumExternalEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Minimum Kinetic Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumKineticEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MinimumKineticEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumKineticEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Minimum Potential Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumPotentialEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MinimumPotentialEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumPotentialEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Minimum Strain Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumStrainEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MinimumStrainEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumStrainEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Minimum Total Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.MinimumTotalEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity MinimumTotalEnergy
		{
			// Changing the quantity name here changes the unit every script sees for this value,
			// even though the stored double stays the same.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.MinimumTotalEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Potential Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.PotentialEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity PotentialEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.PotentialEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Strain Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.StrainEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity StrainEnergy
		{
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.StrainEnergy), "Energy"); }
		}

		/// <summary>
		/// 'Total Energy' is defined in Mechanical.
		/// </summary>
		[property: QuantityConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.TotalEnergy, "Energy")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Quantity TotalEnergy
		{
			// This reads only the stored member; it is not computed as a sum of the other energy
			// members in this class.
			get { return this.Converter.ConvertToQuantity((Double)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.TotalEnergy), "Energy"); }
		}

		/// <summary>
		/// The DataModelObjectCategory for EnergyProbe.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// The base class uses this constant to identify the wrapper kind. It must stay unique
			// to EnergyProbe, or scripts that filter by category will find the wrong objects.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.EnergyProbe; }
		}

		#endregion
    }
}
