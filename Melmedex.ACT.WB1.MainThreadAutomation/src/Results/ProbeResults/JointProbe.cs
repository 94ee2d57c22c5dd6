/*
 * Wraps a joint probe result so that every overridden member reaches the base implementation only
 * from inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each
 * public override builds an anonymous delegate that calls a private helper ending in _MainThread,
 * and that helper calls the matching base member. Results come back through a captured local named
 * returnValue, which is read once UICallDelegate returns. Setters capture value in the same way
 * and pass it to a one-argument overload of the helper. The class has no fields of its own, so all
 * state lives in the base object, and the two constructors forward straight to the base without
 * going through the dispatcher.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Derives from the same-named JointProbe in the Results.ProbeResults namespace. Its overrides
    /// change where each base member is invoked, not what it computes: every override returns
    /// exactly what the base returns. The Serializable attribute, together with the
    /// SerializationInfo constructor, lets formatter-based serialization rebuild an instance. The
    /// Wrapper attribute associates this class with the IDSProbeResultAuto interop type, so keep
    /// that type argument in step with the interop interface the base wraps.
    /// </summary>
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    [System.Serializable()]
    public class JointProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.JointProbe
    {
        /// <summary>
        /// Unlike every other member here, construction is not routed through UICallDelegate. The
        /// internal object and converter go to the base constructor directly, so anything that
        /// constructor does with them happens on the calling thread.
        /// </summary>
        public JointProbe(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor used when runtime serialization rebuilds an instance from a
        /// stream. It adds nothing of its own and passes info and context to the base, which
        /// restores the state. Like the other constructor, it runs on the caller's thread without
        /// dispatch.
        /// </summary>
        public JointProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Protected override of the underlying hierarchy object. Base-class code that reads
        /// BaseObject through virtual dispatch also lands on this getter. Even the base's own reads
        /// of it therefore go through UICallDelegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at default(IDSHierarchyObject), which is null for an interface type. That
                // null is what the caller gets if the delegate has not assigned a value by the
                // time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The delegate closes over returnValue, so its assignment writes the same local
                // that the next line returns. It calls BaseObject_MainThread rather than reading
                // this.BaseObject, because this.BaseObject would resolve to this very getter and
                // recurse without end.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.BaseObject_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Like every void override in this class, it passes a parameterless delegate to
        /// UICallDelegate and returns when that call returns. Nothing is returned, so the only
        /// effect is whatever base.ClearGeneratedData does when ClearGeneratedData_MainThread calls
        /// it.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.ClearGeneratedData_MainThread(); });
        }
        
        /// <summary>
        /// Delete goes through the same one-call dispatch. Afterwards this wrapper is still a live
        /// .NET object, but it holds no state of its own, so any later member access again goes
        /// through the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Delete_MainThread(); });
        }
        
        /// <summary>
        /// Duplicate returns void here, so no reference to a copy comes back from this call. A
        /// caller that needs the copy has to look for it through the object tree, for example via
        /// Parent and Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Duplicate_MainThread(); });
        }
        
        /// <summary>
        /// The whole base evaluation runs inside a single UICallDelegate invocation, not one
        /// invocation per result.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.EvaluateAllResults_MainThread(); });
        }
        
        /// <summary>
        /// The optional children argument defaults to null. It is forwarded unchanged together with
        /// recurses and the type argument, so filtering by ChildrenType and any recursion happen in
        /// the base. This override neither copies nor checks the list that comes back. For example,
        /// GetChildren&lt;Figure&gt;(false) ends as base.GetChildren&lt;Figure&gt;(false, null).
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnValue = default(System.Collections.Generic.IList<ChildrenType>);
            // ChildrenType flows into the generic helper. Its where-clause matches the
            // DataModelObject constraint that this override takes from the base declaration.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.GetChildren_MainThread<ChildrenType>(recurses, children); });
            return returnValue;
        }
        
        /// <summary>
        /// Returns the Comment produced by base.AddComment. If the delegate has not run by the time
        /// UICallDelegate returns, the caller receives default(Comment) instead.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.AddComment_MainThread(); });
            return returnValue;
        }
        
        /// <summary>
        /// Follows the same shape as AddComment: the created Figure reaches the caller only through
        /// the captured returnValue.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.AddFigure_MainThread(); });
            return returnValue;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the delegate captures only this.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Activate_MainThread(); });
        }
        
        /// <summary>
        /// ResultType is read-write, and the getter and setter each make their own UICallDelegate
        /// call. A read followed by a write is therefore two separate dispatches, and nothing here
        /// holds the pair together.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.ResultType_MainThread(); });
                return returnValue;
            }
            set
            {
                // The delegate captures the setter's value and passes it to the one-argument
                // ResultType_MainThread overload, which assigns base.ResultType. The parameterless
                // overload with the same name serves the getter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.ResultType_MainThread(value); });
            }
        }
        
        /// <summary>
        /// OrientationMethod has only a getter here, so it cannot be assigned through this class.
        /// It returns the base's bool unchanged.
        /// </summary>
        public override bool OrientationMethod
        {
            get
            {
                bool returnValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.OrientationMethod_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Read-only and taken straight from the base, so this wrapper reports the same category
        /// the base class does.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.DataModelObjectCategory_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Summation reads and writes a MomentsAtSummationPointType. The enum value is passed
        /// through without validation, so any range check is left to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Summation_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Summation_MainThread(value); });
            }
        }
        
        /// <summary>
        /// LocationMethod is a read-write enum passed through to the base. Several selection
        /// properties sit below it, and this class applies no rule linking LocationMethod to which
        /// of them is set.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.LocationMethod_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.LocationMethod_MainThread(value); });
            }
        }
        
        /// <summary>
        /// GeometryLocation passes an ISelectionInfo reference both ways. The setter forwards the
        /// same reference it received, with no wrapping at this layer.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.GeometryLocation_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.GeometryLocation_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Both CoordinateSystemSelection and Orientation further down are typed CoordinateSystem.
        /// They are separate overrides with separate helpers, so setting one does not touch the
        /// other in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.CoordinateSystemSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.CoordinateSystemSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Typed as the general DataModelObject, so the getter can hand back any data model object
        /// the base holds and the setter accepts any. No narrower type is enforced in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.BoundaryConditionSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.BoundaryConditionSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// This property and the five after it, down to SpringSelection, follow the same pattern.
        /// Each pairs a getter and a setter with two same-named helpers: a parameterless one for
        /// reads and one taking value for writes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.ContactRegionSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.ContactRegionSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// The read and the write travel through separate delegates. A null assigned by the caller
        /// is forwarded to the base as null, since nothing here checks it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnValue = default(Melmedex.ACT.Automation.Mechanical.RemotePoint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.RemotePointSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.RemotePointSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// The Beam setter forwards the caller's Beam reference to base.BeamSelection without
        /// comparing it to the current value. Assigning the same Beam twice therefore produces two
        /// base writes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Beam);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.BeamSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.BeamSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// The MeshConnection getter reads the base value on every access, and nothing is cached
        /// between reads.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnValue = default(Melmedex.ACT.Automation.Mechanical.MeshConnection);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MeshConnectionSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.MeshConnectionSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Surface follows the same read/write pass-through. Its getter and setter never share a
        /// dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnValue = default(Melmedex.ACT.Automation.Mechanical.Surface);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.SurfaceSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.SurfaceSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// SpringSelection is the last of the typed selection properties. Like the others, its
        /// value type is fixed by the base declaration it overrides.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Spring);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.SpringSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.SpringSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// IsSolved is read fresh on every access and nothing is cached here. Two reads can
        /// therefore differ if the base state changes between them.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.IsSolved_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// IterationNumber is a double, while LoadStep and Substep below are int. If the delegate
        /// has not assigned a value, a caller sees default(double), which is 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.IterationNumber_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// LoadStep and Substep are separate getters, each with its own UICallDelegate call.
        /// Reading both takes two dispatches, and the pair is not read as one snapshot.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.LoadStep_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Substep's fallback, when the delegate has not assigned a value, is default(int), which
        /// is 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Substep_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// DisplayTime is the only Quantity property in this class with a setter. Time, the maxima,
        /// the minima and the axis values below are all read-only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.DisplayTime_MainThread(); });
                return returnValue;
            }
            set
            {
                // Writing DisplayTime forwards the Quantity unchanged, and no unit conversion is
                // done in this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.DisplayTime_MainThread(value); });
            }
        }
        
        /// <summary>
        /// MaximumTotal through MinimumZAxis are eight read-only Quantity getters: Total, X, Y and
        /// Z for the maximum, then again for the minimum. Each has its own helper and its own
        /// dispatch.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MaximumTotal_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MaximumXAxis_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MaximumYAxis_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// The Z-axis maximum is read independently of the X and Y maxima, so the three values come
        /// from three separate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MaximumZAxis_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// The four minimum getters begin here and mirror the four maximum getters above, one
        /// helper each.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MinimumTotal_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MinimumXAxis_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MinimumYAxis_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.MinimumZAxis_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Time is read-only while DisplayTime above can be set. They are independent overrides,
        /// and this class does not derive one from the other.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Time_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Total, XAxis, YAxis and ZAxis form another group of four read-only Quantity getters.
        /// Reading all four takes four separate UICallDelegate calls, so they are not guaranteed to
        /// reflect the same moment if the base changes in between.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Total
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Total_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.XAxis_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.YAxis_MainThread(); });
                return returnValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity ZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.ZAxis_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// ResultSelection holds a ProbeDisplayFilter enum and is read-write, passed straight
        /// through to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.ResultSelection_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.ResultSelection_MainThread(value); });
            }
        }
        
        /// <summary>
        /// SpatialResolution takes a MinimumOrMaximum enum both ways. The setter adds no check of
        /// its own.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.SpatialResolution_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.SpatialResolution_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Type has the same ProbeResultType type as ResultType but only a getter. It reads
        /// base.Type through Type_MainThread, not base.ResultType, so the two are not tied together
        /// in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Type_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Suppressed is a read-write bool. Setting it makes one dispatch through
        /// Suppressed_MainThread(bool) and leaves everything else to the base.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Suppressed_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Suppressed_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Orientation is a separate property from both CoordinateSystemSelection and the bool
        /// OrientationMethod, and each has its own helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Orientation_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Orientation_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Returns the base's IList as is. The list reference crosses back to the caller, and any
        /// later use of it happens after UICallDelegate has returned, outside the dispatch.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Children_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it runs on the caller's
        /// side after the dispatch has finished, not inside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Comments_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Figures has the same IEnumerable shape as Comments, and the same point about enumeration
        /// outside the dispatch applies.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Figures_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// ObjectId is read on each access and not stored by the wrapper. Its fallback when the
        /// delegate has not assigned a value is 0u.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.ObjectId_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Setting Name traces as follows: the setter captures value, UICallDelegate invokes the
        /// delegate, Name_MainThread(value) runs and assigns base.Name. A null string is forwarded
        /// as null because nothing here checks it.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Name_MainThread(); });
                return returnValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { this.Name_MainThread(value); });
            }
        }
        
        /// <summary>
        /// Parent returns the base's DataModelObject for the containing node, read through its own
        /// dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Parent_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// Path is a read-only string obtained from the base on each read, not stored here.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () { returnValue = this.Path_MainThread(); });
                return returnValue;
            }
        }
        
        /// <summary>
        /// The private helpers from here to the end are called only from inside the delegates
        /// above. Because they are private, the only outside route to these base members runs
        /// through the overrides and so through UICallDelegate.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_MainThread()
        {
            return base.BaseObject;
        }
        
        /// <summary>
        /// Helper for ClearGeneratedData. It returns nothing, matching the void override that calls
        /// it.
        /// </summary>
        private void ClearGeneratedData_MainThread()
        {
            base.ClearGeneratedData();
        }
        
        private void Delete_MainThread()
        {
            base.Delete();
        }
        
        private void Duplicate_MainThread()
        {
            base.Duplicate();
        }
        
        private void EvaluateAllResults_MainThread()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The where-clause restates the DataModelObject constraint. Without it,
        /// base.GetChildren&lt;ChildrenType&gt; would not compile, because an unconstrained type
        /// parameter cannot satisfy the base method's constraint.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_MainThread<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MainThread()
        {
            return base.AddFigure();
        }
        
        private void Activate_MainThread()
        {
            base.Activate();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType ResultType_MainThread()
        {
            return base.ResultType;
        }
        
        /// <summary>
        /// Setter helpers share their getter helper's name and differ only by the value parameter.
        /// Overload resolution picks the write path whenever an argument is supplied.
        /// </summary>
        private void ResultType_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType value)
        {
            base.ResultType = value;
        }
        
        private bool OrientationMethod_MainThread()
        {
            return base.OrientationMethod;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThread()
        {
            return base.DataModelObjectCategory;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation_MainThread()
        {
            return base.Summation;
        }
        
        private void Summation_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod_MainThread()
        {
            return base.LocationMethod;
        }
        
        private void LocationMethod_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation_MainThread()
        {
            return base.GeometryLocation;
        }
        
        private void GeometryLocation_MainThread(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection_MainThread()
        {
            return base.CoordinateSystemSelection;
        }
        
        private void CoordinateSystemSelection_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection_MainThread()
        {
            return base.BoundaryConditionSelection;
        }
        
        private void BoundaryConditionSelection_MainThread(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection_MainThread()
        {
            return base.ContactRegionSelection;
        }
        
        private void ContactRegionSelection_MainThread(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection_MainThread()
        {
            return base.RemotePointSelection;
        }
        
        private void RemotePointSelection_MainThread(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection_MainThread()
        {
            return base.BeamSelection;
        }
        
        private void BeamSelection_MainThread(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection_MainThread()
        {
            return base.MeshConnectionSelection;
        }
        
        private void MeshConnectionSelection_MainThread(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection_MainThread()
        {
            return base.SurfaceSelection;
        }
        
        private void SurfaceSelection_MainThread(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection_MainThread()
        {
            return base.SpringSelection;
        }
        
        private void SpringSelection_MainThread(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }
        
        private bool IsSolved_MainThread()
        {
            return base.IsSolved;
        }
        
        private double IterationNumber_MainThread()
        {
            return base.IterationNumber;
        }
        
        private int LoadStep_MainThread()
        {
            return base.LoadStep;
        }
        
        private int Substep_MainThread()
        {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity DisplayTime_MainThread()
        {
            return base.DisplayTime;
        }
        
        /// <summary>
        /// DisplayTime_MainThread(Quantity) is the only Quantity-taking helper, matching the single
        /// Quantity setter.
        /// </summary>
        private void DisplayTime_MainThread(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.Core.Units.Quantity MaximumTotal_MainThread()
        {
            return base.MaximumTotal;
        }
        
        private Melmedex.Core.Units.Quantity MaximumXAxis_MainThread()
        {
            return base.MaximumXAxis;
        }
        
        private Melmedex.Core.Units.Quantity MaximumYAxis_MainThread()
        {
            return base.MaximumYAxis;
        }
        
        private Melmedex.Core.Units.Quantity MaximumZAxis_MainThread()
        {
            return base.MaximumZAxis;
        }
        
        private Melmedex.Core.Units.Quantity MinimumTotal_MainThread()
        {
            return base.MinimumTotal;
        }
        
        private Melmedex.Core.Units.Quantity MinimumXAxis_MainThread()
        {
            return base.MinimumXAxis;
        }
        
        private Melmedex.Core.Units.Quantity MinimumYAxis_MainThread()
        {
            return base.MinimumYAxis;
        }
        
        private Melmedex.Core.Units.Quantity MinimumZAxis_MainThread()
        {
            return base.MinimumZAxis;
        }
        
        private Melmedex.Core.Units.Quantity Time_MainThread()
        {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity Total_MainThread()
        {
            return base.Total;
        }
        
        private Melmedex.Core.Units.Quantity XAxis_MainThread()
        {
            return base.XAxis;
        }
        
        private Melmedex.Core.Units.Quantity YAxis_MainThread()
        {
            return base.YAxis;
        }
        
        private Melmedex.Core.Units.Quantity ZAxis_MainThread()
        {
            return base.ZAxis;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection_MainThread()
        {
            return base.ResultSelection;
        }
        
        private void ResultSelection_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution_MainThread()
        {
            return base.SpatialResolution;
        }
        
        private void SpatialResolution_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }
        
        /// <summary>
        /// Type_MainThread has no setter twin, which matches the read-only Type override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type_MainThread()
        {
            return base.Type;
        }
        
        private bool Suppressed_MainThread()
        {
            return base.Suppressed;
        }
        
        private void Suppressed_MainThread(bool value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation_MainThread()
        {
            return base.Orientation;
        }
        
        private void Orientation_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }
        
        /// <summary>
        /// Hands back base.Children unchanged, and no copy is made at this layer.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MainThread()
        {
            return base.Figures;
        }
        
        private uint ObjectId_MainThread()
        {
            return base.ObjectId;
        }
        
        private string Name_MainThread()
        {
            return base.Name;
        }
        
        /// <summary>
        /// The write half of the Name pair, invoked only from the Name setter's delegate.
        /// </summary>
        private void Name_MainThread(string value)
        {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Path_MainThread only reads, and no helper in this class writes Path, matching the
        /// getter-only override.
        /// </summary>
        private string Path_MainThread()
        {
            return base.Path;
        }
    }
}
