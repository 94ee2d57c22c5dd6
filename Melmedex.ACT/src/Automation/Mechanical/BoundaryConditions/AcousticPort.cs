/*
 * Wraps an interop load object as a scriptable acoustic port boundary condition, exposing its
 * settings as properties that read and write the wrapped object on every access. The port number,
 * behavior and face location go through Converter.GetPropertyValue and SetPropertyValue, keyed by
 * numeric property ids. The two geometric scopes work on the interop object's fields directly.
 * Each scope is stored either as a named-selection id or as geometry staged in the
 * application-wide selection manager, which is cleared after the hand-off. The class declares no
 * fields, so it caches nothing. Instances are built either around a live object with a converter
 * or through the serialization constructor.
 */
using System;
using System.ComponentModel;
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
    /// Edge or surface of an acoustic domain at which an acoustic elastic bending port is defined.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [Published]
    [Serializable]
    public class AcousticPort : GenericBoundaryCondition
    {

        #region Published properties

        /// <summary>
        /// Get internal Melmedex interop object for the wrapper.
        /// </summary>
        [Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto InternalObject
        {
            // Hidden with `new` to return the load-specific interop interface; a caller holding a
            // base-typed reference still reaches the base member, not this one.
            get 
            { 
                return base.InternalObject; 
            }
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort class.
        /// </summary>
        public AcousticPort(Object internalObject, MechanicalDataModelConverter converter)
            :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort class.
        /// </summary>
        public AcousticPort(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The port number. Each acoustic port must have a unique number.
        /// </summary>
        [Published]
        [IntConverter(213)]
        public virtual int PortNumber
        {
            // Read-only: with no setter, scripts can inspect the number but not assign it here.
            // The raw value stored under id 213 goes through ConvertToInt, and that id must stay
            // in step with the IntConverter attribute on the property.
            get 
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 213));
            }
        }

        /// <summary>
        /// Behaviors of the acoustic port.
        /// </summary>
        [Published]
        [EnumConverter(217, typeof(Melmedex.ACT.Automation.Mechanical.Enums.PortBehavior))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.PortBehavior PortBehavior
        {
            // The stored value for id 217 is unboxed straight to PortBehavior, so it must be that
            // enum or a boxed value of its underlying type; anything else throws
            // InvalidCastException.
            get 
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.PortBehavior)Converter.GetPropertyValue(this, 217);
            }
            set 
            {
                // The enum is passed to the converter unchanged under the same id the getter
                // reads, so a value written here comes back from the getter.
                Converter.SetPropertyValue(this, 217, value);
            }
        }

        /// <summary>
        /// Location of the acoustic port.
        /// </summary>
        [Published]
        [EnumConverter(218, typeof(Melmedex.ACT.Automation.Mechanical.Enums.FaceLocation))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FaceLocation FaceLocation
        {
            get 
            {
                // Same unboxing pattern as PortBehavior, on id 218; the getter, the setter and the
                // EnumConverter attribute must all name the same id.
                return (Melmedex.ACT.Automation.Mechanical.Enums.FaceLocation)Converter.GetPropertyValue(this, 218);
            }
            set 
            {
                Converter.SetPropertyValue(this, 218, value);
            }
        }

        /// <summary>
        /// Selection of structure that is tied to the acoustic body.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo PortSurfaceLocation
        {
            get
            {
                // Fresh arguments are built on each read: the load-geometry subset plus the stored
                // component id, so the converter can rebuild the scope whichever way it was last
                // set.
                ScopingArgs args = new ScopingArgs();
                args.Subset = Melmedex.Common.Interop.DSObjectTypes.DSEntityType.DSLoadGeometry;
                args.ComponentId = InternalObject.ComponentSelection;

                // The current GeometryDefineBy mode is passed with the arguments, so the result
                // depends on whether a named selection or geometry was last written.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set 
            {
                int namedSelectionId = 0;
                // Defaults assume plain geometry; the named-selection branch replaces the mode
                // before anything is written.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponents;
                
                // Support for using named selections as argument.
                if (value is ACT.Mechanical.NamedSelection || value is ACT.Automation.Mechanical.NamedSelection)
                {
                    // A named selection is stored by reference: the mode switches to a single
                    // component and only its Id is recorded, with no geometry written.
                    definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponent;
                    namedSelectionId = value.Id;
                    InternalObject.GeometryDefineBy = definedBy;
                    // With an Id of 0 only the mode changes; ComponentSelection keeps whatever id
                    // it held before.
                    if (namedSelectionId != 0) 
                    {
                        InternalObject.ComponentSelection = namedSelectionId;
                    }
                    // Returning here keeps named selections away from the shared selection
                    // manager.
                    return;
                }

                // Geometry path: the components mode is set first, then the value is staged in the
                // application-wide selection manager.
                InternalObject.GeometryDefineBy = definedBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // This reads the manager's current selection, so it must run after NewSelection
                // and before ClearSelection; in any other order it would pick up whatever the
                // manager held at that point instead.
                InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                // The manager is one shared instance, so it is cleared once its selection has been
                // handed to the load rather than left holding this scope.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Enclosed internal domain or domains to which the acoustic port connects.
        /// </summary>
        [Published]
        [ScopingConverter(215, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto), 0, "InsideSurfaceBodiesDefineBy", "InsideSurfaceBodiesComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo InsideSurfaceBodiesLocation
        {
            get
            {                
                // Same read as PortSurfaceLocation, but on the inside-surface-bodies fields, so
                // the two scopes are stored independently on the same interop object.
                ScopingArgs args = new ScopingArgs();
                args.Subset = Melmedex.Common.Interop.DSObjectTypes.DSEntityType.DSLoadGeometry;
                args.ComponentId = InternalObject.InsideSurfaceBodiesComponentSelection;

                return Converter.ConvertToScoping(InternalObject, InternalObject.InsideSurfaceBodiesDefineBy, args);
            }
            set
            {
                // Mirrors the PortSurfaceLocation setter on the InsideSurfaceBodies fields;
                // writing this scope never touches the other scope's mode, component id or
                // geometry.
                int namedSelectionId = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponents;
                
                // Support for using named selections as argument.
                if (value is ACT.Mechanical.NamedSelection || value is ACT.Automation.Mechanical.NamedSelection)
                {
                    definedBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineByComponent;
                    namedSelectionId = value.Id;
                    InternalObject.InsideSurfaceBodiesDefineBy = definedBy;
                    // Again, an Id of 0 changes only the mode and leaves the old component id in
                    // place.
                    if (namedSelectionId != 0) 
                    {
                        InternalObject.InsideSurfaceBodiesComponentSelection = namedSelectionId;
                    }
                    return;
                }

                InternalObject.InsideSurfaceBodiesDefineBy = definedBy;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // Reads the shared manager between NewSelection and ClearSelection, the same order
                // the other scope setter depends on.
                InternalObject.InsideSurfaceBodiesGeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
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
                // A constant for every instance, independent of the wrapped object's state.
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticPort;
            }
        }
        #endregion              
    }
}
