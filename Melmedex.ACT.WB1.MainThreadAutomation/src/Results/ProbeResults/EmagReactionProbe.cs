/*
 * Wraps an inherited reaction probe result so that each overridden property and method goes
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running directly on the
 * caller's thread. Every member follows one pattern. The public override builds a delegate, and
 * any return value is captured in a local through a closure. The delegate calls a private helper,
 * and the helper reaches the inherited implementation through base. The class holds no fields, so
 * the wrappers share no state and need no call order; only the two constructors skip the delegate
 * and hand their arguments straight to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Marked serializable and carries the wrapper attribute for IDSProbeResultAuto, so this type
    /// is tied to that interface. The base class it derives from has the same simple name in a
    /// sibling namespace, so the fully qualified base name is what keeps the two apart.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    public class EmagReactionProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.EmagReactionProbe
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base constructor unchanged.
        /// Construction is not routed through UICallDelegate, unlike every member below.
        /// </summary>
        public EmagReactionProbe(Object internalObject, MechanicalDataModelConverter converter)
            :
        base(internalObject, converter)
        {
        }

        /// <summary>
        /// The deserialization constructor that the Serializable pattern calls. It adds nothing of
        /// its own, so whatever the base class writes into SerializationInfo is all that is
        /// restored.
        /// </summary>
        public EmagReactionProbe(SerializationInfo info, StreamingContext context) :
        base(info, context)
        {
        }

        /// <summary>
        /// Protected, but because it is an override, any virtual read of BaseObject ends up here
        /// and is routed through UICallDelegate. This includes reads from inherited code, if that
        /// code reads it.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null, so if the delegate has not run by the time UICallDelegate
                // returns, the caller gets null rather than an exception from this code.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate closes over returnedValue, and assigning it inside the
                // delegate is the only way the value gets back out of UICallDelegate, which takes
                // a delegate with no result.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_BaseObject_Get(); });
                return returnedValue;
            }
        }
        /// <summary>
        /// The helper reads base.BaseObject. Reading this.BaseObject here would dispatch back to
        /// the override above and call UICallDelegate again without end.
        /// </summary>
        private IDSHierarchyObject EmagReactionProbe_BaseObject_Get()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// A void operation, so nothing is captured. The wrapper only makes sure the inherited
        /// clear runs inside UICallDelegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_ClearGeneratedData(); });
        }
        private void EmagReactionProbe_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Routes the inherited delete through UICallDelegate. After it returns, further calls on
        /// this wrapper still go to the base implementation, which decides what a deleted object
        /// does.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Delete(); });
        }
        private void EmagReactionProbe_Delete()
        {
            base.Delete();
        }

        /// <summary>
        /// Returns void, as the base does, so the caller gets no reference to the copy from this
        /// method and must look it up some other way, such as through the parent's children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Duplicate(); });
        }
        private void EmagReactionProbe_Duplicate()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Runs the inherited evaluation inside UICallDelegate. Read-backs such as IsSolved, Total
        /// or the axis values each make their own separate UICallDelegate call afterwards.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_EvaluateAllResults(); });
        }
        private void EmagReactionProbe_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The generic override inherits its type constraint from the base method, which is why no
        /// where clause appears here. C# does not allow an override to restate it.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Uses a lambda where the other members use an anonymous delegate. Both compile to a
            // closure over returnedValue, recurses and children, so the behavior is the same.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EmagReactionProbe_GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }
        /// <summary>
        /// The helper is a new private method rather than an override, so it has to declare where
        /// ChildrenType : DataModelObject itself before it can call base.GetChildren. The optional
        /// children list, null by default, is passed through untouched.
        /// </summary>
        private IList<ChildrenType> EmagReactionProbe_GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns whatever Comment the inherited AddComment creates. If the delegate does not run,
        /// the caller receives null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_AddComment(); });
            return returnedValue;
        }
        private Melmedex.ACT.Automation.Mechanical.Comment EmagReactionProbe_AddComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Same capture pattern as AddComment. The Figure comes from the base implementation, and
        /// the wrapper only carries the reference back across UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_AddFigure(); });
            return returnedValue;
        }
        private Melmedex.ACT.Automation.Mechanical.Figure EmagReactionProbe_AddFigure()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Activate only has side effects, so the delegate captures nothing.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Activate(); });
        }
        private void EmagReactionProbe_Activate()
        {
            base.Activate();
        }

        /// <summary>
        /// A read-only Quantity, and MinimumCurrent and Current below follow the same shape. Each
        /// read makes its own UICallDelegate call, so reading all three makes three calls, not one
        /// snapshot.
        /// </summary>
        public override Quantity MaximumCurrent
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MaximumCurrent_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MaximumCurrent_Get()
        {
            return base.MaximumCurrent;
        }

        public override Quantity MinimumCurrent
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MinimumCurrent_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MinimumCurrent_Get()
        {
            return base.MinimumCurrent;
        }

        public override Quantity Current
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Current_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_Current_Get()
        {
            return base.Current;
        }

        /// <summary>
        /// The local starts as default(DataModelObjectCategory), the enum's zero value. That is
        /// what comes back if the delegate has not assigned it.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_DataModelObjectCategory_Get(); });
                return returnedValue;
            }
        }
        private DataModelObjectCategory EmagReactionProbe_DataModelObjectCategory_Get()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// A read-write enum property. The getter and setter each get their own helper, so a read
        /// and a later write are two separate UICallDelegate calls.
        /// </summary>
        public override MomentsAtSummationPointType Summation
        {
            get
            {
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Summation_Get(); });
                return returnedValue;
            }

            // The setter's implicit value parameter is captured by the delegate and forwarded to
            // the helper. The wrapper does no checking or conversion of its own.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Summation_Set(value); });
            }
        }
        private MomentsAtSummationPointType EmagReactionProbe_Summation_Get()
        {
            return base.Summation;
        }
        /// <summary>
        /// Assigns through base.Summation. Assigning this.Summation would re-enter the public
        /// setter and loop.
        /// </summary>
        private void EmagReactionProbe_Summation_Set(MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }

        /// <summary>
        /// Same get/set routing as Summation. Which of the selection properties below the base
        /// class actually uses is decided by the base code, not here.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod
        {
            get
            {
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_LocationMethod_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_LocationMethod_Set(value); });
            }
        }
        private LocationDefinitionMethod EmagReactionProbe_LocationMethod_Get()
        {
            return base.LocationMethod;
        }
        private void EmagReactionProbe_LocationMethod_Set(LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }

        /// <summary>
        /// Carries an ISelectionInfo in both directions unchanged. A null passed to the setter is
        /// forwarded as null, and the base decides what that means.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_GeometryLocation_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_GeometryLocation_Set(value); });
            }
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo EmagReactionProbe_GeometryLocation_Get()
        {
            return base.GeometryLocation;
        }
        private void EmagReactionProbe_GeometryLocation_Set(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }

        /// <summary>
        /// This and the following selection properties (boundary condition, contact region, remote
        /// point, beam, mesh connection, surface, spring) all forward object references in both
        /// directions. They add nothing beyond routing through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_CoordinateSystemSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_CoordinateSystemSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem EmagReactionProbe_CoordinateSystemSelection_Get()
        {
            return base.CoordinateSystemSelection;
        }
        private void EmagReactionProbe_CoordinateSystemSelection_Set(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }

        /// <summary>
        /// Typed as the general DataModelObject, so any data model object can be passed to the
        /// setter. Narrowing or rejecting it is left to the base implementation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_BoundaryConditionSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_BoundaryConditionSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject EmagReactionProbe_BoundaryConditionSelection_Get()
        {
            return base.BoundaryConditionSelection;
        }
        private void EmagReactionProbe_BoundaryConditionSelection_Set(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_ContactRegionSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_ContactRegionSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion EmagReactionProbe_ContactRegionSelection_Get()
        {
            return base.ContactRegionSelection;
        }
        private void EmagReactionProbe_ContactRegionSelection_Set(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }

        /// <summary>
        /// Same pattern, so a null read back means either that the base returned null or that the
        /// delegate did not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_RemotePointSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_RemotePointSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.RemotePoint EmagReactionProbe_RemotePointSelection_Get()
        {
            return base.RemotePointSelection;
        }
        private void EmagReactionProbe_RemotePointSelection_Set(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_BeamSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_BeamSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.Beam EmagReactionProbe_BeamSelection_Get()
        {
            return base.BeamSelection;
        }
        private void EmagReactionProbe_BeamSelection_Set(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MeshConnectionSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_MeshConnectionSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.MeshConnection EmagReactionProbe_MeshConnectionSelection_Get()
        {
            return base.MeshConnectionSelection;
        }
        private void EmagReactionProbe_MeshConnectionSelection_Set(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_SurfaceSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_SurfaceSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.Surface EmagReactionProbe_SurfaceSelection_Get()
        {
            return base.SurfaceSelection;
        }
        private void EmagReactionProbe_SurfaceSelection_Set(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_SpringSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_SpringSelection_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.Spring EmagReactionProbe_SpringSelection_Get()
        {
            return base.SpringSelection;
        }
        private void EmagReactionProbe_SpringSelection_Set(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }

        /// <summary>
        /// The local starts as false, so a caller cannot tell from the value alone whether the
        /// probe is unsolved or whether the delegate never ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_IsSolved_Get(); });
                return returnedValue;
            }
        }
        private bool EmagReactionProbe_IsSolved_Get()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// A double that defaults to 0.0 before the delegate assigns it. Like LoadStep and Substep,
        /// it is read-only here.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_IterationNumber_Get(); });
                return returnedValue;
            }
        }
        private double EmagReactionProbe_IterationNumber_Get()
        {
            return base.IterationNumber;
        }

        /// <summary>
        /// An int that defaults to 0. Reading LoadStep and then Substep makes two separate
        /// UICallDelegate calls, so the two values are not read atomically.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_LoadStep_Get(); });
                return returnedValue;
            }
        }
        private int EmagReactionProbe_LoadStep_Get()
        {
            return base.LoadStep;
        }

        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Substep_Get(); });
                return returnedValue;
            }
        }
        private int EmagReactionProbe_Substep_Get()
        {
            return base.Substep;
        }

        /// <summary>
        /// Unlike Time further down, DisplayTime is read-write, and the setter forwards the given
        /// Quantity to base.DisplayTime unchanged.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_DisplayTime_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_DisplayTime_Set(value); });
            }
        }
        private Quantity EmagReactionProbe_DisplayTime_Get()
        {
            return base.DisplayTime;
        }
        private void EmagReactionProbe_DisplayTime_Set(Quantity value)
        {
            base.DisplayTime = value;
        }

        /// <summary>
        /// This begins the group of read-only Quantity extremes: total, then X, Y and Z for both
        /// maximum and minimum. Each read is its own marshalled call to the matching base property.
        /// </summary>
        public override Quantity MaximumTotal
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MaximumTotal_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MaximumTotal_Get()
        {
            return base.MaximumTotal;
        }

        public override Quantity MaximumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MaximumXAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MaximumXAxis_Get()
        {
            return base.MaximumXAxis;
        }

        public override Quantity MaximumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MaximumYAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MaximumYAxis_Get()
        {
            return base.MaximumYAxis;
        }

        public override Quantity MaximumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MaximumZAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MaximumZAxis_Get()
        {
            return base.MaximumZAxis;
        }

        /// <summary>
        /// Reading the minimum and maximum totals together costs two UICallDelegate calls. The two
        /// results come from separate reads of the base.
        /// </summary>
        public override Quantity MinimumTotal
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MinimumTotal_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MinimumTotal_Get()
        {
            return base.MinimumTotal;
        }

        public override Quantity MinimumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MinimumXAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MinimumXAxis_Get()
        {
            return base.MinimumXAxis;
        }

        public override Quantity MinimumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MinimumYAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MinimumYAxis_Get()
        {
            return base.MinimumYAxis;
        }

        public override Quantity MinimumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_MinimumZAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_MinimumZAxis_Get()
        {
            return base.MinimumZAxis;
        }

        /// <summary>
        /// Read-only here. Any change to the time of the result goes through DisplayTime, not
        /// through this property.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Time_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_Time_Get()
        {
            return base.Time;
        }

        /// <summary>
        /// Total and the three axis properties after it are read-only Quantity values from the
        /// base. Each getter returns null if the delegate has not assigned the local.
        /// </summary>
        public override Quantity Total
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Total_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_Total_Get()
        {
            return base.Total;
        }

        public override Quantity XAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_XAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_XAxis_Get()
        {
            return base.XAxis;
        }

        public override Quantity YAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_YAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_YAxis_Get()
        {
            return base.YAxis;
        }

        public override Quantity ZAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_ZAxis_Get(); });
                return returnedValue;
            }
        }
        private Quantity EmagReactionProbe_ZAxis_Get()
        {
            return base.ZAxis;
        }

        /// <summary>
        /// An enum property whose getter starts from default(ProbeDisplayFilter). The setter
        /// forwards the value unchanged to base.ResultSelection.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection
        {
            get
            {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_ResultSelection_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_ResultSelection_Set(value); });
            }
        }
        private ProbeDisplayFilter EmagReactionProbe_ResultSelection_Get()
        {
            return base.ResultSelection;
        }
        private void EmagReactionProbe_ResultSelection_Set(ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }

        /// <summary>
        /// The getter starts from default(MinimumOrMaximum), and the setter passes the value
        /// straight to the base.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution
        {
            get
            {
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_SpatialResolution_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_SpatialResolution_Set(value); });
            }
        }
        private MinimumOrMaximum EmagReactionProbe_SpatialResolution_Get()
        {
            return base.SpatialResolution;
        }
        private void EmagReactionProbe_SpatialResolution_Set(MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }

        /// <summary>
        /// Read-only, and it defaults to the zero value of ProbeResultType until the delegate
        /// assigns it.
        /// </summary>
        public override ProbeResultType Type
        {
            get
            {
                ProbeResultType returnedValue = default(ProbeResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Type_Get(); });
                return returnedValue;
            }
        }
        private ProbeResultType EmagReactionProbe_Type_Get()
        {
            return base.Type;
        }

        /// <summary>
        /// The bool getter returns false if the delegate has not run, which reads the same as not
        /// suppressed. The setter forwards the flag as given.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Suppressed_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Suppressed_Set(value); });
            }
        }
        private bool EmagReactionProbe_Suppressed_Get()
        {
            return base.Suppressed;
        }
        private void EmagReactionProbe_Suppressed_Set(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Same CoordinateSystem type as CoordinateSystemSelection but a separate base property, so
        /// setting one does not set the other in this code.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Orientation_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Orientation_Set(value); });
            }
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem EmagReactionProbe_Orientation_Get()
        {
            return base.Orientation;
        }
        private void EmagReactionProbe_Orientation_Set(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }

        /// <summary>
        /// Only the read of the property is routed through UICallDelegate. Any later indexing or
        /// changing of the returned list happens on the caller's side, outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Children_Get(); });
                return returnedValue;
            }
        }
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> EmagReactionProbe_Children_Get()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base sequence as is. If that sequence is lazy, enumerating it runs outside
        /// UICallDelegate, because only the property read is wrapped here.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Comments_Get(); });
                return returnedValue;
            }
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> EmagReactionProbe_Comments_Get()
        {
            return base.Comments;
        }

        /// <summary>
        /// Same as Comments: the caller enumerates the returned Figure sequence outside the
        /// delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Figures_Get(); });
                return returnedValue;
            }
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> EmagReactionProbe_Figures_Get()
        {
            return base.Figures;
        }

        /// <summary>
        /// A uint that defaults to 0 before the delegate assigns it, so a 0 result can come from
        /// either the base or a delegate that did not run.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_ObjectId_Get(); });
                return returnedValue;
            }
        }
        private uint EmagReactionProbe_ObjectId_Get()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// The getter starts from null, and the setter forwards the string unchanged, including
        /// null or empty, to base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Name_Get(); });
                return returnedValue;
            }

            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EmagReactionProbe_Name_Set(value); });
            }
        }
        private string EmagReactionProbe_Name_Get()
        {
            return base.Name;
        }
        private void EmagReactionProbe_Name_Set(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Read-only, and it returns the parent wrapper that the base produces. A null result is
        /// passed on as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Parent_Get(); });
                return returnedValue;
            }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject EmagReactionProbe_Parent_Get()
        {
            return base.Parent;
        }

        /// <summary>
        /// A read-only string taken from base.Path through the same closure pattern, returning null
        /// if the local is never assigned.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = EmagReactionProbe_Path_Get(); });
                return returnedValue;
            }
        }
        private string EmagReactionProbe_Path_Get()
        {
            return base.Path;
        }
    }
}
