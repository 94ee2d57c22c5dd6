/*
 * Wraps one automatic mesh-method control of the host application, an IDSMeshControlAuto, and
 * exposes its fields as typed, published properties. Most properties read and write through the
 * inherited Converter using a field index from DSMeshControlAutoFieldsIndex, then turn the boxed
 * raw value into int, uint, double, bool, an enum, a unit-tagged Quantity or a CoordinateSystem
 * wrapper. The four scoping properties instead work on the typed internal object. Their setters
 * use the shared MechanicalAPI.Instance.SelectionManager as a scratch area: they load the incoming
 * selection into it, copy its internal object onto the control, then clear it.
 */
using Melmedex.ACT.Automation.Common.DSObjectType;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Interop.DSUtilsAutoLib;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Wrappers;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MeshControls
{
    /// <summary>
    /// Definition for MechanicalAutomaticMethod.
    /// </summary>
    [Wrapper(typeof(IDSMeshControlAuto))]
    [Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Serializable]
    public class AutomaticMethod : MeshControl
    {
        /// <summary>
        /// Method type.
        /// </summary>
        [EnumConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Method, typeof(Enums.MethodType))]
        [Published]
        public virtual Enums.MethodType Method 
        { 
            // Reads the raw field, unboxes it to int, and maps it onto MethodType.
            get
            {
                int tmpValue = (int)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Method);
                // Enum.ToObject turns the int into the matching enum value without checking it
                // against the defined members. For example, a raw 3 gives the MethodType member
                // whose value is 3, or an unnamed value 3 if no member has it. An out-of-range raw
                // value therefore never throws here.
                Enums.MethodType convertedValue = (Enums.MethodType)Enum.ToObject(typeof(Enums.MethodType), tmpValue);
                return convertedValue;
            }
            set
            {
                // The enum value is handed to the converter boxed as the enum itself, with no cast
                // to int first.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Method, value);
            }
        }
        /// <summary>
        /// The internal application object.
        /// </summary>
        [Published]
        public IDSMeshControlAuto InternalObject 
        {
            // Exposes the base class's wrapped object as IDSMeshControlAuto. The scoping accessors
            // below need typed members such as GeometryDefineBy, ComponentSelection and
            // GeometrySelection.
            get
            {
                return base.InternalObject;
            }
        }
        /// <summary>
        /// Create a new AutomaticMethod.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AutomaticMethod(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        { }
        /// <summary>
        /// Create a new AutomaticMethod.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AutomaticMethod(SerializationInfo info, StreamingContext context) :
            base(info, context)
        { }

        #region Scoping
        
        /// <summary>
        /// The area that will be meshed.
        /// </summary>
        [Published]
        [ScopingConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_GeometrySelection, typeof(IDSMeshControlAuto), (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_Geometric, nameof(IDSMeshControlAuto.GeometryDefineBy), nameof(IDSMeshControlAuto.ComponentSelection), "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Builds the scoping request for the main meshed region. The result depends on the
                // control's current define-by mode, so the same object can come back as a
                // geometric selection or as a component-based one.
                ScopingArgs scopingArgs = new ScopingArgs();
                // The Geometric subset matches the value given to this property's ScopingConverter
                // attribute, so the getter and the attribute describe the same field.
                scopingArgs.Subset = (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_Geometric;
                // Passes the stored component id along so the converter can resolve a
                // named-selection scoping. When the control is scoped geometrically, this id is
                // still sent but comes from whatever ComponentSelection holds.
                scopingArgs.ComponentId = InternalObject.ComponentSelection;
                // GeometryDefineBy is read live from the internal object, not fixed, unlike the
                // other three scoping getters, which always pass the Geometric define-by type.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                // Decides how the control is scoped from the runtime type of the incoming
                // selection. Two named-selection wrapper types switch it to component scoping;
                // anything else is loaded as a plain geometry selection.
                int componentSelection = 0;
                // Starts at the define-by enum member whose value is 0. The non-named-selection
                // branch writes this value unchanged.
                DSGeometryDefineByType geometryDefineBy = (DSGeometryDefineByType)0;
                // Both named-selection classes are checked because either wrapper may be passed
                // in. A null value matches neither test and falls through to the geometry branch.
                if (value is Automation.Mechanical.NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    // Component scoping makes the control refer to the named selection by its id
                    // rather than holding a copy of its entities.
                    geometryDefineBy = DSGeometryDefineByType.DSGeometryDefineByType_Component;
                    // For example, a named selection with Id 7 leads to GeometryDefineBy =
                    // Component and ComponentSelection = 7.
                    componentSelection = value.Id;
                    InternalObject.GeometryDefineBy = geometryDefineBy;
                    // An Id of 0 still switches the mode to Component but leaves
                    // ComponentSelection holding its previous value.
                    if (componentSelection != 0)
                        InternalObject.ComponentSelection = componentSelection;
                }
                else
                {
                    // The define-by mode is written before the geometry so that the control is in
                    // the value-0 mode when the new selection arrives.
                    InternalObject.GeometryDefineBy = geometryDefineBy;
                    // Loads the incoming selection into the shared selection manager. Its internal
                    // object is the form the control's GeometrySelection accepts.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    // This must run after NewSelection has filled the manager and before
                    // ClearSelection is called, or the control would receive the wrong selection
                    // contents.
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Leaves the shared selection manager cleared after use, so later callers of
                    // the manager do not start from this control's scoping.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }
        /// <summary>
        /// Part that will be meshed.
        /// </summary>
        [Published]
        [ScopingConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SourceGeometry, typeof(IDSMeshControlAuto), (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_Source, "", "", "")]
        public virtual ISelectionInfo SourceLocation
        {
            get
            {
                // Requests the Source subset with a fixed Geometric define-by type. This property
                // has no component-based form, so no component id is supplied.
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_Source;
                // The subset chosen here must match the one in the ScopingConverter attribute
                // above. Otherwise reads and attribute-driven conversions would address different
                // selections.
                return Converter.ConvertToScoping(InternalObject, DSGeometryDefineByType.DSGeometryDefineByType_Geometric, scopingArgs); ;
            }
            set
            {
                // Uses the same three-step sequence as the geometry branch of Location: load into
                // the shared manager, copy its internal object, then clear. The copy must come
                // between the other two steps.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                // Assigns to SourceGeometry, the field that this property's attribute names with
                // the SourceGeometry index.
                InternalObject.SourceGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                // The manager is cleared only after the assignment, so the source geometry is read
                // while the manager still holds the new selection.
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        /// <summary>
        /// Edges of the geometry along which mesh will be swept.
        /// </summary>
        [Published]
        [ScopingConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepEdges, typeof(IDSMeshControlAuto), (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_SweepEdge, "", "", "")]
        public virtual ISelectionInfo SweepEdges
        {
            // Returns the sweep-edge scoping, using the SweepEdge subset and the fixed Geometric
            // define-by type, in the same way as SourceLocation.
            get
            {
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_SweepEdge;
                return Converter.ConvertToScoping(InternalObject, DSGeometryDefineByType.DSGeometryDefineByType_Geometric, scopingArgs); ;
            }
            set
            {
                // Loads the edges into the shared selection manager so its internal object can be
                // stored on SweepEdges. The manager is then cleared, and the steps keep this
                // order.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.SweepEdges = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        /// <summary>
        /// The scoping of where the mesh will target.
        /// </summary>
        [Published]
        [ScopingConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_TargetGeometry, typeof(IDSMeshControlAuto), (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_Target, "", "", "")]
        public virtual ISelectionInfo TargetLocation
        {
            // Returns the target scoping, using the Target subset and the Geometric define-by
            // type. It pairs with SourceLocation for source-to-target meshing.
            get
            {
                ScopingArgs scopingArgs = new ScopingArgs();
                scopingArgs.Subset = (int)DSMeshControlGeometrySelectionType.DSMeshControlGeometrySelectionType_Target;
                return Converter.ConvertToScoping(InternalObject, DSGeometryDefineByType.DSGeometryDefineByType_Geometric, scopingArgs); ;
            }
            set
            {
                // Follows the same load, copy and clear order as the other scoping setters,
                // writing the result to TargetGeometry.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.TargetGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        #endregion
        /// <summary>
        /// The projection factor.
        /// </summary>
        [Published]
        [DoubleConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ProjectionFactor)]
        public virtual double ProjectionFactor
        {
            // Read-only: the raw field value is passed through ConvertToDouble and there is no
            // setter.
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ProjectionFactor));
            }
        }
        /// <summary>
        /// The spacing option.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SpacingOption)]
        public virtual int SpacingOption
        {
            get
            {
                // Each int property follows the same pattern: fetch the boxed field by index, then
                // convert with ConvertToInt. The setter converts back with ConvertFromInt before
                // storing.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SpacingOption));
            }
            set
            {
                // The value is stored without a range check here, so whatever values the field
                // accepts are enforced, if at all, by the converter or the application.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SpacingOption, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// The Subtype for body fitted cartesian mesh control.
        /// </summary>
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_BodyFittedCartesianSubType)]
        [Published]
        public virtual int BFCartSubType
        {
            get
            {
                // Read-only integer field for the body-fitted cartesian subtype. The meaning of
                // each integer is not defined in this class.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_BodyFittedCartesianSubType));
            }
        }
        /// <summary>
        /// The Refinement for the mesh control.
        /// </summary>
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Refinement)]
        [Published]
        public virtual int Refinement
        {
            get
            {
                // Refinement is exposed as a plain integer, read and written through the int
                // converters.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Refinement));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Refinement, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The expected number of elements per part.
        /// </summary>
        [UIntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ApproximateElementsPerPart)]
        [Published]
        public virtual uint ApproximativeNumberOfElementsPerPart
        {
            get
            {
                // Uses the unsigned converters, so negative counts cannot be expressed through
                // this property. For example, 5000 round-trips as a uint.
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ApproximateElementsPerPart));
            }
            set
            {
                // ConvertFromUInt keeps the unsigned type consistent with the UIntConverter
                // attribute on this property.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ApproximateElementsPerPart, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// The mesh element option.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ElementOption)]
        public virtual int ElementOption
        {
            get
            {
                // Read-only integer field for the element option.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ElementOption));
            }
        }

        /// <summary>
        /// The ICEM surface mesh method.
        /// </summary>
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ResurfaceMeshing)]
        [Published]
        public virtual int SurfaceMeshMethod
        {
            get
            {
                // The property name differs from the field it uses: it reads and writes the
                // ResurfaceMeshing field index.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ResurfaceMeshing));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ResurfaceMeshing, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The number of divisions to use when the mesher sweeps accross edges.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepNumberEdgeDivisions)]
        public virtual int SweepNumberDivisions
        {
            get
            {
                // Reads and writes the SweepNumberEdgeDivisions field through the int converters.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepNumberEdgeDivisions));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepNumberEdgeDivisions, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The number of cells across a gap.
        /// </summary>
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_NumberOfCellsAcrossGap)]
        [Published]
        public virtual int NumberOfCellsAcrossGap
        {
            get
            {
                // Integer count of cells across a gap, stored through the same int conversion pair
                // as the other integer fields.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_NumberOfCellsAcrossGap));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_NumberOfCellsAcrossGap, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The tetra growth rate.
        /// </summary>
        [DoubleConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_TetrahedronGrowthRate)]
        [Published]
        public virtual double TetraGrowthRate
        {
            get
            {
                // Growth rate is a unitless double, so it uses the plain double converters and not
                // a Quantity with a unit category.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_TetrahedronGrowthRate));
            }
            set
            {
                // ConvertFromDouble mirrors the ConvertToDouble used in the getter, so a value
                // that is set reads back through the same pair.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_TetrahedronGrowthRate, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Preserve boundaries.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_PreserveBoundaries)]
        public virtual int PreserveBoundaries
        {
            get
            {
                // Exposed as an int, not a bool, so callers work with the raw integer code rather
                // than true or false.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_PreserveBoundaries));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_PreserveBoundaries, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The source target selection.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SourceTargetSelection)]
        public virtual int SourceTargetSelection
        {
            get
            {
                // Integer code selecting how source and target are chosen. It can be written
                // independently of the SourceLocation and TargetLocation scoping.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SourceTargetSelection));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SourceTargetSelection, Converter.ConvertFromInt(value));
            }
        }
        
        /// <summary>
        /// The type of mesh to use in the free regions.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CFDFreeMeshType)]
        public virtual int FreeMeshType
        {
            get
            {
                // The name differs from the field it uses: it maps to the CFDFreeMeshType field
                // index.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CFDFreeMeshType));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CFDFreeMeshType, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The CFD structured mesh type.
        /// </summary>
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CFDStructuredMeshType)]
        [Published]
        public virtual int MappedMeshType
        {
            get
            {
                // The name differs from the field it uses: it maps to the CFDStructuredMeshType
                // field index.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CFDStructuredMeshType));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CFDStructuredMeshType, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The sweep bias value.
        /// </summary>
        [Published]
        [DoubleConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepBiasValue)]
        public virtual double SweepBiasValue
        {
            get
            {
               // Bias value as a plain double. Its companion SweepBiasType below is exposed as an
               // enum.
               return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepBiasValue));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepBiasValue, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// The sweep element size type.
        /// </summary>
        [IntConverter(34)]
        [Published]
        public virtual int SweepESizeType
        {
            get
            {
                // Unlike the other properties, this one addresses its field with the literal index
                // 34 rather than a named DSMeshControlAutoFieldsIndex member. The same number is
                // used in the attribute, the getter and the setter.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 34));
            }
            set
            {
                // Writes to the same literal index 34 as the getter.
                Converter.SetPropertyValue(this, 34, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// The free face mesh type.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_FreeFaceMeshType)]
        public virtual int FreeFaceMeshType
        {
            get
            {
                // Integer code for the free face mesh type, using the standard int converter pair.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_FreeFaceMeshType));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_FreeFaceMeshType, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// How the mesher treats areas with a restricted dimension.
        /// </summary>
        [Published]
        [IntConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepSizeBehavior)]
        public virtual int SweepSizeBehavior
        {
            get
            {
                // Integer code for the sweep size behavior, read and written through the int
                // converters.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepSizeBehavior));
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepSizeBehavior, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// The Tolerance of the mesh in body fitted cartesian method.
        /// </summary>
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_BodyFittedCartesianTolerance, "Length")]
        [Published]
        public virtual Quantity BFCartTolerance
        {
            get
            {
                // The raw value is unboxed directly to double, so the field must hold a boxed
                // double or the cast throws. The number is then wrapped as a Quantity in the
                // Length category, and the property is read-only.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_BodyFittedCartesianTolerance), "Length");
            }
        }

        /// <summary>
        /// The maximum normal angle that is permitted between connected facets in faceted geometry.
        /// </summary>
        [Published]
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CurvatureNormalAngle, "Angle")]
        public virtual Quantity CurvatureNormalAngle
        {
            get
            {
                // Angle quantities use the same unbox-to-double step with the Angle category. For
                // example, a raw 0.5 becomes ConvertToQuantity(0.5, "Angle").
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CurvatureNormalAngle), "Angle");
            }
            set
            {
                // ConvertFromQuantity reduces the Quantity to the raw stored value using the Angle
                // category, mirroring the getter.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CurvatureNormalAngle, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }
        /// <summary>
        /// The sweep element size.
        /// </summary>
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepElementSize, "Length")]
        [Published]
        public virtual Quantity SweepElementSize
        {
            get
            {
                // Length-category quantity, with a getter and setter built like
                // CurvatureNormalAngle's.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepElementSize), "Length");
            }
            set
            {
                // The same "Length" category string as the getter and the attribute is used, so
                // reads and writes are interpreted alike.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepElementSize, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        /// <summary>
        /// The maximum element size.
        /// </summary>
        [Published]
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MaxElementSize, "Length")]
        public virtual Quantity MaximumElementSize
        {
            get
            {
                // Maximum element size as a Length quantity, with the same unbox-to-double
                // requirement on the raw field.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MaxElementSize), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MaxElementSize, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The fixed minimum size limit control the surface mesher allowable.
        /// </summary>
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumSizeLimit, "Length")]
        [Published]
        public virtual Quantity MinimumSizeLimit
        {
            get
            {
                // Minimum size limit as a Length quantity. How it is interpreted is tied to the
                // DefinedBy enum further down, which uses the MinimumSizeLimitDefineBy field.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumSizeLimit), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumSizeLimit, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the minimum edge length.
        /// </summary>
        [Published]
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumEdgeLength, "Length")]
        public virtual Quantity MinimumEdgeLength
        {
            get
            {
                // Read-only Length quantity for the minimum edge length.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumEdgeLength), "Length");
            }
        }

        /// <summary>
        /// The maximum difference in area between a feature face and the surface diagonal square of the surrounding body that will still be treated as a feature to be defeatured.
        /// </summary>
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_DefeaturingTolerance, "Length")]
        [Published]
        public virtual Quantity DefeaturingTolerance
        {
            get
            {
                // Converted with the "Length" category, as declared in this property's
                // QuantityConverter attribute.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_DefeaturingTolerance), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_DefeaturingTolerance, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// The largest angle between face normals at smoothed nodes.
        /// </summary>
        [Published]
        [QuantityConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_FeatureAngle, "Angle")]
        public virtual Quantity FeatureAngle
        {
            get
            {
                // Angle-category quantity, read and written through the same conversion pair as
                // CurvatureNormalAngle.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_FeatureAngle), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_FeatureAngle, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>
        /// Return true if the method is active.
        /// </summary>
        [Published]
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_IsActive, "1", "0")]
        public virtual bool Active
        {
            get
            {
                // Read-only flag. The boxed field value is compared with a boxed int 1, so it
                // gives true only for an int 1. A 0, or a 1 stored as another numeric type, gives
                // false.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_IsActive).Equals(1);
            }
        }
        /// <summary>
        /// Return true if the method constrains boundary.
        /// </summary>
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ConstrainBoundary, "1", "0")]
        [Published]
        public virtual bool ConstrainBoundary
        {
            get
            {
                // Uses the 1/0 encoding declared in the BooleanConverter attribute: Equals(1) on
                // read.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ConstrainBoundary).Equals(1);
            }
            set
            {
                // Writes int 1 for true and 0 for false. For example, setting true stores 1, which
                // the getter's Equals(1) then reads back as true.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ConstrainBoundary, value ? 1 : 0);
            }
        }
        /// <summary>
        /// Return true if control messages are on.
        /// </summary>
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ControlMessages, "true", "false")]
        [Published]
        public virtual bool ControlMessages
        {
            get
            {
                // This flag is encoded as a real boolean rather than 1/0, matching the
                // "true"/"false" strings in its attribute. It is compared with Equals(true) and is
                // read-only.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ControlMessages).Equals(true);
            }
        }
        /// <summary>
        /// Return true if mesh based defeatuing is on.
        /// </summary>
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MeshBasedDefeaturing, "1", "0")]
        [Published]
        public virtual bool MeshBasedDefeaturing
        {
            get
            {
                // Uses the same 1/0 encoding as ConstrainBoundary for both reading and writing.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MeshBasedDefeaturing).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MeshBasedDefeaturing, value ? 1 : 0);
            }
        }
        /// <summary>
        /// Gets or sets the mesh method with matching source and target.
        /// </summary>
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MatchMeshWherePossible, "1", "0")]
        [Published]
        public virtual bool MatchMeshWherePossible
        {
            get
            {
                // Stored as 1/0. The getter treats any value other than a boxed int 1 as false.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MatchMeshWherePossible).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MatchMeshWherePossible, value ? 1 : 0);
            }
        }
        /// <summary>
        /// Gets or sets the smooth transition.
        /// </summary>
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SmoothTransition, "1", "0")]
        [Published]
        public virtual bool SmoothTransition
        {
            get
            {
                // Stored as 1/0, following the same pattern as the other int-encoded flags.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SmoothTransition).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SmoothTransition, value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Gets or sets the Reuse the SAME BLOCKING again and again.
        /// </summary>
        [Published]
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ReuseBlocking, "1", "0")]
        public virtual bool ReuseBlocking
        {
            get
            {
                // Stored as 1/0, so it reads back as true only after a 1 has been written.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ReuseBlocking).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ReuseBlocking, value ? 1 : 0);
            }
        }

        /// <summary>
        /// Gets or sets the write ICEM CFD files.
        /// </summary>
        [BooleanConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_WriteICEMCFDFiles, "1", "0")]
        [Published]
        public virtual bool WriteICEMCFDFiles
        {
            get
            {
                // Stored as 1/0, following the same pattern as the other int-encoded flags.
                return Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_WriteICEMCFDFiles).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_WriteICEMCFDFiles, value ? 1 : 0);
            }
        }

        /// <summary>
        /// The coordinate system.
        /// </summary>
        [Published]
        [WrapperFromIdConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CoordinateSystem, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The field holds the coordinate system's id, unboxed as int.
                // ConvertToTypedWrapperFromId then resolves that id to a CoordinateSystem wrapper
                // object.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CoordinateSystem));
            }
            set
            {
                // The reverse step: the wrapper is reduced to its id before storing, so the
                // control keeps a reference by id and not the wrapper itself.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_CoordinateSystem, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// The automatic or manual selection for creating key points.
        /// </summary>
        [Published]
        [EnumConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_KeyPointsSelection, typeof(Enums.AutomaticOrManual))]
        public virtual Enums.AutomaticOrManual KeyPointsSelection
        {
            get
            {
                // A direct cast from the boxed field to the enum. Unlike Method, this skips
                // Enum.ToObject and relies on the boxed value unboxing to the enum's underlying
                // type.
                return (Enums.AutomaticOrManual)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_KeyPointsSelection);
            }
            set
            {
                // The enum is passed boxed as itself, as in the Method setter.
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_KeyPointsSelection, value);
            }
        }

        /// <summary>
        /// The definition for the ELement Midside Nodes.
        /// </summary>
        [Published]
        [EnumConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ElementMidsideNodes, typeof(Enums.ElementMidsideNodesType))]
        public virtual Enums.ElementMidsideNodesType ElementMidsideNodes
        {
            get
            {
                // Direct cast from the boxed field, the same approach as KeyPointsSelection.
                return (Enums.ElementMidsideNodesType)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ElementMidsideNodes);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_ElementMidsideNodes, value);
            }
        }
        /// <summary>
        /// Defined By of the mesh method.
        /// </summary>
        [Published]
        [EnumConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumSizeLimitDefineBy, typeof(Enums.PatchIndependentDefineType))]
        public virtual Enums.PatchIndependentDefineType DefinedBy
        {
            get
            {
                // The name differs from the field it uses: it reads the MinimumSizeLimitDefineBy
                // field, which selects how MinimumSizeLimit is defined.
                return (Enums.PatchIndependentDefineType)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumSizeLimitDefineBy);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_MinimumSizeLimitDefineBy, value);
            }
        }

        /// <summary>
        /// The mesh algorithm.
        /// </summary>
        [Published]
        [EnumConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Algorithm, typeof(Enums.MeshMethodAlgorithm))]
        public virtual Enums.MeshMethodAlgorithm Algorithm
        {
            get
            {
                // Direct enum cast of the algorithm field, following the same pattern as the other
                // enum properties.
                return (Enums.MeshMethodAlgorithm)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Algorithm);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_Algorithm, value);
            }
        }

        /// <summary>
        /// The sweep bias type.
        /// </summary>
        [Published]
        [EnumConverter((int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepBiasType, typeof(Enums.BiasType))]
        public virtual Enums.BiasType SweepBiasType
        {
            get
            {
                // Enum counterpart to SweepBiasValue, read through a direct cast from the boxed
                // field.
                return (Enums.BiasType)Converter.GetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepBiasType);
            }
            set
            {
                Converter.SetPropertyValue(this, (int)DSMeshControlAutoFieldsIndex.DSMeshControlAutoFIndex_SweepBiasType, value);
            }
        }

        /// <summary>
        /// The Data Model Object category.
        /// </summary>
        [Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Always reports the AutomaticMethod category for this wrapper, whatever the state
                // of the control.
                return Enums.DataModelObjectCategory.AutomaticMethod;
            }
        }
    }
}
