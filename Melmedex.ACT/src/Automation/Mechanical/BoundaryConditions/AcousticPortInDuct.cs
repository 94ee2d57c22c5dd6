/*
 * Exposes an acoustic port-in-duct boundary condition as a scriptable wrapper around a backing
 * IDSLoadAuto object. Each property reads or writes one numbered slot on that object through the
 * shared Converter, which also turns raw values into typed results: unsigned integers, unit-tagged
 * quantities, enums and wrapper objects resolved from ids. Location is the one member that works
 * on the backing object directly, choosing between named-selection scoping and geometry scoping.
 * Both constructors pass straight to the base class, and the converter they receive must be set
 * before any property accessor runs.
 */
#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{

    /// <summary>
    /// The WrapperAttribute ties this class to IDSLoadAuto, the interface that the InternalObject
    /// cast and the Location scoping rely on.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [Melmedex.Utilities.Sdk.Published]
    public class AcousticPortInDuct : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition
    {
        /// <summary>
        /// The width mode index reads and writes property id 257, the same id as the azimuth mode
        /// index below. Setting either one changes what the other returns.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.UIntConverterAttribute(257)]
        [Melmedex.Utilities.Sdk.Published] public virtual uint ModeIndexForPressureVariationAlongTheWidth { get { return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 257)); } set { this.Converter.SetPropertyValue(this, 257, this.Converter.ConvertFromUInt(value)); } }
        /// <summary>
        /// Shares property id 257 with the width mode index, so both names give one stored value,
        /// converted through ConvertToUInt and ConvertFromUInt.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.UIntConverterAttribute(257)]
        [Melmedex.Utilities.Sdk.Published] public virtual uint ModeIndexForPressureVariationAlongTheAzimuth { get { return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 257)); } set { this.Converter.SetPropertyValue(this, 257, this.Converter.ConvertFromUInt(value)); } }
        /// <summary>
        /// The height mode index uses property id 258, the same id as the radii mode index that
        /// follows, so the two always report the same number.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.UIntConverterAttribute(258)]
        [Melmedex.Utilities.Sdk.Published] public virtual uint ModeIndexForPressureVariationAlongTheHeigth { get { return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 258)); } set { this.Converter.SetPropertyValue(this, 258, this.Converter.ConvertFromUInt(value)); } }
        /// <summary>
        /// Shares property id 258 with the height mode index. Writing a radii index of 2 makes the
        /// height index read back 2 as well.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.UIntConverterAttribute(258)]
        [Melmedex.Utilities.Sdk.Published] public virtual uint ModeIndexForPressureVariationAlongTheRadii { get { return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 258)); } set { this.Converter.SetPropertyValue(this, 258, this.Converter.ConvertFromUInt(value)); } }
        /// <summary>
        /// Internal IDSLoadAuto object backing this object
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // Explicit cast of the base object. If the backing object is non-null and does not
            // implement IDSLoadAuto, the cast throws InvalidCastException, and so does every
            // member that uses InternalObject.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto)base.InternalObject; }
        }

        /// <summary>
        /// The converter passed here is the one every property accessor goes through, so the object
        /// cannot be used until it is supplied.
        /// </summary>
        public AcousticPortInDuct(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Serialization constructor. Restoring the state is left entirely to the base class.
        /// </summary>
        public AcousticPortInDuct(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
        }
        
        
        #region Properties

        /// <summary>
        /// Angle of phi (if polar Cs)
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(245, "Angle")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity AnglePhi { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 245), "Angle"); } set { this.Converter.SetPropertyValue(this, 245, this.Converter.ConvertFromQuantity(value, "Angle")); } }
        /// <summary>
        /// Angle of theta (if polar cs)
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(246, "Angle")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity AngleTheta { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 246), "Angle"); } set { this.Converter.SetPropertyValue(this, 246, this.Converter.ConvertFromQuantity(value, "Angle")); } }
        /// <summary>
        /// Height of the port
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(253, "Length")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity Height { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 253), "Length"); } set { this.Converter.SetPropertyValue(this, 253, this.Converter.ConvertFromQuantity(value, "Length")); } }
        /// <summary>
        /// Pressure amplitude to be applied to port
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(26, "Pressure")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity PressureAmplitude { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 26), "Pressure"); } set { this.Converter.SetPropertyValue(this, 26, this.Converter.ConvertFromQuantity(value, "Pressure")); } }
        /// <summary>
        /// Phase of the applied pressure
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(60, "Angle")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity PhaseAngle { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 60), "Angle"); } set { this.Converter.SetPropertyValue(this, 60, this.Converter.ConvertFromQuantity(value, "Angle")); } }
        /// <summary>
        /// Radius of the port/outlet (if cylindrical Cs)
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(254, "Length")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity Radius { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 254), "Length"); } set { this.Converter.SetPropertyValue(this, 254, this.Converter.ConvertFromQuantity(value, "Length")); } }
        /// <summary>
        /// Width of the port
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(252, "Length")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.Core.Units.Quantity Width { get { return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 252), "Length"); } set { this.Converter.SetPropertyValue(this, 252, this.Converter.ConvertFromQuantity(value, "Length")); } }
        /// <summary>
        /// Defines if the port is an 'Inlet' port, an 'Outlet' port, or a general 'Port'
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(262, typeof(Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution PortAttribution { get { return (Melmedex.ACT.Automation.Mechanical.Enums.PortAttribution)this.Converter.GetPropertyValue(this, 262); } set { this.Converter.SetPropertyValue(this, 262, value); } }
        /// <summary>
        /// Type of wave (plane or spinning)
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(242, typeof(Melmedex.ACT.Automation.Mechanical.Enums.WaveType))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.WaveType WaveType { get { return (Melmedex.ACT.Automation.Mechanical.Enums.WaveType)this.Converter.GetPropertyValue(this, 242); } set { this.Converter.SetPropertyValue(this, 242, value); } }
        /// <summary>
		/// Acoustic Port Selection (useful when there's more than one port in the acoustic medium).
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(213, typeof(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort PortSelection { get { return this.Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort>((int)this.Converter.GetPropertyValue(this, 213)); } set { this.Converter.SetPropertyValue(this, 213, this.Converter.ConvertFromTypedWrapperToId(value)); } }
        /// <summary>
        /// The coordinate system is stored as an integer id in slot 76. The getter casts the raw
        /// value to int and resolves it to a CoordinateSystem wrapper, and the setter turns the
        /// wrapper back into its id.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(76, typeof(Melmedex.ACT.Automation.Mechanical.CoordinateSystem))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem { get { return this.Converter.ConvertToTypedWrapperFromId<Melmedex.ACT.Automation.Mechanical.CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 76)); } set { this.Converter.SetPropertyValue(this, 76, this.Converter.ConvertFromTypedWrapperToId(value)); } }
        /// <summary>
        /// The getter builds ScopingArgs with Subset 0 and ComponentId taken from
        /// ComponentSelection, then lets the converter interpret the scoping according to the
        /// current GeometryDefineBy. In the setter, a value of either NamedSelection type switches
        /// GeometryDefineBy to named-selection mode and stores its Id in ComponentSelection only
        /// when that id is nonzero, so an id of 0 leaves the previous component in place; the
        /// setter then returns early. Any other value resets GeometryDefineBy to 0, loads the value
        /// into the shared SelectionManager, copies the manager's internal object into
        /// GeometrySelection and clears the selection. The copy must come before ClearSelection,
        /// because the manager is global and is emptied afterwards.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location { get { ScopingArgs args = default(ScopingArgs); args.Subset = 0; args.ComponentId = this.InternalObject.ComponentSelection; return this.Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args); } set { int id = 0; Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = 0; if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection) { geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.dsBoundaryConditionSelectionByNamedSelection; id = value.Id; this.InternalObject.GeometryDefineBy = geometryDefineBy; if (id != 0) { this.InternalObject.ComponentSelection = id; } return; } this.InternalObject.GeometryDefineBy = geometryDefineBy; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value); this.InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject; Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection(); } }
        
        #endregion
        
        #region Overrides
        /// <summary>
        /// Returns the fixed AcousticPortInDuct category no matter what the backing object's state
        /// is, so category-based searches over the tree can find this boundary condition.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory { get { return Enums.DataModelObjectCategory.AcousticPortInDuct; } }


        #endregion


    }
}
