using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using Comment = global::Melmedex.ACT.Automation.Mechanical.Comment;
    using Figure = global::Melmedex.ACT.Automation.Mechanical.Figure;
    using CoordinateSystem = global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem;
    using DataModelObject = global::Melmedex.ACT.Automation.Mechanical.DataModelObject;
    using RemotePoint = global::Melmedex.ACT.Automation.Mechanical.RemotePoint;
    using MeshConnection = global::Melmedex.ACT.Automation.Mechanical.MeshConnection;
    using Surface = global::Melmedex.ACT.Automation.Mechanical.Surface;
    using ContactRegion = global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion;
    using Beam = global::Melmedex.ACT.Automation.Mechanical.Connections.Beam;
    using Spring = global::Melmedex.ACT.Automation.Mechanical.Connections.Spring;

    /// <summary>
    /// Class to represent a deformation probe for retrieving deformation results.
    /// </summary>
    [Serializable]
    [Wrapper(typeof (IDSProbeResultAuto))]
    public class DeformationProbe : global::Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.DeformationProbe
    {
        #region Constructors

        /// <summary>
        /// Constructor that is used when the object is retrieved or created within the context of another
        /// object as child, parent or other owner.
        /// Constructor intended for internal use only.
        /// </summary>
        /// <param name="internalObject"><see cref="T:Melmedex.Common.Interop.DSObjects.IDSHierarchyObject"/> object.</param>
        /// <param name="converter"><see cref="MechanicalDataModelConverter"/> object for object conversion.</param>
        public DeformationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor
        /// </summary>
        /// <param name="info">Contains all the data needed to serialize or deserialize an object. This parameter is reserved.</param>
        /// <param name="context">Describes the source and destination of the serialized stream specified by info. This parameter is reserved.</param>
        public DeformationProbe(System.Runtime.Serialization.SerializationInfo info, 
                                System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        #region Internal Properties

        /// <summary>
        /// The OM object behind this wrapper.
        /// </summary>
        protected override IDSHierarchyObject BaseObject => UICallWrapper(() => BaseObject_I_1_0_0_0_0_TOBASE_GETTER());
        #endregion


        #region Methods

        /// <summary>
        /// Clears generated data from the object. If the solution associated with this result object is current, it will be necessary to
        /// re-run the solution before accessing the results.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing generated data may force the solution to be re-run before any result
            // property on this probe is read again.
            UICallWrapper(() => ClearGeneratedData_I_1_0_0_0_0());
        }

        /// <summary>
        /// Deletes the scoped object
        /// </summary>
        public override void Delete()
        {
            // After Delete the wrapper still exists, but later reads go to an object that has been
            // removed from the tree.
            UICallWrapper(() => Delete_I_1_0_0_0_0());
        }

        /// <summary>
        /// Duplicates the scoped object and adds it to the data model tree
        /// </summary>
        public override void Duplicate()
        {
            // Returns nothing, so a caller who needs the copy has to find it again through the
            // parent's children.
            UICallWrapper(() => Duplicate_I_1_0_0_0_0());
        }

        /// <summary>
        /// Evaluates all non-suppressed results of the current solution associated with the scoped object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs entirely inside the UI-thread call, so the script's thread is
            // blocked until it finishes.
            UICallWrapper(() => EvaluateAllResults_I_1_0_0_0_0());
        }

        /// <summary>
        /// Gets the children of this data model object as a sequence of Melmedex.ACT.Automation.Mechanical.DataModelObject
        /// </summary>
        /// <param name="recurses">
        /// Set to true to include children found recursively in the hierarhy. Set to false to only get the children in the
        /// first level of the hierarchy.
        /// </param>
        /// <param name="children">Optional argument to specify an existing list to be returned with the new children.</param>
        /// <returns>
        /// The children of this data model object as a sequence of Melmedex.ACT.Automation.Mechanical.DataModelObject
        /// </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // children is passed through unchanged; when it is null, the base implementation
            // decides what list comes back. The generic constraint is stated on the private
            // helper, not here, because an override inherits the constraint of the base method.
            return UICallWrapper(() => GetChildren_I_1_0_0_0_0_B_TC(recurses, children));
        }

        /// <summary>
        /// Adds a comment to the object.
        /// </summary>
        /// <returns>The created comment object.</returns>
        public override Comment AddComment()
        {
            // The comment object is created on the UI thread and returned to the caller's thread
            // through the generic wrapper.
            return UICallWrapper(() => AddComment_I_1_0_0_0_0_TR());
        }

        /// <summary>
        /// Adds a figure to the object.
        /// </summary>
        /// <returns>The created figure object.</returns>
        public override Figure AddFigure()
        {
            // Like AddComment, the new figure is created under UI-thread ownership and then handed
            // back.
            return UICallWrapper(() => AddFigure_I_1_0_0_0_0_TR());
        }

        /// <summary>
        /// Activates the object in the graphics for further selection and operations.
        /// </summary>
        public override void Activate()
        {
            // Activation changes graphics state, which is one reason it has to run on the UI
            // thread.
            UICallWrapper(() => Activate_I_1_0_0_0_0());
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns the deformation in the X direction.
        /// </summary>
        public override Quantity XAxisDeformation => UICallWrapper(() => XAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the deformation in the Y direction.
        /// </summary>
        public override Quantity YAxisDeformation => UICallWrapper(() => YAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the deformation in the Z direction.
        /// </summary>
        public override Quantity ZAxisDeformation => UICallWrapper(() => ZAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the X coordinate of the probe.
        /// </summary>
        public override Quantity XCoordinate => UICallWrapper(() => XCoordinate_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the Y coordinate of the probe.
        /// </summary>
        public override Quantity YCoordinate => UICallWrapper(() => YCoordinate_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the Z coordinate of the probe.
        /// </summary>
        public override Quantity ZCoordinate => UICallWrapper(() => ZCoordinate_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the maximum total deformation.
        /// </summary>
        public override Quantity MaximumTotalDeformation => UICallWrapper(() => MaximumTotalDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the maximum deformation in the X direction.
        /// </summary>
        public override Quantity MaximumXAxisDeformation => UICallWrapper(() => MaximumXAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the maximum deformation in the Y direction.
        /// </summary>
        public override Quantity MaximumYAxisDeformation => UICallWrapper(() => MaximumYAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the maximum deformation in the Z direction.
        /// </summary>
        public override Quantity MaximumZAxisDeformation => UICallWrapper(() => MaximumZAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the minimum total deformation.
        /// </summary>
        public override Quantity MinimumTotalDeformation => UICallWrapper(() => MinimumTotalDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the minimum deformation in the X direction.
        /// </summary>
        public override Quantity MinimumXAxisDeformation => UICallWrapper(() => MinimumXAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the minimum deformation in the Y direction.
        /// </summary>
        public override Quantity MinimumYAxisDeformation => UICallWrapper(() => MinimumYAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the minimum deformation in the Z direction.
        /// </summary>
        public override Quantity MinimumZAxisDeformation => UICallWrapper(() => MinimumZAxisDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the total deformation at the probe location.
        /// </summary>
        public override Quantity TotalDeformation => UICallWrapper(() => TotalDeformation_I_1_0_0_0_0_P_R());

        /// <summary>
        /// Returns the scoped object's category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory => UICallWrapper(() => DataModelObjectCategory_I_1_0_0_0_0_P_RE());

        /// <summary>
        /// The get and set helpers carry a _1 segment where most members here use _0. The names are
        /// kept exactly as they are, since each property must call its own matching helper.
        /// </summary>
        public override MomentsAtSummationPointType Summation
        {
            // Each read is a separate UI-thread round trip, so reading a property twice can
            // observe a value changed in between.
            get { return UICallWrapper(() => Summation_I_1_0_0_0_1_P_RE()); }
            // The value is captured by the lambda and applied on the UI thread; no check is made
            // here before it is handed to the base setter.
            set { UICallWrapper(() => Summation_I_1_0_0_0_1_P_S_E(value)); }
        }

        /// <summary>
        /// Changing the location method may change which of the selection properties below apply;
        /// this wrapper only forwards the value.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod
        {
            // A read marshalled like every other property.
            get { return UICallWrapper(() => LocationMethod_I_1_0_0_0_0_P_RE()); }
            // A write marshalled like every other property.
            set { UICallWrapper(() => LocationMethod_I_1_0_0_0_0_P_S_E(value)); }
        }

        /// <summary>
        /// Gets or sets the geometric location of the probe.
        /// </summary>
        public override ISelectionInfo GeometryLocation
        {
            // Returns the selection object exactly as the base gives it; any later reads of it
            // happen outside this wrapper.
            get { return UICallWrapper(() => GeometryLocation_I_1_0_0_0_0_P_GS()); }
            // The assignment runs on the UI thread through the wrapper.
            set { UICallWrapper(() => GeometryLocation_I_1_0_0_0_0_P_S_GS(value)); }
        }

        /// <summary>
        /// Gets or sets the probe's coordinate system.
        /// </summary>
        public override CoordinateSystem CoordinateSystemSelection
        {
            // Reads the coordinate system used by the probe.
            get { return UICallWrapper(() => CoordinateSystemSelection_I_1_0_0_0_0_P_RO()); }
            // The new coordinate system is applied on the UI thread.
            set { UICallWrapper(() => CoordinateSystemSelection_I_1_0_0_0_0_P_S_RO(value)); }
        }

        /// <summary>
        /// Typed as DataModelObject, so no particular boundary condition type is enforced at this
        /// level.
        /// </summary>
        public override DataModelObject BoundaryConditionSelection
        {
            // Forwards the read of the boundary condition selection.
            get { return UICallWrapper(() => BoundaryConditionSelection_I_1_0_0_0_0_P_RD()); }
            // Forwards the write of the boundary condition selection.
            set { UICallWrapper(() => BoundaryConditionSelection_I_1_0_0_0_0_P_S_RD(value)); }
        }

        /// <summary>
        /// The contact region selection is read and written under the same pattern.
        /// </summary>
        public override ContactRegion ContactRegionSelection
        {
            // Read through the wrapper.
            get { return UICallWrapper(() => ContactRegionSelection_I_1_0_0_0_0_P_RB()); }
            // Written through the wrapper.
            set { UICallWrapper(() => ContactRegionSelection_I_1_0_0_0_0_P_S_RB(value)); }
        }

        /// <summary>
        /// Follows the same pattern for the remote point selection.
        /// </summary>
        public override RemotePoint RemotePointSelection
        {
            // Read through the wrapper.
            get { return UICallWrapper(() => RemotePointSelection_I_1_0_0_0_0_P_RC()); }
            // Written through the wrapper.
            set { UICallWrapper(() => RemotePointSelection_I_1_0_0_0_0_P_S_RC(value)); }
        }

        /// <summary>
        /// Follows the same pattern for the beam selection.
        /// </summary>
        public override Beam BeamSelection
        {
            // Read through the wrapper.
            get { return UICallWrapper(() => BeamSelection_I_1_0_0_0_0_P_RA()); }
            // Written through the wrapper.
            set { UICallWrapper(() => BeamSelection_I_1_0_0_0_0_P_S_RA(value)); }
        }

        /// <summary>
        /// Follows the same pattern for the mesh connection selection.
        /// </summary>
        public override MeshConnection MeshConnectionSelection
        {
            // Read through the wrapper.
            get { return UICallWrapper(() => MeshConnectionSelection_I_1_0_0_0_0_P_RF()); }
            // Written through the wrapper.
            set { UICallWrapper(() => MeshConnectionSelection_I_1_0_0_0_0_P_S_RF(value)); }
        }

        /// <summary>
        /// The helper suffix RE is shared with enum-valued members elsewhere in this class; helper
        /// names are matched one to one and should not be renamed separately.
        /// </summary>
        public override Surface SurfaceSelection
        {
            // Read through the wrapper.
            get { return UICallWrapper(() => SurfaceSelection_I_1_0_0_0_0_P_RE()); }
            // Written through the wrapper.
            set { UICallWrapper(() => SurfaceSelection_I_1_0_0_0_0_P_S_RE(value)); }
        }

        /// <summary>
        /// Follows the same pattern for the spring selection.
        /// </summary>
        public override Spring SpringSelection
        {
            // Read through the wrapper.
            get { return UICallWrapper(() => SpringSelection_I_1_0_0_0_0_P_RG()); }
            // Written through the wrapper.
            set { UICallWrapper(() => SpringSelection_I_1_0_0_0_0_P_S_RG(value)); }
        }

        /// <summary>
        /// Is true if the solution tied to this result object is solved.
        /// </summary>
        public override bool IsSolved => UICallWrapper(() => IsSolved_I_1_0_0_0_0_P_R());

        /// <summary>
        /// The iteration number of the result.
        /// </summary>
        public override double IterationNumber => UICallWrapper(() => IterationNumber_I_1_0_0_0_0_P_R());

        /// <summary>
        /// The load step number of the result.
        /// </summary>
        public override int LoadStep => UICallWrapper(() => LoadStep_I_1_0_0_0_0_P_R());

        /// <summary>
        /// The substep number of the result.
        /// </summary>
        public override int Substep => UICallWrapper(() => Substep_I_1_0_0_0_0_P_R());

        /// <summary>
        /// The actual time within the range of the time steps defined for the analysis at which the solution result is reported.
        /// </summary>
        public override Quantity DisplayTime
        {
            // Reads the time at which the result is reported.
            get { return UICallWrapper(() => DisplayTime_I_1_0_0_0_0_P_RU()); }
            // Setting the display time changes which time point the probe reports; the value goes
            // unchanged to the base.
            set { UICallWrapper(() => DisplayTime_I_1_0_0_0_0_P_S_RU(value)); }
        }

        /// <summary>
        /// Returns the maximum total deformation.
        /// </summary>
        public override Quantity MaximumTotal => UICallWrapper(() => MaximumTotal_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the maximum deformation in the X direction.
        /// </summary>
        public override Quantity MaximumXAxis => UICallWrapper(() => MaximumXAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the maximum deformation in the Y direction.
        /// </summary>
        public override Quantity MaximumYAxis => UICallWrapper(() => MaximumYAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the maximum deformation in the Z direction.
        /// </summary>
        public override Quantity MaximumZAxis => UICallWrapper(() => MaximumZAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the minimum total deformation.
        /// </summary>
        public override Quantity MinimumTotal => UICallWrapper(() => MinimumTotal_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the minimum deformation in the X direction.
        /// </summary>
        public override Quantity MinimumXAxis => UICallWrapper(() => MinimumXAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the minimum deformation in the Y direction.
        /// </summary>
        public override Quantity MinimumYAxis => UICallWrapper(() => MinimumYAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the minimum deformation in the Z direction.
        /// </summary>
        public override Quantity MinimumZAxis => UICallWrapper(() => MinimumZAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the actual analysis time for the result.
        /// </summary>
        public override Quantity Time => UICallWrapper(() => Time_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the total deformation at the probe location.
        /// </summary>
        public override Quantity Total => UICallWrapper(() => Total_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the deformation in the X direction.
        /// </summary>
        public override Quantity XAxis => UICallWrapper(() => XAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the deformation in the Y direction.
        /// </summary>
        public override Quantity YAxis => UICallWrapper(() => YAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Returns the deformation in the Z direction.
        /// </summary>
        public override Quantity ZAxis => UICallWrapper(() => ZAxis_I_1_0_0_0_0_P_RU());

        /// <summary>
        /// Gets or sets the display type
        /// </summary>
        public override ProbeDisplayFilter ResultSelection
        {
            // Reads the display filter for the probe.
            get { return UICallWrapper(() => ResultSelection_I_1_0_0_0_0_P_RE()); }
            // Sets the display filter on the UI thread.
            set { UICallWrapper(() => ResultSelection_I_1_0_0_0_0_P_S_RE(value)); }
        }

        /// <summary>
        /// Gets Control the spatial resolution at which results are calculated
        /// </summary>
        public override MinimumOrMaximum SpatialResolution
        {
            // Reads whether results are taken at the minimum or maximum.
            get { return UICallWrapper(() => SpatialResolution_I_1_0_0_0_0_P_RE()); }
            // Sets the spatial resolution on the UI thread.
            set { UICallWrapper(() => SpatialResolution_I_1_0_0_0_0_P_S_RE(value)); }
        }

        /// <summary>
        /// Gets the scoped object's type. Each DataModel object owns a Type property. This is usef for strong typing of the objects.
        /// </summary>
        public override ProbeResultType Type => UICallWrapper(() => Type_I_1_0_0_0_0_P_RE());

        /// <summary>
        /// Gets and sets if the scoped object is suppressed. This enables the suppress of objects in the tree.
        /// </summary>
        public override bool Suppressed
        {
            // Reads the suppression flag.
            get { return UICallWrapper(() => Suppressed_I_1_0_0_0_0_P_R()); }
            // Suppression affects EvaluateAllResults, which only evaluates results that are not
            // suppressed.
            set { UICallWrapper(() => Suppressed_I_1_0_0_0_0_P_S(value)); }
        }

        /// <summary>
        /// Gets or sets the probe coordinate system.
        /// </summary>
        public override CoordinateSystem Orientation
        {
            // Reads the probe orientation, typed like CoordinateSystemSelection.
            get { return UICallWrapper(() => Orientation_I_1_0_0_0_0_P_RO()); }
            // Sets the orientation through its own helper, separate from the one used by
            // CoordinateSystemSelection.
            set { UICallWrapper(() => Orientation_I_1_0_0_0_0_P_S_RO(value)); }
        }

        /// <summary>
        /// Gets the children of this data model object as a sequence of Melmedex.ACT.Automation.Mechanical.DataModelObject
        /// </summary>
        public override IList<DataModelObject> Children => UICallWrapper(() => Children_I_1_0_0_0_3_P_IRD());

        /// <summary>
        /// Gets the comments owned by the object.
        /// </summary>
        public override IEnumerable<Comment> Comments => UICallWrapper(() => Comments_I_1_0_0_0_4_P_IR());

        /// <summary>
        /// Gets the figures owned by the object.
        /// </summary>
        public override IEnumerable<Figure> Figures => UICallWrapper(() => Figures_I_1_0_0_0_5_P_IR());

        /// <summary>
        /// The object's ID.
        /// </summary>
        public override uint ObjectId => UICallWrapper(() => ObjectId_I_1_0_0_0_7_P_R());

        /// <summary>
        /// The scoped object's name
        /// </summary>
        public override string Name
        {
            // Reads the name.
            get { return UICallWrapper(() => Name_I_1_0_0_0_8_P_R()); }
            // Sets the name on the UI thread.
            set { UICallWrapper(() => Name_I_1_0_0_0_8_P_S(value)); }
        }

        /// <summary>
        /// The parent object 
        /// </summary>
        public override DataModelObject Parent => UICallWrapper(() => Parent_I_1_0_0_0_10_P_R());

        /// <summary>
        /// The path for the object. This is the complete full path from this object, all the way to the Project object.
        /// </summary>
        public override string Path => UICallWrapper(() => Path_I_1_0_0_0_11_P_R());

        #endregion

        #region UI Thread Helpers
        /// <summary>
        /// Runs call synchronously through UICallDelegate and hands back its result. The result is
        /// captured in a local because the delegate type is Action and cannot return a value. If
        /// the delegate never invokes the action, the caller gets default(T), so null for reference
        /// types, 0 for numbers and false for bool, with no error raised.
        /// </summary>
        private static T UICallWrapper<T>(Func<T> call)
        {
            // Preset to default(T) so the local is definitely assigned even when the marshalled
            // action does not run.
            T returnedValue = default(T);
            // Every public member of this class funnels through here, so the main UI thread owns
            // all access to the underlying object. A member that calls base directly, without this
            // wrapper, would touch that object from the script's own thread.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                // The assignment happens on the UI thread and is read back on the calling thread
                // after UICallDelegate returns. That relies on UICallDelegate blocking until the
                // action has finished.
                returnedValue = call();
            }));
            // Only meaningful once UICallDelegate has completed the action; an asynchronous
            // dispatch would leave this as default(T).
            return returnedValue;
        }

        /// <summary>
        /// The same marshalling as the generic overload, for members with no return value, such as
        /// setters and commands. Overload resolution picks this one for void lambdas and the
        /// Func&lt;T&gt; one for expressions that return a value.
        /// </summary>
        private static void UICallWrapper(Action call)
        {
            // The call is wrapped in a fresh Action instead of being passed straight through,
            // which keeps the shape identical to the returning overload.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
            {
                call();
            }));
        }
        #endregion

        #region Private Delegate Implementation Methods
        /// <summary>
        /// Private helpers like this exist so each lambda can reach the base implementation.
        /// Writing base.X inside a lambda makes the compiler generate a hidden accessor, and
        /// keeping the base call in a named method gives one explicit place for it. Each helper
        /// must call base and not the override, because the override marshals again and would
        /// recurse endlessly.
        /// </summary>
        private IDSHierarchyObject BaseObject_I_1_0_0_0_0_TOBASE_GETTER()
        {
            // Must stay base.BaseObject: the overriding property calls this helper, so reading
            // this.BaseObject here would loop until the stack overflows.
            return base.BaseObject;
        }
        
        private void ClearGeneratedData_I_1_0_0_0_0()
        {
            base.ClearGeneratedData();
        }
        
        private void Delete_I_1_0_0_0_0()
        {
            base.Delete();
        }
        
        private void Duplicate_I_1_0_0_0_0()
        {
            base.Duplicate();
        }
        
        private void EvaluateAllResults_I_1_0_0_0_0()
        {
            base.EvaluateAllResults();
        }
        
        private IList<ChildrenType> GetChildren_I_1_0_0_0_0_B_TC<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : DataModelObject

        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Comment AddComment_I_1_0_0_0_0_TR()
        {
            return base.AddComment();
        }
        
        private Figure AddFigure_I_1_0_0_0_0_TR()
        {
            return base.AddFigure();
        }
        
        private void Activate_I_1_0_0_0_0()
        {
            base.Activate();
        }
        
        private Quantity XAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.XAxisDeformation;
        }
        
        private Quantity YAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.YAxisDeformation;
        }
        
        private Quantity ZAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.ZAxisDeformation;
        }
        
        private Quantity XCoordinate_I_1_0_0_0_0_P_R()
        {
            return base.XCoordinate;
        }
        
        private Quantity YCoordinate_I_1_0_0_0_0_P_R()
        {
            return base.YCoordinate;
        }
        
        private Quantity ZCoordinate_I_1_0_0_0_0_P_R()
        {
            return base.ZCoordinate;
        }
        
        private Quantity MaximumTotalDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MaximumTotalDeformation;
        }
        
        private Quantity MaximumXAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MaximumXAxisDeformation;
        }
        
        private Quantity MaximumYAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MaximumYAxisDeformation;
        }
        
        private Quantity MaximumZAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MaximumZAxisDeformation;
        }
        
        private Quantity MinimumTotalDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MinimumTotalDeformation;
        }
        
        private Quantity MinimumXAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MinimumXAxisDeformation;
        }
        
        private Quantity MinimumYAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MinimumYAxisDeformation;
        }
        
        private Quantity MinimumZAxisDeformation_I_1_0_0_0_0_P_R()
        {
            return base.MinimumZAxisDeformation;
        }
        
        private Quantity TotalDeformation_I_1_0_0_0_0_P_R()
        {
            return base.TotalDeformation;
        }
        
        private DataModelObjectCategory DataModelObjectCategory_I_1_0_0_0_0_P_RE()
        {
            return base.DataModelObjectCategory;
        }
        
        private MomentsAtSummationPointType Summation_I_1_0_0_0_1_P_RE()
        {
            return base.Summation;
        }
        private void Summation_I_1_0_0_0_1_P_S_E(MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }
        
        private LocationDefinitionMethod LocationMethod_I_1_0_0_0_0_P_RE()
        {
            return base.LocationMethod;
        }
        private void LocationMethod_I_1_0_0_0_0_P_S_E(LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }
        
        private ISelectionInfo GeometryLocation_I_1_0_0_0_0_P_GS()
        {
            return base.GeometryLocation;
        }
        private void GeometryLocation_I_1_0_0_0_0_P_S_GS(ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }
        
        private CoordinateSystem CoordinateSystemSelection_I_1_0_0_0_0_P_RO()
        {
            return base.CoordinateSystemSelection;
        }
        private void CoordinateSystemSelection_I_1_0_0_0_0_P_S_RO(CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }
        
        private DataModelObject BoundaryConditionSelection_I_1_0_0_0_0_P_RD()
        {
            return base.BoundaryConditionSelection;
        }
        private void BoundaryConditionSelection_I_1_0_0_0_0_P_S_RD(DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }
        
        private ContactRegion ContactRegionSelection_I_1_0_0_0_0_P_RB()
        {
            return base.ContactRegionSelection;
        }
        private void ContactRegionSelection_I_1_0_0_0_0_P_S_RB(ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }
        
        private RemotePoint RemotePointSelection_I_1_0_0_0_0_P_RC()
        {
            return base.RemotePointSelection;
        }
        private void RemotePointSelection_I_1_0_0_0_0_P_S_RC(RemotePoint value)
        {
            base.RemotePointSelection = value;
        }
        
        private Beam BeamSelection_I_1_0_0_0_0_P_RA()
        {
            return base.BeamSelection;
        }
        private void BeamSelection_I_1_0_0_0_0_P_S_RA(Beam value)
        {
            base.BeamSelection = value;
        }
        
        private MeshConnection MeshConnectionSelection_I_1_0_0_0_0_P_RF()
        {
            return base.MeshConnectionSelection;
        }
        private void MeshConnectionSelection_I_1_0_0_0_0_P_S_RF(MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }
        
        private Surface SurfaceSelection_I_1_0_0_0_0_P_RE()
        {
            return base.SurfaceSelection;
        }
        private void SurfaceSelection_I_1_0_0_0_0_P_S_RE(Surface value)
        {
            base.SurfaceSelection = value;
        }
        
        private Spring SpringSelection_I_1_0_0_0_0_P_RG()
        {
            return base.SpringSelection;
        }
        private void SpringSelection_I_1_0_0_0_0_P_S_RG(Spring value)
        {
            base.SpringSelection = value;
        }
        
        private bool IsSolved_I_1_0_0_0_0_P_R()
        {
            return base.IsSolved;
        }
        
        private double IterationNumber_I_1_0_0_0_0_P_R()
        {
            return base.IterationNumber;
        }
        
        private int LoadStep_I_1_0_0_0_0_P_R()
        {
            return base.LoadStep;
        }
        
        private int Substep_I_1_0_0_0_0_P_R()
        {
            return base.Substep;
        }
        
        private Quantity DisplayTime_I_1_0_0_0_0_P_RU()
        {
            return base.DisplayTime;
        }
        private void DisplayTime_I_1_0_0_0_0_P_S_RU(Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Quantity MaximumTotal_I_1_0_0_0_0_P_RU()
        {
            return base.MaximumTotal;
        }
        
        private Quantity MaximumXAxis_I_1_0_0_0_0_P_RU()
        {
            return base.MaximumXAxis;
        }
        
        private Quantity MaximumYAxis_I_1_0_0_0_0_P_RU()
        {
            return base.MaximumYAxis;
        }
        
        private Quantity MaximumZAxis_I_1_0_0_0_0_P_RU()
        {
            return base.MaximumZAxis;
        }
        
        private Quantity MinimumTotal_I_1_0_0_0_0_P_RU()
        {
            return base.MinimumTotal;
        }
        
        private Quantity MinimumXAxis_I_1_0_0_0_0_P_RU()
        {
            return base.MinimumXAxis;
        }
        
        private Quantity MinimumYAxis_I_1_0_0_0_0_P_RU()
        {
            return base.MinimumYAxis;
        }
        
        private Quantity MinimumZAxis_I_1_0_0_0_0_P_RU()
        {
            return base.MinimumZAxis;
        }
        
        private Quantity Time_I_1_0_0_0_0_P_RU()
        {
            return base.Time;
        }
        
        private Quantity Total_I_1_0_0_0_0_P_RU()
        {
            return base.Total;
        }
        
        private Quantity XAxis_I_1_0_0_0_0_P_RU()
        {
            return base.XAxis;
        }
        
        private Quantity YAxis_I_1_0_0_0_0_P_RU()
        {
            return base.YAxis;
        }
        
        private Quantity ZAxis_I_1_0_0_0_0_P_RU()
        {
            return base.ZAxis;
        }
        
        private ProbeDisplayFilter ResultSelection_I_1_0_0_0_0_P_RE()
        {
            return base.ResultSelection;
        }
        private void ResultSelection_I_1_0_0_0_0_P_S_RE(ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }
        
        private MinimumOrMaximum SpatialResolution_I_1_0_0_0_0_P_RE()
        {
            return base.SpatialResolution;
        }
        private void SpatialResolution_I_1_0_0_0_0_P_S_RE(MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }
        
        private ProbeResultType Type_I_1_0_0_0_0_P_RE()
        {
            return base.Type;
        }
        
        private bool Suppressed_I_1_0_0_0_0_P_R()
        {
            return base.Suppressed;
        }
        private void Suppressed_I_1_0_0_0_0_P_S(bool value)
        {
            base.Suppressed = value;
        }
        
        private CoordinateSystem Orientation_I_1_0_0_0_0_P_RO()
        {
            return base.Orientation;
        }
        private void Orientation_I_1_0_0_0_0_P_S_RO(CoordinateSystem value)
        {
            base.Orientation = value;
        }
        
        private IList<DataModelObject> Children_I_1_0_0_0_3_P_IRD()
        {
            return base.Children;
        }
        
        private IEnumerable<Comment> Comments_I_1_0_0_0_4_P_IR()
        {
            return base.Comments;
        }
        
        private IEnumerable<Figure> Figures_I_1_0_0_0_5_P_IR()
        {
            return base.Figures;
        }
        
        private uint ObjectId_I_1_0_0_0_7_P_R()
        {
            return base.ObjectId;
        }
        
        private string Name_I_1_0_0_0_8_P_R()
        {
            return base.Name;
        }
        private void Name_I_1_0_0_0_8_P_S(string value)
        {
            base.Name = value;
        }
        
        private DataModelObject Parent_I_1_0_0_0_10_P_R()
        {
            return base.Parent;
        }
        
        private string Path_I_1_0_0_0_11_P_R()
        {
            return base.Path;
        }
        #endregion
    }
}
