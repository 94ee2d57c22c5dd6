/*
 * Wraps an inherited probe result class so that each overridden member, including the protected
 * BaseObject getter, runs its inherited implementation inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override builds a lambda that calls
 * a private ...Core helper, and each helper reaches the inherited member through base access.
 * Getters pass results back through a local captured by the lambda. They return what the helper
 * produced only if the delegate has run by the time UICallDelegate returns; otherwise the initial
 * null or default comes back. The class declares no fields, so all state lives in the base
 * instance.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// The runtime does not inherit SerializableAttribute from a base class, so this derived type
    /// has to carry the attribute itself to take part in runtime serialization. The
    /// SerializationInfo constructor below supplies the matching deserialization path.
    /// </summary>
    [global::System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    public class BoltPretensionProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.BoltPretensionProbe
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base constructor. Unlike
        /// every member below, construction is not routed through UICallDelegate, so it runs on
        /// whichever thread creates the instance.
        /// </summary>
        public BoltPretensionProbe(global::System.Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {}
        /// <summary>
        /// This constructor has the signature that .NET runtime serialization calls when a type
        /// restores itself from SerializationInfo. It adds nothing, so all restored state is
        /// whatever the base constructor reads from info and context.
        /// </summary>
        public BoltPretensionProbe(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {}
        /// <summary>
        /// BaseObject is a virtual override, so inherited code that reads it through this instance
        /// also lands here. As a result, a ...Core helper already running inside UICallDelegate
        /// makes a nested UICallDelegate call whenever the inherited member it invokes reads
        /// BaseObject.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The null initializer is required: C# does not count the assignment inside the
                // lambda toward definite assignment, so without it the return below would not
                // compile. It is also the value returned when the delegate has not run.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda has a block body with no return value, so the result reaches this
                // getter only through the captured local. GetBaseObjectCore is called instead of
                // this.BaseObject, which would call this getter again and recurse without end.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetBaseObjectCore(); });
                return returnedValue;
            }
        }
        /// <summary>Clears all generated data in the tree object.</summary>
        public override void ClearGeneratedData()
        {
            // Calls ClearGeneratedDataCore, which invokes base.ClearGeneratedData. Calling
            // ClearGeneratedData() here would dispatch back to this override and recurse through
            // UICallDelegate indefinitely. Every member in the class pairs a public override with
            // a base-calling helper in the same way.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ClearGeneratedDataCore());
        }
        /// <summary>Deletes this object from the model.</summary>
        public override void Delete()
        {
            // Runs the inherited Delete inside the delegate. Nothing here checks or changes state
            // afterwards, so whether later calls on this wrapper still work depends entirely on
            // the inherited members they keep forwarding to.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DeleteCore());
        }
        /// <summary>Duplicates this result.</summary>
        public override void Duplicate()
        {
            // Returns nothing, so the caller never receives any copy the inherited Duplicate
            // makes. To find that copy, a caller has to walk the tree afterwards, for example
            // through Parent and its Children.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DuplicateCore());
        }
        /// <summary>Evaluate all results.</summary>
        public override void EvaluateAllResults()
        {
            // Runs the inherited EvaluateAllResults inside the delegate. The readings exposed by
            // the Quantity getters below, such as Adjustment or WorkingLoad, are not captured
            // here; each is fetched later by its own UICallDelegate call.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EvaluateAllResultsCore());
        }
        /// <summary>Get the children contained within the object.</summary>
        /// <returns>List of children objects.</returns>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The lambda captures both arguments and passes them on unchanged. A null children
            // list, which is the default, therefore reaches the inherited GetChildren as null, and
            // that method alone decides whether a supplied list is filled and returned.
            global::System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // ChildrenType flows through as the same type argument the caller supplied. The helper
            // called here still resolves to base.GetChildren, so this override is never re-entered
            // from inside the delegate.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = this.GetChildrenCore(recurses, children); });
            return returnedValue;
        }
        /// <summary>
        /// Add an annotation comment to the object.
        /// </summary>
        /// <returns>Added Comment object.</returns>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Returns the Comment produced by the inherited AddComment, or null if the delegate
            // has not run by the time UICallDelegate returns. The Comments property below reads
            // the collection through a separate call.
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = AddCommentCore(); });
            return returnedValue;
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Follows the same pattern as AddComment: AddFigureCore calls base.AddFigure, and the
            // result travels back through the captured local, which stays null unless the delegate
            // assigns it.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = AddFigureCore(); });
            return returnedValue;
        }
        public override void Activate()
        {
            // Runs the inherited Activate inside the delegate and returns nothing, so the caller
            // gets no value describing what activation changed.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ActivateCore());
        }
        /// <summary>
        /// Only the getter is overridden, and it reads the inherited Adjustment through
        /// GetAdjustmentCore. Because Quantity is a reference type, the fallback when the delegate
        /// has not run is null rather than a zero quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Adjustment
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetAdjustmentCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// MaximumAdjustment, MinimumAdjustment and the three working-load properties each make
        /// their own UICallDelegate call. Reading all five therefore takes five separate calls, and
        /// nothing here guarantees the values come from one moment.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumAdjustment
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMaximumAdjustmentCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the same Quantity reference the inherited MaximumWorkingLoad getter produced.
        /// This wrapper makes no copy and does no unit conversion or rounding.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumWorkingLoad
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMaximumWorkingLoadCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Calls GetMinimumAdjustmentCore, and that helper reads base.MinimumAdjustment. Adding a
        /// new wrapper by copying this one means changing both the helper name in the lambda and
        /// the base member inside the helper.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumAdjustment
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMinimumAdjustmentCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Null comes back in two cases that a caller cannot tell apart from the value alone: the
        /// inherited MinimumWorkingLoad returned null, or the delegate had not run before
        /// UICallDelegate returned.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumWorkingLoad
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMinimumWorkingLoadCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads base.WorkingLoad inside the delegate. The class does not cache the result, so
        /// every read of WorkingLoad repeats the UICallDelegate call.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity WorkingLoad
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetWorkingLoadCore(); });
                return returnedValue;
            }
        }
        /// <summary>Gets the category of the data model object.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // For enum results the local starts at default(T), which is the member with underlying
            // value 0, or the bare value 0 if no member has it. That is what the getter reports
            // when the delegate has not run.
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetDataModelObjectCategoryCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors are overridden here, and each makes its own UICallDelegate call. Setting
        /// Summation and then reading it takes two calls, and the read returns whatever the
        /// inherited getter reports after the write.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetSummationCore(); });
                return returnedValue;
            }
            set
            {
                // The lambda captures the setter's value parameter, which nothing reassigns, so
                // SetSummationCore receives exactly the assigned value even though it runs inside
                // UICallDelegate. No result comes back to confirm the write.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSummationCore(value));
            }
        }
        /// <summary>
        /// Forwards both the get and the set to base.LocationMethod. Nothing here ties the chosen
        /// method to GeometryLocation or to the selection properties below, so any link between
        /// them is left to the inherited setters.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetLocationMethodCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetLocationMethodCore(value));
            }
        }
        /// <summary>
        /// The ISelectionInfo passed to the setter reaches base.GeometryLocation as the same
        /// reference, and the getter returns whatever reference the inherited getter gives back.
        /// This wrapper neither copies nor checks the value.
        /// </summary>
        public override global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                global::Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetGeometryLocationCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetGeometryLocationCore(value));
            }
        }
        /// <summary>Access to the Coordinate System selection.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            // This is the first of eight selection properties, from CoordinateSystemSelection
            // through SpringSelection. Each one forwards its get and set independently, so setting
            // one leaves the other seven untouched in this class.
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetCoordinateSystemSelectionCore(); });
                return returnedValue;
            }
            set
            {
                // A null assignment is forwarded unchanged; the inherited setter alone decides
                // what null means for this selection.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetCoordinateSystemSelectionCore(value));
            }
        }
        /// <summary>Accessor for the boundary condition selection input.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                // The property is typed as the general DataModelObject, so the compiler accepts
                // any tree object here. Any narrowing to a particular kind of object is left to
                // the inherited setter.
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetBoundaryConditionSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBoundaryConditionSelectionCore(value));
            }
        }
        /// <summary>
        /// Accessor for sourceinterface selection.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                // The getter and setter use separate helpers, GetContactRegionSelectionCore and
                // SetContactRegionSelectionCore, and both of them reach
                // base.ContactRegionSelection.
                global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetContactRegionSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetContactRegionSelectionCore(value));
            }
        }
        /// <summary>Accessor for RemotePoint selection.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                // A null result can mean either that the inherited RemotePointSelection returned
                // null or that the delegate did not run before UICallDelegate returned.
                global::Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetRemotePointSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetRemotePointSelectionCore(value));
            }
        }
        /// <summary>
        /// Accessor for beamselection selection.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                // The getter's captured local and the setter's captured value belong to separate
                // calls. Overlapping get and set calls therefore share no state inside this class.
                global::Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetBeamSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetBeamSelectionCore(value));
            }
        }
        /// <summary>Accessor for the meshconnection selection.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMeshConnectionSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetMeshConnectionSelectionCore(value));
            }
        }
        /// <summary>Accessor for surface selection.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetSurfaceSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSurfaceSelectionCore(value));
            }
        }
        /// <summary>
        /// Accessor for spring selection.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                // SpringSelection is the last of the selection properties. As with the others, its
                // setter does not clear any sibling selection in this class.
                global::Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetSpringSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSpringSelectionCore(value));
            }
        }
        /// <summary>
        /// The local starts as false, so a delegate that has not run makes the probe report itself
        /// unsolved. A true result can only come from base.IsSolved.
        /// </summary>
        public override global::System.Boolean IsSolved
        {
            get
            {
                global::System.Boolean returnedValue = default(global::System.Boolean);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetIsSolvedCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The property is typed double even though it carries an iteration number. The fallback is
        /// 0.0, and the inherited value is passed through without rounding.
        /// </summary>
        public override global::System.Double IterationNumber
        {
            get
            {
                global::System.Double returnedValue = default(global::System.Double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetIterationNumberCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The Int32 fallback is 0. By the number alone, a caller cannot tell a delegate that never
        /// ran from an inherited load step of 0.
        /// </summary>
        public override global::System.Int32 LoadStep
        {
            get
            {
                global::System.Int32 returnedValue = default(global::System.Int32);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetLoadStepCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Substep is read separately from LoadStep. A caller pairing the two, for example load
        /// step 2 with substep 3, gets them from two separate UICallDelegate calls.
        /// </summary>
        public override global::System.Int32 Substep
        {
            get
            {
                global::System.Int32 returnedValue = default(global::System.Int32);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetSubstepCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// DisplayTime has both accessors overridden, unlike Time below, which only overrides its
        /// getter. Assigning DisplayTime forwards the Quantity to base.DisplayTime, and reading
        /// Time afterwards goes through its own call to base.Time.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetDisplayTimeCore(); });
                return returnedValue;
            }
            set
            {
                // The captured value is passed on as-is, so a null Quantity reaches the inherited
                // setter unchanged.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetDisplayTimeCore(value));
            }
        }
        /// <summary>
        /// There are eight extreme-value properties: the maximum and minimum of Total and of each
        /// axis. Each is read from base in its own call, and for a pair such as MinimumXAxis and
        /// MaximumXAxis nothing here checks that the minimum is not larger.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMaximumTotalCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMaximumXAxisCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMaximumYAxisCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMaximumZAxisCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Each minimum getter calls its own helper and is linked to the matching maximum getter by
        /// name only. This class never reads the two together.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMinimumTotalCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMinimumXAxisCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMinimumYAxisCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetMinimumZAxisCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only the getter is overridden, so Time is read through UICallDelegate but this class
        /// wraps no way to assign it. DisplayTime above is the time property that has a wrapped
        /// setter.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Time
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetTimeCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Total and the XAxis, YAxis and ZAxis properties below are separate reads of base.Total,
        /// base.XAxis, base.YAxis and base.ZAxis. This class neither computes Total from the axis
        /// values nor checks them against one another.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Total
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetTotalCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetXAxisCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetYAxisCore(); });
                return returnedValue;
            }
        }
        public override global::Melmedex.Core.Units.Quantity ZAxis
        {
            // ZAxis is the last of the Quantity readings. Like the others, it returns null when
            // the delegate has not assigned the local.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetZAxisCore(); });
                return returnedValue;
            }
        }
        /// <summary>Gets/sets the display filter setting for the probe.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                // The ProbeDisplayFilter fallback is its zero-valued default, returned when the
                // delegate has not run. The setter below passes the assigned filter to
                // base.ResultSelection.
                global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetResultSelectionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetResultSelectionCore(value));
            }
        }
        /// <summary>Accessor for the Spatial Resolution.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                // Each get and set of the MinimumOrMaximum setting is its own UICallDelegate call,
                // forwarding to base.SpatialResolution.
                global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetSpatialResolutionCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSpatialResolutionCore(value));
            }
        }
        /// <summary>Gets the type of probe.</summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                // Only the getter is overridden here. The fallback is the zero value of
                // ProbeResultType, so the reported type reflects the inherited getter only when
                // the delegate has run.
                global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetTypeCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets/sets whether the data model object is suppressed.
        /// </summary>
        public override global::System.Boolean Suppressed
        {
            get
            {
                // A false fallback looks the same as "not suppressed", so a delegate that never
                // ran makes the object appear active.
                global::System.Boolean returnedValue = default(global::System.Boolean);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetSuppressedCore(); });
                return returnedValue;
            }
            set
            {
                // The captured flag goes to base.Suppressed through SetSuppressedCore. Nothing is
                // returned, so a caller who needs confirmation has to read Suppressed again.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetSuppressedCore(value));
            }
        }
        /// <summary>
        /// Orientation has the same CoordinateSystem type as CoordinateSystemSelection but is a
        /// separate property with its own helpers, GetOrientationCore and SetOrientationCore.
        /// Assigning one does not assign the other in this class.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetOrientationCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetOrientationCore(value));
            }
        }
        /// <summary>
        /// Reads base.Children through GetChildrenListCore, which takes no arguments. It does not
        /// use the generic GetChildren above, so the type filter and the recursion flag are only
        /// available through that method.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only fetching the list happens inside UICallDelegate. Any changes a caller later
                // makes to the returned IList happen outside the delegate.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetChildrenListCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets all annotation comments attached to this object.
        /// </summary>
        /// <returns>Collection of Comment objects.</returns>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // If base.Comments returns a lazily evaluated sequence, only its creation happens
                // inside UICallDelegate. Enumeration runs later, when the caller iterates, outside
                // the delegate. Figures below works the same way.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetCommentsCore(); });
                return returnedValue;
            }
        }
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // The sequence from base.Figures is returned untouched. AddFigure above adds
                // figures through a separate call, so whether a sequence fetched earlier shows a
                // new figure depends on how the inherited getter builds it.
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetFiguresCore(); });
                return returnedValue;
            }
        }
        /// <summary>The internal object ID of the current object.</summary>
        public override global::System.UInt32 ObjectId
        {
            get
            {
                // The UInt32 fallback is 0. The id is not cached, so every read repeats the
                // UICallDelegate call.
                global::System.UInt32 returnedValue = default(global::System.UInt32);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetObjectIdCore(); });
                return returnedValue;
            }
        }
        /// <summary>Get/set the name of a tree object.</summary>
        public override global::System.String Name
        {
            get
            {
                // Example: assigning Name = "Probe 1" captures "Probe 1" in the setter lambda, and
                // SetNameCore("Probe 1") then sets base.Name. A later read calls GetNameCore
                // inside a new delegate and returns the inherited getter's string, or null if the
                // delegate did not run.
                global::System.String returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetNameCore(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SetNameCore(value));
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Returns the inherited Parent reference unchanged, or null if the delegate did
                // not assign the local.
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetParentCore(); });
                return returnedValue;
            }
        }
        /// <summary>Gets the path of an object.</summary>
        public override global::System.String Path
        {
            get
            {
                // Each read makes a new call to base.Path. A string returned earlier never changes
                // afterwards, because strings are immutable, so a caller that keeps it must read
                // Path again to see any later value.
                global::System.String returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = GetPathCore(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads base.BaseObject, the inherited implementation. Writing this.BaseObject or plain
        /// BaseObject here would re-enter the override above and recurse through UICallDelegate
        /// without end. Every ...Core helper below relies on the same base access.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// The helpers add no logic of their own; each performs exactly one base call. Behavior
        /// therefore comes from the inherited member, while dispatch through UICallDelegate comes
        /// from the public override.
        /// </summary>
        private void ClearGeneratedDataCore()
        {
            base.ClearGeneratedData();
        }
        private void DeleteCore()
        {
            base.Delete();
        }
        private void DuplicateCore()
        {
            base.Duplicate();
        }
        private void EvaluateAllResultsCore()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// This helper is not an override, so it has to state its own constraint. That constraint
        /// must be at least as strict as the one on the inherited GetChildren, or the base call
        /// below would not compile.
        /// </summary>
        private global::System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private global::Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        private global::Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }
        private void ActivateCore()
        {
            base.Activate();
        }
        /// <summary>
        /// All of the Quantity helpers from here through GetWorkingLoadCore return Quantity. If an
        /// override's lambda calls the wrong helper, for example the maximum instead of the
        /// minimum, the code still compiles and returns the wrong reading.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity GetAdjustmentCore()
        {
            return base.Adjustment;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumAdjustmentCore()
        {
            return base.MaximumAdjustment;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumWorkingLoadCore()
        {
            return base.MaximumWorkingLoad;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumAdjustmentCore()
        {
            return base.MinimumAdjustment;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumWorkingLoadCore()
        {
            return base.MinimumWorkingLoad;
        }
        private global::Melmedex.Core.Units.Quantity GetWorkingLoadCore()
        {
            return base.WorkingLoad;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType GetSummationCore()
        {
            return base.Summation;
        }
        /// <summary>
        /// Setter helpers assign through base. Writing Summation = value without base. would call
        /// the public setter again and recurse through UICallDelegate.
        /// </summary>
        private void SetSummationCore(global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod GetLocationMethodCore()
        {
            return base.LocationMethod;
        }
        private void SetLocationMethodCore(global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }
        private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GetGeometryLocationCore()
        {
            return base.GeometryLocation;
        }
        private void SetGeometryLocationCore(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemSelectionCore()
        {
            return base.CoordinateSystemSelection;
        }
        private void SetCoordinateSystemSelectionCore(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetBoundaryConditionSelectionCore()
        {
            return base.BoundaryConditionSelection;
        }
        private void SetBoundaryConditionSelectionCore(global::Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionSelectionCore()
        {
            return base.ContactRegionSelection;
        }
        private void SetContactRegionSelectionCore(global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.RemotePoint GetRemotePointSelectionCore()
        {
            return base.RemotePointSelection;
        }
        private void SetRemotePointSelectionCore(global::Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Connections.Beam GetBeamSelectionCore()
        {
            return base.BeamSelection;
        }
        private void SetBeamSelectionCore(global::Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.MeshConnection GetMeshConnectionSelectionCore()
        {
            return base.MeshConnectionSelection;
        }
        private void SetMeshConnectionSelectionCore(global::Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Surface GetSurfaceSelectionCore()
        {
            return base.SurfaceSelection;
        }
        private void SetSurfaceSelectionCore(global::Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Connections.Spring GetSpringSelectionCore()
        {
            return base.SpringSelection;
        }
        private void SetSpringSelectionCore(global::Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }
        /// <summary>
        /// Returns base.IsSolved directly. This is the only source of a true value for the IsSolved
        /// getter.
        /// </summary>
        private global::System.Boolean GetIsSolvedCore()
        {
            return base.IsSolved;
        }
        private global::System.Double GetIterationNumberCore()
        {
            return base.IterationNumber;
        }
        private global::System.Int32 GetLoadStepCore()
        {
            return base.LoadStep;
        }
        private global::System.Int32 GetSubstepCore()
        {
            return base.Substep;
        }
        private global::Melmedex.Core.Units.Quantity GetDisplayTimeCore()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Hands the captured Quantity to base.DisplayTime without conversion.
        /// </summary>
        private void SetDisplayTimeCore(global::Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumTotalCore()
        {
            return base.MaximumTotal;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumXAxisCore()
        {
            return base.MaximumXAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumYAxisCore()
        {
            return base.MaximumYAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumZAxisCore()
        {
            return base.MaximumZAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumTotalCore()
        {
            return base.MinimumTotal;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumXAxisCore()
        {
            return base.MinimumXAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumYAxisCore()
        {
            return base.MinimumYAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumZAxisCore()
        {
            return base.MinimumZAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetTimeCore()
        {
            return base.Time;
        }
        private global::Melmedex.Core.Units.Quantity GetTotalCore()
        {
            return base.Total;
        }
        private global::Melmedex.Core.Units.Quantity GetXAxisCore()
        {
            return base.XAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetYAxisCore()
        {
            return base.YAxis;
        }
        private global::Melmedex.Core.Units.Quantity GetZAxisCore()
        {
            return base.ZAxis;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter GetResultSelectionCore()
        {
            return base.ResultSelection;
        }
        private void SetResultSelectionCore(global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum GetSpatialResolutionCore()
        {
            return base.SpatialResolution;
        }
        private void SetSpatialResolutionCore(global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }
        /// <summary>
        /// Reads base.Type. No setter helper exists for Type in this class, matching the
        /// getter-only override above.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType GetTypeCore()
        {
            return base.Type;
        }
        private global::System.Boolean GetSuppressedCore()
        {
            return base.Suppressed;
        }
        private void SetSuppressedCore(global::System.Boolean value)
        {
            base.Suppressed = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetOrientationCore()
        {
            return base.Orientation;
        }
        private void SetOrientationCore(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }
        /// <summary>
        /// This helper has a different name from the generic GetChildrenCore. It reads the base
        /// Children property rather than calling base.GetChildren.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }
        private global::System.UInt32 GetObjectIdCore()
        {
            return base.ObjectId;
        }
        private global::System.String GetNameCore()
        {
            return base.Name;
        }
        /// <summary>
        /// Assigns base.Name directly, so a string passed to the Name setter reaches the inherited
        /// setter unchanged, including null.
        /// </summary>
        private void SetNameCore(global::System.String value)
        {
            base.Name = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        /// <summary>
        /// This is the last helper. Like the rest it only performs the base access, here base.Path,
        /// and the only place it is called is the Path getter's lambda.
        /// </summary>
        private global::System.String GetPathCore()
        {
            return base.Path;
        }
    }
}
