using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Represents a coordinate system.
    /// </summary>
    [Serializable]
    [Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCoordinateSystemAuto))]
    public class CoordinateSystem : Automation.Mechanical.CoordinateSystem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CoordinateSystem"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public CoordinateSystem(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoordinateSystem"/> class.
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo that holds the serialized object data about the exception being thrown.</param>
        /// <param name="context">The System.Runtime.Serialization.StreamingContext that contains contextual information about the source or destination.</param>
        public CoordinateSystem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Gets the base object for the underlying implementation.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The getter reads returnedValue right after UICallDelegate returns, so it relies
                // on that call running the delegate to completion before returning. The null it
                // starts with is only a placeholder for the value the delegate writes.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.BaseObject; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Adds a transformation at the designated axis position
        /// </summary>
        /// <param name="trans">The transformation type to add.</param>
        /// <param name="axis">The axis at which to apply the transformation.</param>
        public override void AddTransformation(TransformationType trans, CoordinateSystemAxisType axis)
        {
            // Every member in this class follows the same pattern. The parent implementation runs
            // inside a delegate handed to UICallDelegate, so the data model is only touched on the
            // application's UI thread. Calling base members directly from a script thread would
            // skip that step.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.AddTransformation(trans, axis); }));
        }

        /// <summary>
        /// Remove a transformation by the index value of the transformations. First element has index value of zero.
        /// </summary>
        /// <param name="index">The index of the transformation to remove.</param>
        public override void RemoveTransformation(uint index)
        {
            // The index is zero-based, as the summary states. This wrapper does no range check of
            // its own, so an out-of-range index reaches the parent implementation on the UI
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.RemoveTransformation(index); }));
        }

        /// <summary>
        /// Sets the value of a given transformation.
        /// </summary>
        /// <param name="index">The index of the transformation.</param>
        /// <param name="value">The value to set the transformation to.</param>
        public override void SetTransformationValue(uint index, object value)
        {
            // value is captured as object and passed through unchanged. Any type or unit
            // conversion happens in the parent implementation, not here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.SetTransformationValue(index, value); }));
        }

        /// <summary>
        /// Gets the value of a given transformation.
        /// </summary>
        /// <param name="index">The index of the transformation.</param>
        public override object GetTransformationValue(uint index)
        {
            // The null here is only a placeholder. The returned object is whatever the parent
            // implementation produced on the UI thread.
            object returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.GetTransformationValue(index); }));
            return returnedValue;
        }

        /// <summary>
        /// Moves the transformation up the hierarchy list of transformations.
        /// </summary>
        /// <param name="index">The index of the transformation.</param>
        public override void MoveTransformationUp(uint index)
        {
            // Moving a transformation changes the index of its neighbour. Any index a caller
            // cached from GetTransformationValue or TransformationCount may refer to a different
            // entry after this call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.MoveTransformationUp(index); }));
        }

        /// <summary>
        /// Moves the transformation down the hierarchy list of transformations.
        /// </summary>
        /// <param name="index">The index of the transformation.</param>
        public override void MoveTransformationDown(uint index)
        {
            // Moving a transformation changes the index of its neighbour. Any index a caller
            // cached beforehand may refer to a different entry after this call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.MoveTransformationDown(index); }));
        }

        /// <summary>
        /// Creates a construction surface aligned with the coordinate system.
        /// </summary>
        public override void CreateConstructionSurface()
        {
            // The surface is created by the parent implementation inside the UI-thread call. This
            // wrapper adds no return value and does no checking.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.CreateConstructionSurface(); }));
        }

        /// <summary>
        /// Creates a section plane aligned with the coordinate system.
        /// </summary>
        public override void CreateSectionPlane()
        {
            // The section plane is created by the parent implementation inside the UI-thread call.
            // This wrapper adds no return value and does no checking.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.CreateSectionPlane(); }));
        }

        /// <summary>
        /// Deletes the coordinate system.
        /// </summary>
        public override void Delete()
        {
            // After this call returns, the wrapper object still exists. Further member calls are
            // still marshalled to the UI thread, but they act on a deleted coordinate system.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Delete(); }));
        }

        /// <summary>
        /// Duplicates the object in the database.
        /// </summary>
        public override void Duplicate()
        {
            // The parent returns nothing, so the duplicate is not handed back here. A caller must
            // find it through the tree, for example through Parent or Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Duplicate(); }));
        }

        /// <summary>
        /// Gets the children (or descendants) held below this object.
        /// </summary>
        /// <typeparam name="ChildrenType">Can be overriden to filter the children list to specified type.</typeparam>
        /// <param name="recurses">If <c>true</c> then it recursively searches all descendants for the specified type; otherwise it returns the immediate children of this parent.</param>
        /// <param name="children">Optional existing list to contain the children in. If <c>null</c> then a new list is created.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The children argument, which may be null, and recurses are captured and passed to
            // the parent unchanged. Whether a null list is replaced is decided there.
            IList<ChildrenType> returnedValue = null;
            // Only the call that builds the list runs on the UI thread. Reading or changing the
            // returned list afterwards happens on the caller's thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.GetChildren<ChildrenType>(recurses, children); }));
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new comment is created on the UI thread and returned to the caller. The
            // placeholder null is overwritten by the delegate.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.AddComment(); }));
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // The new figure is created on the UI thread and returned to the caller. The
            // placeholder null is overwritten by the delegate.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.AddFigure(); }));
            return returnedValue;
        }

        /// <summary>
        /// Applies a change of the active coordinate system.
        /// </summary>
        public override void Activate()
        {
            // Activation changes which frame OriginX, OriginY, OriginZ and OriginLocation are read
            // against, because those are documented as relative to the active coordinate system.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Activate(); }));
        }

        /// <summary>
        /// Returns the number of tranformations to view.
        /// </summary>
        public override uint TransformationCount
        {
            get
            {
                // The 0 is only a placeholder. The count returned comes from the parent read on
                // the UI thread.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.TransformationCount; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the origin location of the object as a selection with active coordinate frame as reference.
        /// e.g. oScope.OriginLocation = NamedSelection.AllVertices
        /// </summary>
        /// <remarks>Local transformations are with respect to active coordinate system.</remarks>
        public override ISelectionInfo OriginLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                // The selection is read on the UI thread. The returned object is then used on the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.OriginLocation; }));
                return returnedValue;
            }
            set
            {
                // value is captured by the closure, and the assignment to the parent property
                // happens on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.OriginLocation = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the X coordinate of the origin of this local coordinate system with active coordinate frame as reference.
        /// </summary>
        /// <remarks>Local transformations are with respect to active coordinate system.</remarks>
        public override Quantity OriginX
        {
            get
            {
                Quantity returnedValue = null;
                // OriginX, OriginY and OriginZ are each a separate UI-thread call. Reading all
                // three costs three round trips, and the active frame can change between them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.OriginX; }));
                return returnedValue;
            }
            set
            {
                // The Quantity is handed to the parent unchanged. Its unit is interpreted there,
                // relative to the active coordinate frame.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.OriginX = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the Y coordinate of the origin of this local coordinate system with active coordinate frame as reference.
        /// </summary>
        /// <remarks>Local transformations are with respect to active coordinate system.</remarks>
        public override Quantity OriginY
        {
            get
            {
                Quantity returnedValue = null;
                // This is a separate UI-thread call from OriginX and OriginZ. See the note on
                // OriginX.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.OriginY; }));
                return returnedValue;
            }
            set
            {
                // The Quantity is handed to the parent unchanged. Its unit is interpreted there,
                // relative to the active coordinate frame.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.OriginY = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the Z coordinate of the origin of this local coordinate system with active coordinate frame as reference.
        /// </summary>
        /// <remarks>Local transformations are with respect to active coordinate system.</remarks>
        public override Quantity OriginZ
        {
            get
            {
                Quantity returnedValue = null;
                // This is a separate UI-thread call from OriginX and OriginY. See the note on
                // OriginX.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.OriginZ; }));
                return returnedValue;
            }
            set
            {
                // The Quantity is handed to the parent unchanged. Its unit is interpreted there,
                // relative to the active coordinate frame.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.OriginZ = value; }));
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates the type of the co-ordinate system.
        /// </summary>
        /// <remarks>Possible types:
        /// 0 Cartesian
        /// 1 Cylindrical
        /// 2, Cylindrical Iron
        /// 3, Spherical
        /// 4, Spherical Iron
        /// 5, Plane Area
        /// Relevant only for User Defined Element type of co-ordinate system.
        /// Default type is Cartesian.
        /// Calling this method with the -CoordinateSystemTypeEnum.Cartesian value is equivalent to the Reset operation.</remarks>
        public override CoordinateSystemTypeEnum CoordinateSystemType
        {
            get
            {
                // default(CoordinateSystemTypeEnum) is only a placeholder. The delegate always
                // overwrites it with the parent's value.
                CoordinateSystemTypeEnum returnedValue = default(CoordinateSystemTypeEnum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.CoordinateSystemType; }));
                return returnedValue;
            }
            set
            {
                // Per the remarks, assigning Cartesian acts as a reset. That behaviour lives in
                // the parent implementation; this setter only forwards the value on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.CoordinateSystemType = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the Melmedex APDL variable name which references this part's coordinate system in the data model.
        /// </summary>
        /// <include file='../../../doc/IParamVariables.xml' path='docs/member[@name="P:Melmedex.ACT.Automation.Mechanical.CoordinateSystem.APDLName"]/*' />
        public override string APDLName
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.APDLName; }));
                return returnedValue;
            }
            set
            {
                // The name string is forwarded unchanged, including null or empty values. Any
                // validation belongs to the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.APDLName = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the position of the origin.
        /// The unit system corresponds to the quantity.
        /// </summary>
        public override IEnumerable<double> Origin
        {
            get
            {
                IEnumerable<double> returnedValue = null;
                // Only the property read runs on the UI thread. If the sequence is enumerated
                // later, that enumeration happens on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Origin; }));
                return returnedValue;
            }
            set
            {
                // The sequence is captured by reference. If it is lazy, it is enumerated inside
                // the parent on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Origin = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the values for the transformation matrix of the coordinate system.
        ///             
        /// The format of the matrix is:
        ///             
        /// R11 R21 R31
        /// R12 R22 R32
        /// R13 R23 R33
        /// </summary>
        public override IEnumerable<double> Matrix
        {
            get
            {
                IEnumerable<double> returnedValue = null;
                // The nine matrix values follow the ordering in the summary above. Only the read
                // runs on the UI thread; enumeration happens wherever the caller does it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Matrix; }));
                return returnedValue;
            }
            set
            {
                // The sequence is passed through without a length or ordering check. The parent
                // decides how it handles a count other than nine.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Matrix = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the X axis direction.
        /// </summary>
        public override IEnumerable<double> XAxis
        {
            get
            {
                IEnumerable<double> returnedValue = null;
                // Only the read runs on the UI thread. Enumerating the result happens on the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.XAxis; }));
                return returnedValue;
            }
            set
            {
                // The sequence is forwarded to the parent on the UI thread without a length check
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.XAxis = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the Y axis direction.
        /// </summary>
        public override IEnumerable<double> YAxis
        {
            get
            {
                IEnumerable<double> returnedValue = null;
                // Only the read runs on the UI thread. Enumerating the result happens on the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.YAxis; }));
                return returnedValue;
            }
            set
            {
                // The sequence is forwarded to the parent on the UI thread without a length check
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.YAxis = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the Z axis direction.
        /// </summary>
        public override IEnumerable<double> ZAxis
        {
            get
            {
                IEnumerable<double> returnedValue = null;
                // Only the read runs on the UI thread. Enumerating the result happens on the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.ZAxis; }));
                return returnedValue;
            }
            set
            {
                // The sequence is forwarded to the parent on the UI thread without a length check
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.ZAxis = value; }));
            }
        }

        /// <summary>
        /// Gets the coordinate system ID.
        /// If the ID is Global Coordinate System, zero (0) is returned.
        /// If the ID is Active Coordinate System, negative one(-1) is returned.
        /// Otherwise, the actual ID is returned.
        /// </summary>
        public override int CoordinateSystemID
        {
            get
            {
                // The 0 is only a placeholder, not the Global value from the summary. The real ID,
                // 0, -1 or otherwise, comes from the delegate.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.CoordinateSystemID; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the string version of the transformed configuration
        /// </summary>
        public override string TransformedConfiguration
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.TransformedConfiguration; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the data related the X axis.
        /// </summary>
        public override string XAxisData
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.XAxisData; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the data related the Y axis.
        /// </summary>
        public override string YAxisData
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.YAxisData; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the data related the Z axis.
        /// </summary>
        public override string ZAxisData
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.ZAxisData; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system ID generation.
        /// </summary>
        public override AutomaticOrManual CoordinateSystemIDGeneration
        {
            get
            {
                AutomaticOrManual returnedValue = default(AutomaticOrManual);
                // default(AutomaticOrManual) is a placeholder that the delegate overwrites.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.CoordinateSystemIDGeneration; }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.CoordinateSystemIDGeneration = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the primary axis .
        /// The possibilities include XAxis, YAxis, and ZAxis.
        /// The XAxis is the Default primary axis for Cartesian, Cylindrical, Spherical types of co-ordinate systems, with X, Y, Z axes.
        ///  => XYAxis is the Default primary axis for CylindricalIron  and  SphericalIron types of co-ordinate systems, with X-Y, Y-Z axes.
        ///  => Plane is the Default primary axis for PlaneArea type of co-ordinate systems, with X-Y axes only.
        /// </summary>
        public override CoordinateSystemAxisType PrimaryAxis
        {
            get
            {
                CoordinateSystemAxisType returnedValue = default(CoordinateSystemAxisType);
                // The default here is a placeholder that the delegate overwrites. The meaningful
                // defaults per coordinate system type come from the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.PrimaryAxis; }));
                return returnedValue;
            }
            set
            {
                // Per the summary, valid choices depend on CoordinateSystemType, for example Plane
                // for PlaneArea. This setter forwards the value without checking that.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.PrimaryAxis = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the primary axis define by. The options include,
        ///  => Components (default) - Uses values of XAxis, YAxis, or ZAxis.
        ///  => GlobalZAxis
        ///  => LocalZAxis
        ///  => VectorY
        /// </summary>
        public override CoordinateSystemAlignmentType PrimaryAxisDefineBy
        {
            get
            {
                CoordinateSystemAlignmentType returnedValue = default(CoordinateSystemAlignmentType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.PrimaryAxisDefineBy; }));
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged. Per the summary, Components means the axis
                // values XAxis, YAxis or ZAxis are used.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.PrimaryAxisDefineBy = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the secondary axis .
        /// The possibilities include XAxis, YAxis, and ZAxis.
        /// The YAxis is the Default secondary axis for Cartesian, Cylindrical, Spherical types of co-ordinate systems, with X, Y, Z axes.
        ///  => YXAxis is the Default secondary axis for CylindricalIron  and  SphericalIron types of co-ordinate systems, with X-Y, Y-Z axes.
        ///  => None is the Default secondary axis for PlaneArea type of co-ordinate systems, with X-Y axes only.
        /// </summary>
        public override CoordinateSystemAxisType SecondaryAxis
        {
            get
            {
                CoordinateSystemAxisType returnedValue = default(CoordinateSystemAxisType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.SecondaryAxis; }));
                return returnedValue;
            }
            set
            {
                // Per the summary, valid choices depend on CoordinateSystemType, for example None
                // for PlaneArea. The value is forwarded without checking.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.SecondaryAxis = value; }));
            }
        }

        /// <summary>
        /// Gets or sets the secondary axis defined by.
        ///    => GlobalZAxis
        ///    => LocalZAxis
        /// </summary>
        public override CoordinateSystemAlignmentType SecondaryAxisDefineBy
        {
            get
            {
                CoordinateSystemAlignmentType returnedValue = default(CoordinateSystemAlignmentType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.SecondaryAxisDefineBy; }));
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged to the parent on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.SecondaryAxisDefineBy = value; }));
            }
        }

        /// <summary>
        /// Gets or sets whether the coordinate system is globally available.
        /// </summary>
        /// <remarks>
        /// If <c>false</c> then the coordinate system is under the model or part, and available within.
        /// If <c>true</c> then the coordinate system is under the tree near top of the tree, and available within the whole tree. This is the Melmedex ACT default from API standpoint.
        /// </remarks>
        public override bool GloballyAvailable
        {
            get
            {
                // false is only a placeholder. It is not the documented API default, which is true
                // per the remarks.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.GloballyAvailable; }));
                return returnedValue;
            }
            set
            {
                // Per the remarks, changing this moves the coordinate system between the model or
                // part and the top of the tree. That work happens in the parent on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.GloballyAvailable = value; }));
            }
        }

        /// <summary>
        /// Gets whether the coordinate system is globally defined.
        /// </summary>
        public override bool IsGlobal
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.IsGlobal; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets whether the coordinate system is read-only.
        /// </summary>
        public override bool ReadOnly
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.ReadOnly; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and sets whether the coordinate system is suppressed.
        /// The coordinate system does not suppress the mesh, but it may be invalid state of other objects.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Suppressed; }));
                return returnedValue;
            }
            set
            {
                // Per the summary, suppressing this object can leave dependent objects in an
                // invalid state. The mesh itself is not suppressed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Suppressed = value; }));
            }
        }


        /// <summary>
        /// Gets the database category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.DataModelObjectCategory; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets children objects.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only the property read runs on the UI thread. Walking the returned list happens
                // on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Children; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets child comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only the property read runs on the UI thread. Enumerating the result happens on
                // the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Comments; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets child figures.
        /// </summary>
        /// <remarks>
        /// Figures added within this object are not accessible by the primary external API - this behavior is by-design.
        /// </remarks>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Only the property read runs on the UI thread. Enumerating the result happens on
                // the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Figures; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object ID. This is the primary identifier used within the database and serializer. This ID is used to track object identity across client sessions.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // The 0 is a placeholder that the delegate overwrites. ObjectId is the identity to
                // use across sessions, unlike Name, which can change.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.ObjectId; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and sets the object name. This is just a identification and user-readable display string; it can be changed as needed.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Name; }));
                return returnedValue;
            }
            set
            {
                // Names are display strings only. Renaming does not change ObjectId, so lookups
                // that must survive a rename should use ObjectId.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { base.Name = value; }));
            }
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // The null is a placeholder that the delegate overwrites with the parent read on
                // the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Parent; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path of the data model object.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path is read on the UI thread at call time. It can differ after Name or
                // GloballyAvailable changes.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = base.Path; }));
                return returnedValue;
            }
        }

    }
}
