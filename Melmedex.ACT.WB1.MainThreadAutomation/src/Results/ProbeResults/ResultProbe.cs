/*
 * Routes each member this class overrides on the probe result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it directly on the
 * caller's thread. Each public override builds an Action closure that calls a private underscore
 * helper, and that helper forwards to the inherited implementation with base. so the closure never
 * lands back in the override. Getters start a local returnedValue at a default, let the closure
 * store the inherited result into it, and return it after the dispatch call. Setters capture value
 * and pass it on unchanged. Both constructors add no state and defer wholly to the base class, so
 * the wrapper keeps nothing of its own between calls.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Automation = Melmedex.ACT.Automation;
    using DataModelObjectCategory = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory;
    using DSObjects = Melmedex.Common.Interop.DSObjects;
    using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
    using ISelectionInfo = Melmedex.ACT.Interfaces.Common.ISelectionInfo;
    using MechanicalAPI = Melmedex.ACT.Mechanical.MechanicalAPI;
    using Quantity = Melmedex.Core.Units.Quantity;
    using WrapperAttribute = Melmedex.ACT.Core.Utilities.WrapperAttribute;

    /// <summary>
    /// Probe result whose members are all run on the application's main thread.
    /// </summary>
    [Serializable, Wrapper(typeof(DSObjectsAuto.IDSProbeResultAuto))]
    public class ResultProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ResultProbe
    {
        #region structors

        /// <summary>
        /// Initializes a new instance of the <see cref="ResultProbe" /> class.
        /// </summary>
        /// <param name="internalObject">
        /// The Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto internal object.
        /// </param>
        /// <param name="converter">
        /// The MechanicalDataModelConverter converter.
        /// </param>
        public ResultProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ResultProbe class.
        /// </summary>
        /// <param name="info">
        /// The System.Runtime.Serialization.SerializationInfo info.
        /// </param>
        /// <param name="context">
        /// The System.Runtime.Serialization.StreamingContext context.
        /// </param>
        public ResultProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
        #region Protected Properties

        /// <inheritdoc/>
        protected override DSObjects.IDSHierarchyObject BaseObject
        {
            // Any read of BaseObject on an instance of this type, including inherited code that
            // reads it virtually, reaches this override and so goes through the dispatcher too.
            get
            {
                // The return below reads this local after the call, and an assignment made inside
                // a lambda does not count as definite assignment, so the initializer is needed; it
                // also fixes what the caller sees if the closure never stores a value.
                DSObjects.IDSHierarchyObject returnedValue = null;
                // The closure captures returnedValue as a shared variable, so its assignment is
                // visible here once the call returns. It calls the helper rather than
                // this.BaseObject, because reading this.BaseObject would re-enter this override
                // and dispatch again without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._BaseObject_Get(); }));
                // Returns what the closure stored, which depends on UICallDelegate having run the
                // action before returning; otherwise the caller gets the null set above.
                return returnedValue;
            }
        }

        #endregion
        #region Public Methods

        /// <inheritdoc/>	
        public override void ClearGeneratedData()
        {
            // Void members only wrap the helper call; nothing comes back to report whether the
            // inherited work happened, beyond whatever UICallDelegate itself lets through.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._ClearGeneratedData(); }));
        }

        /// <inheritdoc/>
        public override void Delete()
        {
            // The inherited delete runs inside the dispatched action; this wrapper does not touch
            // its own state before or after, since it has none.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Delete(); }));
        }

        /// <inheritdoc/>
        public override void Duplicate()
        {
            // The result is void, so whatever the inherited duplicate creates is not handed back
            // through this wrapper; a caller has to find it another way, such as through the
            // parent's children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Duplicate(); }));
        }

        /// <inheritdoc/>
        public override void EvaluateAllResults()
        {
            // Evaluation runs inside the dispatched action, and this method returns only when
            // UICallDelegate does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._EvaluateAllResults(); }));
        }

        /// <inheritdoc/>	
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts at null so that, if the action stores nothing, the caller receives null
            // rather than an empty list; callers should treat null and empty as different
            // outcomes.
            IList<ChildrenType> returnedValue = null;
            // The type argument, recurses and the children list are all captured and forwarded as
            // given; a null children list reaches base.GetChildren as null, so how null is handled
            // is up to the inherited method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._GetChildren<ChildrenType>(recurses, children); }));
            // The list returned is the one base.GetChildren produced; any later reads or writes on
            // it happen on the caller's thread, outside the dispatch.
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Comment AddComment()
        {
            // Same pattern for a created object: null until the closure stores the Comment that
            // base.AddComment returns.
            Automation.Mechanical.Comment returnedValue = null;
            // The comment is created inside the dispatched action, so only the creation itself
            // goes through UICallDelegate; later use of the returned object goes through whatever
            // that object's own members do.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._AddComment(); }));
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Figure AddFigure()
        {
            // Mirrors AddComment: null unless base.AddFigure's result is stored by the closure.
            Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._AddFigure(); }));
            return returnedValue;
        }

        /// <inheritdoc/>
        public override void Activate()
        {
            // Activation is dispatched like the other void members and returns nothing to confirm
            // it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Activate(); }));
        }

        #endregion
        #region Public Properties

        /// <inheritdoc/>
        public override Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            // Enum getters follow the same shape as reference getters, but their fallback is the
            // enum's zero value instead of null.
            get
            {
                // default of an enum is the value 0 cast to that enum, whether or not 0 is a named
                // member; for example, if the closure stores nothing, the caller gets
                // (MomentsAtSummationPointType)0.
                Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Automation.Mechanical.Enums.MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Summation_Get(); }));
                return returnedValue;
            }
            // The setter's value parameter is captured by the closure and not reassigned, so the
            // value the caller passed is exactly what base.Summation receives.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Summation_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            // Read and written through the dispatcher; the stored method is whatever
            // base.LocationMethod holds at the moment the action runs.
            get
            {
                Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Automation.Mechanical.Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._LocationMethod_Get(); }));
                return returnedValue;
            }
            set
            {
                // The new location method reaches the base setter unchanged; nothing here checks
                // it against the geometry or selection properties below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._LocationMethod_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override ISelectionInfo GeometryLocation
        {
            // Null is the fallback; a null from this getter can mean either that the base returned
            // null or that the action stored nothing.
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._GeometryLocation_Get(); }));
                return returnedValue;
            }
            set
            {
                // The ISelectionInfo reference is passed as is; this code makes no copy, so the
                // base setter receives the same object the caller holds.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._GeometryLocation_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            // The selection properties from here through SpringSelection share one shape: null as
            // the fallback, the inherited getter or setter run inside the action, and no checks
            // between them.
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._CoordinateSystemSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                // Passing null reaches base.CoordinateSystemSelection as null; the wrapper neither
                // rejects nor replaces it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._CoordinateSystemSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            // Typed as the general DataModelObject, so any object of that type can be stored
            // through this setter; the wrapper does not narrow it.
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._BoundaryConditionSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._BoundaryConditionSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            // Returns the ContactRegion the base getter yields, or null if the action stored none.
            get
            {
                Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._ContactRegionSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._ContactRegionSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.RemotePoint RemotePointSelection
        {
            // Same dispatch for the remote point selection; the getter and setter each make their
            // own separate UICallDelegate call.
            get
            {
                Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._RemotePointSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._RemotePointSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Connections.Beam BeamSelection
        {
            // Beam selection, dispatched like the other selections.
            get
            {
                Automation.Mechanical.Connections.Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._BeamSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._BeamSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            // Mesh connection selection, dispatched like the other selections.
            get
            {
                Automation.Mechanical.MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MeshConnectionSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._MeshConnectionSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Surface SurfaceSelection
        {
            // Surface selection, dispatched like the other selections.
            get
            {
                Automation.Mechanical.Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._SurfaceSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._SurfaceSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Connections.Spring SpringSelection
        {
            // Last of the selection properties; the setter forwards the Spring reference
            // unchanged.
            get
            {
                Automation.Mechanical.Connections.Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._SpringSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._SpringSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override bool IsSolved
        {
            // Read-only here, since only a getter is overridden.
            get
            {
                // Because the fallback is false, a caller cannot tell "not solved" from "the
                // action stored nothing"; both read as false.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._IsSolved_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override double IterationNumber
        {
            // A double, unlike LoadStep and Substep below; the fallback is 0d.
            get
            {
                double returnedValue = 0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._IterationNumber_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override int LoadStep
        {
            get
            {
                // Fallback 0: if the action stores nothing, LoadStep reads as 0, the same as a
                // stored 0.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._LoadStep_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override int Substep
        {
            get
            {
                // Same int fallback as LoadStep; reading LoadStep and then Substep makes two
                // separate dispatches, so the pair is not read in one step.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Substep_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity DisplayTime
        {
            // DisplayTime is the only time-related Quantity here with a setter; Time further down
            // is read-only.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._DisplayTime_Get(); }));
                return returnedValue;
            }
            set
            {
                // The Quantity reference goes to base.DisplayTime as is; no unit conversion or
                // copy happens in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._DisplayTime_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Quantity MaximumTotal
        {
            // The eight Maximum and Minimum getters from here on are read-only and fall back to
            // null, so each needs a null check before its value is used.
            get
            {
                // Each extreme is fetched in its own dispatch; for example, reading MaximumTotal
                // then MinimumTotal calls UICallDelegate twice, and the values may reflect
                // different moments if the probe changes in between.
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MaximumTotal_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MaximumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MaximumXAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MaximumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MaximumYAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MaximumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MaximumZAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MinimumTotal
        {
            // The minimum readings follow the same read-only, null-fallback shape as the maximums
            // above.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MinimumTotal_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MinimumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MinimumXAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MinimumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MinimumYAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity MinimumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._MinimumZAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity Time
        {
            // Read-only, unlike DisplayTime; null if the action stores nothing.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Time_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity Total
        {
            // Total and the X, Y and Z axis values below are each fetched in a separate dispatch,
            // so reading all four takes four UICallDelegate calls.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Total_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity XAxis
        {
            // Null fallback, like the other Quantity getters.
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._XAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity YAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._YAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Quantity ZAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._ZAxis_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            // The filter both reads and writes through the dispatcher; the fallback when nothing
            // is stored is (ProbeDisplayFilter)0.
            get
            {
                Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Automation.Mechanical.Enums.ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._ResultSelection_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._ResultSelection_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            // The fallback is (MinimumOrMaximum)0, which a caller cannot tell apart from a stored
            // zero value.
            get
            {
                Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Automation.Mechanical.Enums.MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._SpatialResolution_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._SpatialResolution_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.Enums.ProbeResultType Type
        {
            // Read-only here; the probe result type comes only from the base getter.
            get
            {
                Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Automation.Mechanical.Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Type_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override bool Suppressed
        {
            get
            {
                // A false fallback, so a failed store reads as "not suppressed".
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Suppressed_Get(); }));
                return returnedValue;
            }
            // The bool is captured and handed to base.Suppressed inside the action.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Suppressed_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.CoordinateSystem Orientation
        {
            // CoordinateSystem typed like CoordinateSystemSelection but a distinct property with
            // its own getter and setter.
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Orientation_Get(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Orientation_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Read-only enum getter whose fallback is (DataModelObjectCategory)0.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._DataModelObjectCategory_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            // Only the read of the property is dispatched; indexing or changing the returned list
            // later happens on the caller's thread.
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Children_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            // If base.Comments returns a lazily evaluated sequence, enumerating it later runs on
            // the caller's thread, outside UICallDelegate, because only the property read is
            // dispatched.
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Comments_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            // Same limit as Comments: the sequence is obtained inside the dispatch, but
            // enumerating it happens wherever the caller enumerates.
            get
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Figures_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override uint ObjectId
        {
            get
            {
                // The fallback is 0u, so an id of 0 may also mean the action stored nothing.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._ObjectId_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override string Name
        {
            get
            {
                // Null fallback; a null name can mean either the base returned null or nothing was
                // stored.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Name_Get(); }));
                return returnedValue;
            }
            set
            {
                // A null or empty string is passed to base.Name unchanged; the wrapper applies no
                // checks.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { this._Name_Set(value); }));
            }
        }

        /// <inheritdoc/>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null when the base reports no parent or when nothing was stored.
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Parent_Get(); }));
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override string Path
        {
            get
            {
                // Read-only string, null if nothing was stored.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = this._Path_Get(); }));
                return returnedValue;
            }
        }

        #endregion
        #region _ Methods (Private)

        /// <summary>
        /// Each helper below reaches the inherited member with base., which binds to the parent
        /// class's implementation without virtual dispatch; that is what keeps the dispatched
        /// closure from calling this class's override again.
        /// </summary>
        private DSObjects.IDSHierarchyObject _BaseObject_Get()
        {
            return base.BaseObject;
        }


        private void _ClearGeneratedData()
        {
            // Called only from the ClearGeneratedData closure, so it always runs inside a
            // UICallDelegate call.
            base.ClearGeneratedData();
        }

        private void _Delete()
        {
            base.Delete();
        }

        private void _Duplicate()
        {
            base.Duplicate();
        }

        private void _EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The @ prefixes are verbatim identifiers and change nothing: these are the parameters
        /// recurses and children. The null default on children is never used here, because the only
        /// caller shown passes both arguments.
        /// </summary>
        private IList<ChildrenType> _GetChildren<ChildrenType>(bool @recurses, IList<ChildrenType> @children = null) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(@recurses, @children);
        }

        private Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }

        private Automation.Mechanical.Figure _AddFigure()
        {
            return base.AddFigure();
        }

        private void _Activate()
        {
            base.Activate();
        }

        /// <summary>
        /// The getter and setter helpers from here on come in pairs that forward one property each
        /// to its inherited accessor.
        /// </summary>
        private Automation.Mechanical.Enums.MomentsAtSummationPointType _Summation_Get()
        {
            return base.Summation;
        }

        private void _Summation_Set(Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }

        private Automation.Mechanical.Enums.LocationDefinitionMethod _LocationMethod_Get()
        {
            return base.LocationMethod;
        }

        private void _LocationMethod_Set(Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }

        private ISelectionInfo _GeometryLocation_Get()
        {
            return base.GeometryLocation;
        }

        private void _GeometryLocation_Set(ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }

        private Automation.Mechanical.CoordinateSystem _CoordinateSystemSelection_Get()
        {
            return base.CoordinateSystemSelection;
        }

        private void _CoordinateSystemSelection_Set(Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }

        private Automation.Mechanical.DataModelObject _BoundaryConditionSelection_Get()
        {
            return base.BoundaryConditionSelection;
        }

        private void _BoundaryConditionSelection_Set(Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }

        private Automation.Mechanical.Connections.ContactRegion _ContactRegionSelection_Get()
        {
            return base.ContactRegionSelection;
        }

        private void _ContactRegionSelection_Set(Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }

        private Automation.Mechanical.RemotePoint _RemotePointSelection_Get()
        {
            return base.RemotePointSelection;
        }

        private void _RemotePointSelection_Set(Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }

        private Automation.Mechanical.Connections.Beam _BeamSelection_Get()
        {
            return base.BeamSelection;
        }

        private void _BeamSelection_Set(Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }

        private Automation.Mechanical.MeshConnection _MeshConnectionSelection_Get()
        {
            return base.MeshConnectionSelection;
        }

        private void _MeshConnectionSelection_Set(Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }

        private Automation.Mechanical.Surface _SurfaceSelection_Get()
        {
            return base.SurfaceSelection;
        }

        private void _SurfaceSelection_Set(Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }

        private Automation.Mechanical.Connections.Spring _SpringSelection_Get()
        {
            return base.SpringSelection;
        }

        private void _SpringSelection_Set(Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }

        /// <summary>
        /// The read-only helpers here have no setter partner, matching the get-only overrides
        /// above.
        /// </summary>
        private bool _IsSolved_Get()
        {
            return base.IsSolved;
        }

        private double _IterationNumber_Get()
        {
            return base.IterationNumber;
        }

        private int _LoadStep_Get()
        {
            return base.LoadStep;
        }

        private int _Substep_Get()
        {
            return base.Substep;
        }

        private Quantity _DisplayTime_Get()
        {
            return base.DisplayTime;
        }

        private void _DisplayTime_Set(Quantity value)
        {
            base.DisplayTime = value;
        }

        private Quantity _MaximumTotal_Get()
        {
            return base.MaximumTotal;
        }

        private Quantity _MaximumXAxis_Get()
        {
            return base.MaximumXAxis;
        }

        private Quantity _MaximumYAxis_Get()
        {
            return base.MaximumYAxis;
        }

        private Quantity _MaximumZAxis_Get()
        {
            return base.MaximumZAxis;
        }

        private Quantity _MinimumTotal_Get()
        {
            return base.MinimumTotal;
        }

        private Quantity _MinimumXAxis_Get()
        {
            return base.MinimumXAxis;
        }

        private Quantity _MinimumYAxis_Get()
        {
            return base.MinimumYAxis;
        }

        private Quantity _MinimumZAxis_Get()
        {
            return base.MinimumZAxis;
        }

        private Quantity _Time_Get()
        {
            return base.Time;
        }

        private Quantity _Total_Get()
        {
            return base.Total;
        }

        private Quantity _XAxis_Get()
        {
            return base.XAxis;
        }

        private Quantity _YAxis_Get()
        {
            return base.YAxis;
        }

        private Quantity _ZAxis_Get()
        {
            return base.ZAxis;
        }

        private Automation.Mechanical.Enums.ProbeDisplayFilter _ResultSelection_Get()
        {
            return base.ResultSelection;
        }

        private void _ResultSelection_Set(Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }

        private Automation.Mechanical.Enums.MinimumOrMaximum _SpatialResolution_Get()
        {
            return base.SpatialResolution;
        }

        private void _SpatialResolution_Set(Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }

        private Automation.Mechanical.Enums.ProbeResultType _Type_Get()
        {
            return base.Type;
        }

        private bool _Suppressed_Get()
        {
            return base.Suppressed;
        }

        private void _Suppressed_Set(bool value)
        {
            base.Suppressed = value;
        }

        private Automation.Mechanical.CoordinateSystem _Orientation_Get()
        {
            return base.Orientation;
        }

        private void _Orientation_Set(Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }

        private DataModelObjectCategory _DataModelObjectCategory_Get()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Returns the inherited list object itself, so the public getter hands the caller that
        /// same reference.
        /// </summary>
        private IList<Automation.Mechanical.DataModelObject> _Children_Get()
        {
            return base.Children;
        }

        private IEnumerable<Automation.Mechanical.Comment> _Comments_Get()
        {
            return base.Comments;
        }

        private IEnumerable<Automation.Mechanical.Figure> _Figures_Get()
        {
            return base.Figures;
        }

        private uint _ObjectId_Get()
        {
            return base.ObjectId;
        }

        private string _Name_Get()
        {
            return base.Name;
        }

        /// <summary>
        /// The last setter helper; like the others, it adds no checks between the public setter and
        /// base.Name.
        /// </summary>
        private void _Name_Set(string value)
        {
            base.Name = value;
        }

        private Automation.Mechanical.DataModelObject _Parent_Get()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper, called only from the Path getter's closure.
        /// </summary>
        private string _Path_Get()
        {
            return base.Path;
        }

        #endregion
    }


}
