/*
 * Wraps an interop load object as a scriptable acoustic static pressure condition with a pressure
 * magnitude and a geometric scope. The magnitude is a raw double kept under property id 26 on the
 * interop side and a Quantity of the "Pressure" kind on the script side, with the shared converter
 * translating in both directions. The scope is read through scoping arguments handed to the
 * converter. It is written as a named-selection id, or as geometry passed through the
 * application-wide selection manager and then cleared from it. Nothing is cached, so every access
 * reaches the wrapped object.
 */
using System;
using System.Runtime.Serialization;

using Melmedex.Core.Units;

using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.HelperFunctions;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Graphic3D;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Math;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.HelperFunctions;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Common;
using Melmedex.ACT.Mechanical.Connections;
using Melmedex.ACT.Mechanical.Contacts;
using Melmedex.ACT.Mechanical.Dictionaries;
using Melmedex.ACT.Mechanical.Environment;
using Melmedex.ACT.Mechanical.Geometry;
using Melmedex.ACT.Mechanical.MeshControls;
using Melmedex.ACT.Mechanical.Numerical;
using Melmedex.ACT.Mechanical.Solution;
using Melmedex.ACT.DataModelAPI;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Mechanical.MeshControls;
using Melmedex.ACT.Mechanical.Solution;
using Melmedex.ACT.Mechanical.AcousticBoundaryConditions;
using Melmedex.ACT.Mechanical.AcousticGlobalOptions;
using Melmedex.ACT.Mechanical.AcousticLoads;
using Melmedex.ACT.Core.Attributes;
using Melmedex.ACT.Core.DataModelWrappers;
using Melmedex.ACT.Core.Graphics;
using Melmedex.ACT.Core.Graphics.Controls;
using Melmedex.ACT.Core.MathObjects;
using Melmedex.ACT.Core.MathObjects.Graphs;
using Melmedex.ACT.Interfaces.Core.Graphics.Controls;
using Melmedex.ACT.Interfaces.Core.Utilities;
using Melmedex.ACT.Interfaces.Graphic3D;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Math.Vector3D;
using Melmedex.ACT.Mechanical.HelperFunctions;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.WB1.ObjectModel;
using Melmedex.ACT.Automation.Mechanical.ImportedLoads;
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// Creates a constant acoustic static pressure on the surface.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [Published]
    [PublishedApplicationAttribute("Mechanical")]
    [Serializable]
    public class AcousticStaticPressure : GenericBoundaryCondition
    {

        #region Published properties

        /// <summary>
        /// Get internal Melmedex interop object for the wrapper.
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // Hidden with `new` to surface the load-specific interop interface; a base-typed
            // reference reaches the base member instead.
            get 
            { 
                return base.InternalObject; 
            }
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticStaticPressure class.
        /// </summary>
        public AcousticStaticPressure(Object internalObject, MechanicalDataModelConverter converter)
            :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticStaticPressure class.
        /// </summary>
        public AcousticStaticPressure(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Magnitude of the acoustic static pressure.
        /// </summary>
        [Published]
        [QuantityConverter(26, "Pressure")]
        public virtual Melmedex.Core.Units.Quantity Magnitude
        {
            get 
            {
                // Unboxes the stored value to double, which throws InvalidCastException if the
                // value is of any other type; the converter then wraps the number as a Pressure
                // quantity.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 26), "Pressure");
            }
            set 
            {
                // The Quantity is reduced to a plain number for the Pressure kind before storage,
                // matching what the getter unboxes. The id and the quantity name must agree with
                // the QuantityConverter attribute.
                Converter.SetPropertyValue(this, 26, Converter.ConvertFromQuantity(value, "Pressure"));
            }
        }

        /// <summary>
        /// Location of the loading scope for the analysis load.
        /// </summary>
        [ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        [Published]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Arguments are rebuilt per read, with the load-geometry subset and the stored
                // component id for the converter to use.
                ScopingArgs args = new ScopingArgs();
                args.Subset = Melmedex.Common.Interop.DSObjectTypes.DSEntityType.DSLoadGeometry;
                args.ComponentId = InternalObject.ComponentSelection;

                // Which stored form the returned selection reflects depends on the define-by mode
                // passed here.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set 
            {
                int namedSelectionId = 0;
                // Plain geometry is assumed unless the value turns out to be a named selection.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponents;
                
                // Support for using named selections as argument.
                if (value is ACT.Mechanical.NamedSelection || value is ACT.Automation.Mechanical.NamedSelection)
                {
                    // Named selections set the single-component mode and store just the
                    // selection's Id.
                    definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponent;
                    namedSelectionId = value.Id;
                    InternalObject.GeometryDefineBy = definedBy;
                    // An Id of 0 leaves ComponentSelection untouched after the mode has already
                    // changed.
                    if (namedSelectionId != 0) 
                    {
                        InternalObject.ComponentSelection = namedSelectionId;
                    }
                    // Exits so named selections do not go through the selection manager.
                    return;
                }

                // Geometry path: set the components mode, then stage the value in the shared
                // manager.
                InternalObject.GeometryDefineBy = definedBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // Reads the manager's selection as it stands, so it must come after NewSelection
                // and before ClearSelection.
                InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clears the application-wide manager after the load has taken its selection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets the DataModel API object category that an instance of this class corresponds to.
        /// </summary>
        [Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Same constant for every instance, regardless of the wrapped object.
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticStaticPressure;
            }
        }
        #endregion              
    }
}
