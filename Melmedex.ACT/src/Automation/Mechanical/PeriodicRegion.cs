/*
 * Exposes a periodic-region tree object by reading and writing properties of its wrapped internal
 * symmetry object. Enum and number properties go through the converter by integer property id. The
 * two boundary locations work directly on the internal object: a named selection is stored by
 * component id, and any other selection is loaded into the shared selection manager and assigned
 * to source or target geometry. Both boundaries share the GeometryDefineBy mode with each other
 * and with the inherited Location. The low boundary also shares its component field with Location.
 * The class reports its own data model category in place of the base one.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.ACT.Interfaces.Log;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Interfaces.WB;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Mathematics;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Mesh;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Common;

    using Melmedex.ACT.Interfaces.Mechanical;

    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.ACT.Interfaces.Environment;
    using Melmedex.ACT.Interfaces.SimulationObjects;
    using Melmedex.ACT.Interfaces.MeshControl;
    using Melmedex.ACT.Interfaces.Geometry;

    using Melmedex.Mechanical.DataModel;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Figures;
    using Melmedex.ACT.Common.Graphics;

    /// <summary>
    /// Periodic Region.
    /// </summary>
    /// <seealso cref="T:Melmedex.ACT.Automation.Mechanical.SymmetryGeneral" />
    /// <type>Workbench</type>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto))]
    [PublishedAttribute()]
    [PublishedApplication("Mechanical")]
    public class PeriodicRegion : SymmetryGeneral
    {
        /// <summary>The periodic direction</summary>
        /// <value>
        /// The periodictity direction.
        /// </value>
        /// <unmanaged>DSSymmetryGeneral::DirectionType</unmanaged>
        /// <seealso cref="T:Melmedex.ACT.Automation.Mechanical.Enums.SymmetryNormalType" />
        [PublishedAttribute()]
        [EnumConverterAttribute(22, typeof(Enums.SymmetryNormalType))]
        public virtual Enums.SymmetryNormalType PeriodictyDirection
        {
            // Enum properties here go through the converter by the id in their
            // EnumConverterAttribute, and both accessors repeat that id, so changing it means
            // changing the attribute, the getter and the setter together.
            get { return (Enums.SymmetryNormalType)Converter.GetPropertyValue(this, 22); }
            set { Converter.SetPropertyValue(this, 22, value); }
        }

        /// <summary>The location of the "typical" section in linear approach</summary>
        /// <value>
        /// The linear shift.
        /// </value>
        /// <unmanaged>DSSymmetryGeneral::LinearShift</unmanaged>
        [DoubleConverterAttribute(29)]
        [PublishedAttribute()]
        public virtual System.Double LinearShift
        {
            get {
                // The raw value is converted with ConvertToDouble rather than cast, unlike the
                // enum properties; the id 29 matches the DoubleConverterAttribute above.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 29));
            }
            set { Converter.SetPropertyValue(this, 29, value); }
        }

        /// <summary>Gets the internal Mechanical API implementation object.</summary>
        /// <value>
        /// The internal object.
        /// </value>
        [PublishedAttribute()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSSymmetryGeneralAuto InternalObject
        {
            // Hides the base property to publish it on this type; the base getter already casts
            // the stored object to IDSSymmetryGeneralAuto, so both return the same reference.
            get { return base.InternalObject; }
        }

        /// <summary>***Internal***
        /// Initializes a new instance of the <see cref="PeriodicRegion" /> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        /// <unmanaged>DSSymmetryGeneral(IDSSymmetryGeneral)</unmanaged>
        public PeriodicRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>*** Internal ***
        /// Initializes a new instance of the <see cref="PeriodicRegion" /> class.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The context.</param>
        /// <unmanaged>struct varWrap{dispatchable_; }*varWrap{dispatchable_; }</unmanaged>
        public PeriodicRegion(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>The symmetry type</summary>
        /// <value>
        /// The type.
        /// </value>
        /// <unmanaged>DSSymmetryGeneral::SymmetryType</unmanaged>
        /// <seealso cref="T:Melmedex.ACT.Automation.Mechanical.Enums.SymmetryType" />
        [EnumConverterAttribute(19, typeof(Enums.SymmetryType))]
        [PublishedAttribute()]
        public virtual Enums.SymmetryType Type
        {
            get { return (Enums.SymmetryType)Converter.GetPropertyValue(this, 19); }
            set { Converter.SetPropertyValue(this, 19, value); }
        }

        /// <summary>The first boundary</summary>
        /// <value>
        /// The high boundary location.
        /// </value>
        /// <unmanaged>DSCompBasedSymmGeneral::ComponentSelection2</unmanaged>
        [PublishedAttribute()]
        [ScopingConverter(24, typeof(IDSSymmetryGeneralAuto), ScopingConverter.ScopingType.Default, "GeometryDefineBy", "ComponentSelection2", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo HighBoundaryLocation
        {
            get {

                // Subset 0 with ComponentSelection2 addresses the first boundary, while
                // LowBoundaryLocation builds the same arguments with Subset 1 and
                // ComponentSelection. The mode passed is the shared GeometryDefineBy, so this
                // result depends on how the last boundary or Location setter ran.
                var scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 0;
                scopingArgs.ComponentId = InternalObject.ComponentSelection2;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
           }
            set {

                int id = 0;
                DSGeometryDefineByType selectionType = DSGeometryDefineByType.NotDefined;
                // Either named selection type takes the component path; any other value, null
                // included, falls to the else branch.
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection) {
                    selectionType = DSGeometryDefineByType.Component;
                    id = value.Id;
                    // The mode is set to Component even when the id is 0. In that case
                    // ComponentSelection2 keeps its previous value, so the getter resolves
                    // whatever component was stored before.
                    InternalObject.GeometryDefineBy = selectionType;
                    if (id != 0) InternalObject.ComponentSelection2 = id;
                } else {
                    // A non-named selection sets the mode to NotDefined, which also changes what
                    // LowBoundaryLocation and Location read, since all three share
                    // GeometryDefineBy.
                    InternalObject.GeometryDefineBy = selectionType;
                    // The value is loaded into the shared selection manager so that its internal
                    // object can be assigned to SourceGeometry. The manager is cleared only after
                    // that assignment, leaving it empty for the next caller.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.SourceGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>The second boundary</summary>
        /// <value>
        /// The low boundary location.
        /// </value>
        /// <unmanaged>DSCompBasedSymmGeneral::ComponentSelection</unmanaged>
        [PublishedAttribute()]
        [ScopingConverter(25, typeof(IDSSymmetryGeneralAuto), ScopingConverter.ScopingType.ScopingOne, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo LowBoundaryLocation
        {
            get {

                var scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 1;
                // ComponentSelection is the same field the inherited Location uses, so setting
                // either one with a named selection changes what the other returns.
                scopingArgs.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);

            }
            set {

                int id = 0;
                DSGeometryDefineByType selectionType = DSGeometryDefineByType.NotDefined;
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection) {
                    selectionType = DSGeometryDefineByType.Component;
                    id = value.Id;
                    InternalObject.GeometryDefineBy = selectionType;
                    if (id != 0) InternalObject.ComponentSelection = id;
                } else {
                    // Mirrors the high boundary setter but writes TargetGeometry instead of
                    // SourceGeometry.
                    InternalObject.GeometryDefineBy = selectionType;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.TargetGeometry = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>Access to the type of DataModelObject</summary>
        /// <unmanaged>DataModelObject::GetObjectCategory</unmanaged>
        [PublishedAttribute()]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Replaces the SymmetryGeneral category, so callers comparing DataModelObjectCategory
            // see PeriodicRegion for this object.
            get { return Enums.DataModelObjectCategory.PeriodicRegion; }
        }

    }
}
