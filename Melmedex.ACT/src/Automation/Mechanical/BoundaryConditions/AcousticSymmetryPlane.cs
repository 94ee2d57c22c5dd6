/*
 * Wraps an interop load object as a scriptable acoustic symmetry plane with two settings: a
 * coordinate system and a geometric scope. The coordinate system is kept on the interop object as
 * an integer id under property 76. It is turned into a typed CoordinateSystem wrapper on each read
 * and reduced back to an id on each write. The scope is read by handing scoping arguments to the
 * converter. It is written either as a named-selection id or through the application-wide
 * selection manager, which is cleared after the hand-off. The class declares no fields, so every
 * access reaches the wrapped object.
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
    /// Skew coordinate system with respect to which the plane surface of zero pressure in the acoustic domain is defined.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [Published]
    [Serializable]
    public class AcousticSymmetryPlane : GenericBoundaryCondition
    {

        #region Published properties

        /// <summary>
        /// Get internal Melmedex interop object for the wrapper.
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // Hidden with `new` to expose the load-specific interop interface; callers using a
            // base-typed reference get the base member.
            get 
            { 
                return base.InternalObject; 
            }
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSymmetryPlane class.
        /// </summary>
        public AcousticSymmetryPlane(Object internalObject, MechanicalDataModelConverter converter)
            :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticSymmetryPlane class.
        /// </summary>
        public AcousticSymmetryPlane(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// A skew coordinate system with respect to which the zero pressure condition.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(76, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get 
            {
                // The stored value is unboxed to int, so it must be a boxed int or the cast throws
                // InvalidCastException. The converter then produces the CoordinateSystem wrapper
                // for that id.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 76));
            }
            set 
            {
                // ConvertFromTypedWrapperToId reduces the wrapper to its id, the same form the
                // getter reads back. Only the id is stored, never the wrapper object itself.
                Converter.SetPropertyValue(this, 76, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Location of the loading scope for the analysis load.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Rebuilt on every read: the subset restricts the scope to load geometry, and
                // ComponentId carries the stored named-selection id.
                ScopingArgs args = new ScopingArgs();
                args.Subset = Melmedex.Common.Interop.DSObjectTypes.DSEntityType.DSLoadGeometry;
                args.ComponentId = InternalObject.ComponentSelection;

                // The define-by mode passed here decides which stored form the returned selection
                // reflects.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set 
            {
                int namedSelectionId = 0;
                // Assumes plain geometry until the value is found to be a named selection.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponents;
                
                // Support for using named selections as argument.
                if (value is ACT.Mechanical.NamedSelection || value is ACT.Automation.Mechanical.NamedSelection)
                {
                    // A named selection is recorded as the single-component mode and its Id, with
                    // no geometry written.
                    definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponent;
                    namedSelectionId = value.Id;
                    InternalObject.GeometryDefineBy = definedBy;
                    // An Id of 0 changes the mode only; ComponentSelection keeps whatever it held.
                    if (namedSelectionId != 0) 
                    {
                        InternalObject.ComponentSelection = namedSelectionId;
                    }
                    // The early return keeps named selections out of the shared selection manager.
                    return;
                }

                // Geometry path: set the components mode, then stage the value in the
                // application-wide manager.
                InternalObject.GeometryDefineBy = definedBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // Reads the manager's selection at this moment, so it must follow NewSelection and
                // precede ClearSelection.
                InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clears the shared manager after the load has taken its selection, so this scope
                // does not stay in it.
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
                // The same constant for every instance, regardless of the wrapped object's state.
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticSymmetryPlane;
            }
        }
        #endregion              
    }
}
