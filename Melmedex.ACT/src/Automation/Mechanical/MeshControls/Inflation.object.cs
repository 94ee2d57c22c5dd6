namespace Melmedex.ACT.Automation.Mechanical.MeshControls
{
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.UserObject;
    using Melmedex.ACT.Interfaces.UserObject.Mesh;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Fields.CoordinateSystems;
    using Melmedex.ACT.Mechanical.Fields.DataContainers;
    using Melmedex.ACT.Mechanical.Materials;
    using Melmedex.ACT.Mechanical.Selections;
    using Melmedex.ACT.Mechanical.Utilities;
    using Melmedex.ACT.WB1.MeshControls;
    using Melmedex.ACT.WB1.UserObject;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Core.Units;
    using Melmedex.Utilities;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class contains all of the information available for the mesh control called 
    /// "Inflation".
    /// </summary>
    [Serializable]
    [global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSMeshControlAuto))]
    [global::Melmedex.Utilities.Sdk.Published()]
    [global::Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class Inflation : MeshControl
    {
        /// <summary>
        /// Gets or sets the collection of boundary edge and face location entities for which inflation applies.
        /// </summary>
        /// <remarks>
        /// BoundaryDefineBy = Component or NamedSelection.
        /// </remarks>
        [global::Melmedex.ACT.Mechanical.Converters.ScopingConverter(MeshControlPropertyIndex.Boundary, typeof(IDSMeshControlAuto), 1, "BoundaryDefineBy", "BoundaryComponentSelection", "")]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual ISelectionInfo BoundaryLocation
        {
            // Boundary scoping is rebuilt on every read from the current BoundaryDefineBy, so it
            // reflects changes made through the data model as well as through this wrapper.
            get
            {
                ScopingArgs args = new ScopingArgs();
                // The subset marks this scoping as the boundary set, which keeps it apart from the
                // main geometry scoping that Location reads with subset 0.
                args.Subset = (int)ElementSubsetType.Boundary;
                int id;

                // Component scoping takes its id from ComponentSelection, the same field Location
                // uses, while the named-selection branch reads BoundaryComponentSelection instead.
                if (InternalObject.BoundaryDefineBy == DSGeometryDefineByType.Component)
                {
                    args.ComponentId = InternalObject.ComponentSelection;
                    return this.Converter.ConvertToScoping(InternalObject, InternalObject.BoundaryDefineBy, args);
                }

                // Named-selection scoping keeps its id as text, so it has to be parsed before the
                // converter can use it.
                if (InternalObject.BoundaryDefineBy == DSGeometryDefineByType.NamedSelection)
                {
                    // An empty or non-numeric BoundaryComponentSelection ends up in the throw
                    // below, so a named selection that was never assigned cannot be read back.
                    if (int.TryParse(InternalObject.BoundaryComponentSelection, out id))
                    {
                        args.ComponentId = id;
                    }
                    else
                    {
                        throw new Exception("Boundary component selection not found.");
                    }

                    return this.Converter.ConvertToScoping(InternalObject, InternalObject.BoundaryDefineBy, args);
                }

                // Only Component and NamedSelection are handled; any other define-by value makes
                // the getter throw instead of returning null.
                throw new Exception("Selection is not supported.");
            }
            // Setting a named selection stores only its id, while any other selection is copied
            // into the source geometry through the shared selection manager.
            set
            {
                int id = 0;
                DSGeometryDefineByType defineBy = DSGeometryDefineByType.Component;

                // Both named-selection types are accepted, so the value can come from either the
                // Mechanical or the Automation API.
                if (value is global::Melmedex.ACT.Mechanical.NamedSelection || value is global::Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    defineBy = DSGeometryDefineByType.NamedSelection;
                    id = value.Id;
                    // The define-by mode is switched before the id is written, so the mode changes
                    // even when the id is zero.
                    InternalObject.BoundaryDefineBy = defineBy;

                    // An id of zero leaves the previously stored boundary selection text as it
                    // was.
                    if (id != 0)
                    {
                        // The id is written as text because BoundaryComponentSelection is a
                        // string, which is why the getter has to parse it back.
                        InternalObject.BoundaryComponentSelection = id.ToString();
                    }
                }
                else
                {
                    InternalObject.BoundaryDefineBy = defineBy;
                    // The selection manager is global state: the selection is loaded, its internal
                    // object is copied onto this control, and then it is cleared.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.SourceGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clearing has to come after the copy; if it came earlier, SourceGeometry
                    // would be given an empty selection.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Gets the internal interface of the scripting API for this class.
        /// </summary>
        /// <value>The internal object.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public IDSMeshControlAuto InternalObject
        {
            // The base member is shadowed so that scripts get the interface typed as
            // IDSMeshControlAuto.
            get { return base.InternalObject; }
        }

        /// <summary>
        /// Initializes a new instance of the Inflation class using an 
        /// existing internal object. 
        /// </summary>
        /// <param name="internalObject">Internal object implementing the IDSMeshControlAuto interface.</param>
        /// <param name="converter">Data converter to be used for converting to/from API data.</param>
        public Inflation(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Inflation class.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo to populate with data.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) for this serialization.</param>
        public Inflation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the growth rate of inflation.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [DoubleConverter(MeshControlPropertyIndex.InflationGrowthRate)]
        public virtual double GrowthRate
        {
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, MeshControlPropertyIndex.InflationGrowthRate)); }
            set { Converter.SetPropertyValue(this, MeshControlPropertyIndex.InflationGrowthRate, Converter.ConvertFromDouble(value)); }
        }

        /// <summary>
        /// Gets or sets the inflation algorithm for the mesh control.
        /// </summary>
        [IntConverter(MeshControlPropertyIndex.InflationAlgorithm)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual int InflationAlgorithm
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, MeshControlPropertyIndex.InflationAlgorithm)); }
            set { Converter.SetPropertyValue(this, MeshControlPropertyIndex.InflationAlgorithm, Converter.ConvertFromInt(value)); }
        }

        /// <summary>
        /// Gets or sets the inflation option for the mesh control.
        /// </summary>
        [IntConverter(MeshControlPropertyIndex.InflationOption)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual int InflationOption
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, MeshControlPropertyIndex.InflationOption)); }
            set { Converter.SetPropertyValue(this, MeshControlPropertyIndex.InflationOption, Converter.ConvertFromInt(value)); }
        }

        /// <summary>
        /// Gets or sets the aspect ratio of elements within the first layer.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [DoubleConverter(MeshControlPropertyIndex.MaxElementAspectRatio)]
        public virtual double AspectRatio
        {
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, MeshControlPropertyIndex.MaxElementAspectRatio)); }
            set { Converter.SetPropertyValue(this, MeshControlPropertyIndex.MaxElementAspectRatio, Converter.ConvertFromDouble(value)); }
        }

        /// <summary>
        /// Gets or sets the maximum number of layers (if more can fit in the defined thickness). Any data unit defined for layers will be overwritten.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [IntConverter(MeshControlPropertyIndex.InflationMaxNumLayers)]
        public virtual int MaximumLayers
        {
            get => Converter.ConvertToInt(Converter.GetPropertyValue(this, MeshControlPropertyIndex.InflationMaxNumLayers));
            set => Converter.SetPropertyValue(this, MeshControlPropertyIndex.InflationMaxNumLayers, Converter.ConvertFromInt(value));
        }

        /// <summary>
        /// Gets or sets the number of layers.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [IntConverter(MeshControlPropertyIndex.InflationNumLayers)]
        public virtual int NumberOfLayers
        {
            get => Converter.ConvertToInt(Converter.GetPropertyValue(this, MeshControlPropertyIndex.InflationNumLayers));
            set => Converter.SetPropertyValue(this, MeshControlPropertyIndex.InflationNumLayers, Converter.ConvertFromInt(value));
        }

        /// <summary>
        /// Gets or sets the transition ratio - The transition ratio is the ratio that you wish to define a transition between the inflated layers and the core elements.
        /// </summary>
        [DoubleConverter(MeshControlPropertyIndex.TransitionRatio)]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual double TransitionRatio
        {
            get { return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, MeshControlPropertyIndex.TransitionRatio)); }

            set { this.Converter.SetPropertyValue(this, MeshControlPropertyIndex.TransitionRatio, this.Converter.ConvertFromDouble(value)); }
        }

        /// <summary>
        /// Gets or sets the first layer height.
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(MeshControlPropertyIndex.InfaltionFirstLayerHeight, "Length")]
        public virtual global::Melmedex.Core.Units.Quantity FirstLayerHeight
        {
            // The raw value is cast straight to double, so a stored value of any other boxed type
            // throws InvalidCastException.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, MeshControlPropertyIndex.InfaltionFirstLayerHeight), "Length");
            set => Converter.SetPropertyValue(this, MeshControlPropertyIndex.InfaltionFirstLayerHeight, Converter.ConvertFromQuantity(value, "Length"));
        }

        /// <summary>
        /// Gets or sets the specification of whether the maximum thickness of this inflation will be defined by Last Layer Height or Total Thickness
        /// </summary>
        [global::Melmedex.Utilities.Sdk.Published()]
        [QuantityConverter(MeshControlPropertyIndex.InfaltionMaxThickness, "Length")]
        public virtual global::Melmedex.Core.Units.Quantity MaximumThickness
        {
            // This is read and written as a "Length" quantity, the same way as FirstLayerHeight.
            get => Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, MeshControlPropertyIndex.InfaltionMaxThickness), "Length");
            set => Converter.SetPropertyValue(this, MeshControlPropertyIndex.InfaltionMaxThickness, Converter.ConvertFromQuantity(value, "Length"));
        }

        /// <summary>
        /// Gets the boolean that specifies whether or not the mesh control is active.
        /// </summary>
        [BooleanConverter(MeshControlPropertyIndex.Suppressed, "0", "1")]
        [global::Melmedex.Utilities.Sdk.Published()]
        public virtual bool Active
        {
            // The stored value is compared to the boxed int 1, so a value stored under another
            // numeric type or as the string "1" compares unequal and reads true.
            get { return !(Converter.GetPropertyValue(this, MeshControlPropertyIndex.Suppressed)).Equals(1); }
        }
        
        /// <summary>
        /// Gets or sets the collection of geometry entities for which mesh control applies.
        /// </summary>
        /// <remarks>
        /// Geometry Define By = Component or NamedSelection.
        /// </remarks>
        [global::Melmedex.Utilities.Sdk.Published()]
        [global::Melmedex.ACT.Mechanical.Converters.ScopingConverter(MeshControlPropertyIndex.GeometrySelection, typeof(IDSMeshControlAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            // Unlike BoundaryLocation, this getter does not check the define-by mode and always
            // passes ComponentSelection as the component id.
            get
            {
                ScopingArgs args = new ScopingArgs();
                // Subset 0 is the main geometry scoping, as opposed to the boundary subset used by
                // BoundaryLocation.
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return this.Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int id = 0;
                DSGeometryDefineByType defineBy = DSGeometryDefineByType.Component;

                // This works the same way as the BoundaryLocation setter, but it writes the
                // integer ComponentSelection and GeometrySelection instead of the boundary fields.
                if (value is global::Melmedex.ACT.Mechanical.NamedSelection || value is global::Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    defineBy = DSGeometryDefineByType.NamedSelection;
                    id = value.Id;
                    InternalObject.GeometryDefineBy = defineBy;

                    // An id of zero switches the mode to NamedSelection but leaves the previous
                    // ComponentSelection in place.
                    if (id != 0)
                    {
                        InternalObject.ComponentSelection = id;
                    }
                }
                else
                {
                    InternalObject.GeometryDefineBy = defineBy;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // The global selection is cleared after its internal object has been copied
                    // onto GeometrySelection.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Gets the data model object category name (type).
        /// </summary>
        /// <value>The data model object category.</value>
        [global::Melmedex.Utilities.Sdk.Published()]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Inflation; }
        }
    }
}
