/*
 * Wraps a stress probe result so that each overridden member runs its base-class implementation
 * inside an action handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than
 * directly on the calling thread. Every public override builds a new System.Action whose body
 * calls a private helper named after the member with a _UICall suffix, and only that helper
 * touches base. Getters keep their result in a local that the action assigns, and they return it
 * once UICallDelegate comes back. Setters capture value and pass it to their helper. The class
 * declares no fields, so all probe state stays in the base class, and both constructors only
 * forward to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Common.ExceptionHandling;
using Melmedex.ACT.Core.DataModelProperties;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
	/// <summary>
	/// Stress probe.
	/// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    public class StressProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.StressProbe
    {
		#region IMainThreadWrapper implementation
        /// <summary>
        /// Wraps an existing internal object. Construction itself is not sent to the UI thread;
        /// only later member access is.
        /// </summary>
        public StressProbe(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor; the base class restores state from info. It is not sent to
        /// the UI thread.
        /// </summary>
        public StressProbe(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Every member of this class follows one pattern. The public override sends its work to
        /// the main UI thread through UICallDelegate, and a private _UICall helper does the actual
        /// base access. This lets script threads read and change the probe without touching the
        /// data model off the UI thread.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Each read makes its own dispatch and nothing is cached. Two reads in a row are two
            // separate calls to UICallDelegate, and they may see different objects if the base
            // changes in between.
            get
            {
                // Starts as null, so null is what callers get if the delegate never assigns it.
                IDSHierarchyObject returnedValue = null;
                // MechanicalAPI.Instance.ApplicationAPI is looked up anew on every access and
                // never stored, so the dispatch goes to whatever application object is current
                // when the getter runs. A new Action object is allocated on every read.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    // The lambda captures returnedValue by reference. The assignment made on the
                    // UI thread is the one this getter returns.
                    returnedValue = BaseObject_UICall();
                })));
                // The local is read only once UICallDelegate has returned. This getter has no wait
                // or check of its own, so its answer is right only if the action has finished by
                // then.
                return returnedValue;
            }
        }

        /// <summary>
        /// The base access is kept in a named private method rather than written inline in the
        /// lambda. The same shape is used for every member below.
        /// </summary>
        private IDSHierarchyObject BaseObject_UICall()
        {
            // Base access is required here. A plain BaseObject read would resolve to the override
            // above, which would dispatch again and call this helper again, without end.
            return base.BaseObject;
        }

		#endregion

		#region DataModelObject overrides

        /// <summary>
        /// Blocks the calling script thread until the base clear has run on the UI thread.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // The method returns nothing, so the caller learns only that UICallDelegate came back.
            // This override reports no success or failure of the clear.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                // The lambda captures this, so the helper runs on the same wrapper instance the
                // script called. No arguments need capturing.
                ClearGeneratedData_UICall();
            })));
        }

        private void ClearGeneratedData_UICall()
        {
            // These members are virtual. Any base-class code that reads an overridden member such
            // as BaseObject through a virtual call therefore lands in this class's dispatching
            // override, so a new dispatch can start from inside a helper.
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Delete runs on the UI thread. Once it has returned, further access through this wrapper
        /// acts on a deleted object, and any outcome comes from the base implementation.
        /// </summary>
        public override void Delete()
        {
            // Delete has the same void shape as ClearGeneratedData: one Action, one dispatch, and
            // nothing captured but this.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                Delete_UICall();
            })));
        }

        private void Delete_UICall()
        {
            // This override does not clear or mark the wrapper in any way. Later member access
            // keeps going through the same dispatch path, whatever the base Delete did to the
            // model.
            base.Delete();
        }

        /// <summary>
        /// The base Duplicate returns nothing, so a script gets no handle to the copy from this
        /// call.
        /// </summary>
        public override void Duplicate()
        {
            // Each call makes its own dispatch and its own base.Duplicate call. Nothing here
            // remembers an earlier call or guards against repeats, so calling it twice asks the
            // base to duplicate twice.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                Duplicate_UICall();
            })));
        }

        /// <summary>
        /// Like the other void helpers, this one only gives the lambda a single call to make. It
        /// adds no checks before the base call.
        /// </summary>
        private void Duplicate_UICall()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Result evaluation runs on the UI thread, so the calling thread waits for the whole
        /// evaluation.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation returns nothing here. A script that needs the results must read them
            // afterwards through the getters below, and each of those reads is a further dispatch.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                EvaluateAllResults_UICall();
            })));
        }

        private void EvaluateAllResults_UICall()
        {
            // The call must be a base access. A plain EvaluateAllResults() would reach the public
            // override and dispatch again.
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The constraint declared on the base method also applies to this override. That is why
        /// the private helper must repeat it as a DataModelObject constraint to compile.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Returned as null if the UI-thread action never assigns it.
            IList<ChildrenType> returnedValue = null;
            // The lambda closes over recurses, children and the method's type argument. The helper
            // is therefore called with exactly the generic argument and values the caller
            // supplied.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                // Both arguments are captured as they are and handed over unchanged, including a
                // null or caller-supplied children list. How that list is filled is up to the base
                // method.
                returnedValue = GetChildren_UICall<ChildrenType>(recurses, children);
            })));
            // The list goes back as the base returned it, whether null, empty or filled. This
            // class adds no copy, filter or cast.
            return returnedValue;
        }

        /// <summary>
        /// The default of null for children only matters for direct calls. The public override
        /// always passes its own argument through.
        /// </summary>
        private IList<ChildrenType> GetChildren_UICall<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The arguments arrive positionally from the override, so the helper's optional
            // default never applies on that path. For example, a call made with recurses true and
            // no list reaches this line as (true, null).
            return base.GetChildren<ChildrenType>(recurses, children);
        }

		#endregion

		#region Result overrides

        /// <summary>
        /// The new comment object is created on the UI thread and handed back to the script thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // If the action leaves the local unassigned, the caller gets null from this override
            // rather than an exception.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                // The object handed back is the same reference the base AddComment created. This
                // class does not wrap or convert it.
                returnedValue = AddComment_UICall();
            })));
            return returnedValue;
        }

        /// <summary>
        /// One helper per member keeps each lambda to a single call and keeps every base access out
        /// of the public overrides.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_UICall()
        {
            return base.AddComment();
        }

        /// <summary>
        /// The new figure object is created on the UI thread and handed back to the script thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Like AddComment, each call dispatches once and makes one base.AddFigure call. No
            // figure is reused between calls.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                // This assignment inside the action is the only write to returnedValue. The caller
                // therefore sees either the base result or the initial null.
                returnedValue = AddFigure_UICall();
            })));
            return returnedValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_UICall()
        {
            return base.AddFigure();
        }

		#endregion

		#region Graphics overrides

        /// <summary>
        /// Activation changes what the application shows, so it runs on the UI thread like every
        /// other call here.
        /// </summary>
        public override void Activate()
        {
            // Activate has no result and no arguments. Any change to what the application shows
            // comes from the base implementation; this override only routes the call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
            {
                Activate_UICall();
            })));
        }

        private void Activate_UICall()
        {
            base.Activate();
        }

		#endregion

		#region Probe overrides

        /// <summary>
        /// Every stress getter from here on is read-only and returns a Quantity built by the base
        /// property on the UI thread. The value is null if the UI-thread action never assigns it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity EquivalentStress
        {
            // The Quantity returned is the same reference the base getter produced. This wrapper
            // makes no copy and does no unit conversion.
            get
            {
                // The local can be set to null, so Quantity is a reference type here. A null
                // result can come either from the base itself or from an unassigned local.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = EquivalentStress_UICall();
                })));
                // returnedValue is local to this call, so two script threads reading
                // EquivalentStress at once each get their own variable. This class has no shared
                // field for them to race on.
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity EquivalentStress_UICall()
        {
            return base.EquivalentStress;
        }

        /// <summary>
        /// X, Y and Z coordinates come from three separate getters, so reading a full point takes
        /// three dispatches. If the probe changes between them, the three values need not describe
        /// one state.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = XCoordinate_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity XCoordinate_UICall()
        {
            return base.XCoordinate;
        }

        public override Melmedex.Core.Units.Quantity YCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = YCoordinate_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity YCoordinate_UICall()
        {
            return base.YCoordinate;
        }

        /// <summary>
        /// As with X and Y, the wrapper neither combines nor orders the three coordinates. Each
        /// getter returns its own base value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = ZCoordinate_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity ZCoordinate_UICall()
        {
            return base.ZCoordinate;
        }

		#endregion

		#region ProbeResult overrides

        /// <summary>
        /// The minimum and maximum getters below follow the same read-only pattern as the
        /// single-value stress getters above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumEquivalentStress
        {
            // Minimum and maximum equivalent stress are separate properties, each with its own
            // dispatch. This wrapper does not check that the maximum is not below the minimum.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumEquivalentStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumEquivalentStress_UICall()
        {
            return base.MaximumEquivalentStress;
        }

        /// <summary>
        /// Each maximum in this region reads one base property per dispatch, so reading all of the
        /// maxima costs one UICallDelegate call apiece.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumMaximumPrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumMaximumPrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumMaximumPrincipalStress_UICall()
        {
            return base.MaximumMaximumPrincipalStress;
        }

        /// <summary>
        /// No relation among the maximum, middle and minimum principal values is enforced here.
        /// Each getter passes its own base value through unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumMiddlePrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumMiddlePrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumMiddlePrincipalStress_UICall()
        {
            return base.MaximumMiddlePrincipalStress;
        }

        /// <summary>
        /// Like the other maxima, this value is fetched once per access. A script that needs it
        /// several times can hold the returned Quantity instead of paying a dispatch for each read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumMinimumPrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumMinimumPrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumMinimumPrincipalStress_UICall()
        {
            return base.MaximumMinimumPrincipalStress;
        }

        /// <summary>
        /// The X, Y and Z normal-stress maxima are read one axis per dispatch. The wrapper does not
        /// group them or take them from one snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumNormalXAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumNormalXAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumNormalXAxisStress_UICall()
        {
            return base.MaximumNormalXAxisStress;
        }

        public override Melmedex.Core.Units.Quantity MaximumNormalYAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumNormalYAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumNormalYAxisStress_UICall()
        {
            return base.MaximumNormalYAxisStress;
        }

        public override Melmedex.Core.Units.Quantity MaximumNormalZAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumNormalZAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumNormalZAxisStress_UICall()
        {
            return base.MaximumNormalZAxisStress;
        }

        /// <summary>
        /// MaximumPrincipalStress and MaximumMaximumPrincipalStress are distinct overrides with
        /// distinct base members. This class forwards each to its own base property and does not
        /// relate them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumPrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumPrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumPrincipalStress_UICall()
        {
            return base.MaximumPrincipalStress;
        }

        /// <summary>
        /// The shear-stress maxima for the XY, XZ and YZ planes follow the same shape: one member,
        /// one dispatch.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXYShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumXYShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumXYShearStress_UICall()
        {
            return base.MaximumXYShearStress;
        }

        public override Melmedex.Core.Units.Quantity MaximumXZShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumXZShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumXZShearStress_UICall()
        {
            return base.MaximumXZShearStress;
        }

        public override Melmedex.Core.Units.Quantity MaximumYZShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumYZShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumYZShearStress_UICall()
        {
            return base.MaximumYZShearStress;
        }

        /// <summary>
        /// MaximumStressIntensity, MinimumStressIntensity and StressIntensity are three separate
        /// reads with three separate dispatches.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumStressIntensity
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MaximumStressIntensity_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumStressIntensity_UICall()
        {
            return base.MaximumStressIntensity;
        }

        /// <summary>
        /// Like every stress getter in this class, MiddlePrincipalStress has no setter. Scripts can
        /// read these values but cannot assign them through this wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MiddlePrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MiddlePrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MiddlePrincipalStress_UICall()
        {
            return base.MiddlePrincipalStress;
        }

        /// <summary>
        /// The minimum getters from here mirror the maximum getters above one for one, with the
        /// same null-initialised local and the same single dispatch.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumEquivalentStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumEquivalentStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumEquivalentStress_UICall()
        {
            return base.MinimumEquivalentStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumMaximumPrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumMaximumPrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumMaximumPrincipalStress_UICall()
        {
            return base.MinimumMaximumPrincipalStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumMiddlePrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumMiddlePrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumMiddlePrincipalStress_UICall()
        {
            return base.MinimumMiddlePrincipalStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumMinimumPrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumMinimumPrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumMinimumPrincipalStress_UICall()
        {
            return base.MinimumMinimumPrincipalStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumNormalXAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumNormalXAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumNormalXAxisStress_UICall()
        {
            return base.MinimumNormalXAxisStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumNormalYAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumNormalYAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumNormalYAxisStress_UICall()
        {
            return base.MinimumNormalYAxisStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumNormalZAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumNormalZAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumNormalZAxisStress_UICall()
        {
            return base.MinimumNormalZAxisStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumPrincipalStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumPrincipalStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumPrincipalStress_UICall()
        {
            return base.MinimumPrincipalStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumXYShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumXYShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumXYShearStress_UICall()
        {
            return base.MinimumXYShearStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumXZShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumXZShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumXZShearStress_UICall()
        {
            return base.MinimumXZShearStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumYZShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumYZShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumYZShearStress_UICall()
        {
            return base.MinimumYZShearStress;
        }

        public override Melmedex.Core.Units.Quantity MinimumStressIntensity
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = MinimumStressIntensity_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumStressIntensity_UICall()
        {
            return base.MinimumStressIntensity;
        }

        /// <summary>
        /// The unprefixed normal, shear and intensity getters from here on use the same shape as
        /// EquivalentStress, each reading its own base member.
        /// </summary>
        public override Melmedex.Core.Units.Quantity NormalXAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = NormalXAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity NormalXAxisStress_UICall()
        {
            return base.NormalXAxisStress;
        }

        public override Melmedex.Core.Units.Quantity NormalYAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = NormalYAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity NormalYAxisStress_UICall()
        {
            return base.NormalYAxisStress;
        }

        public override Melmedex.Core.Units.Quantity NormalZAxisStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = NormalZAxisStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity NormalZAxisStress_UICall()
        {
            return base.NormalZAxisStress;
        }

        public override Melmedex.Core.Units.Quantity XYShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = XYShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity XYShearStress_UICall()
        {
            return base.XYShearStress;
        }

        public override Melmedex.Core.Units.Quantity XZShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = XZShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity XZShearStress_UICall()
        {
            return base.XZShearStress;
        }

        public override Melmedex.Core.Units.Quantity YZShearStress
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = YZShearStress_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity YZShearStress_UICall()
        {
            return base.YZShearStress;
        }

        /// <summary>
        /// StressIntensity is the last of the stress getters. From here on the members are the
        /// data-model properties, some of which have setters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity StressIntensity
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = StressIntensity_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity StressIntensity_UICall()
        {
            return base.StressIntensity;
        }

		#endregion

		#region DataModelProp implementation

        #region DataModelObjectCategory

        /// <summary>
        /// Enum getters start from default(T), so an unassigned result comes back as the enum's
        /// zero value rather than null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum is the value whose underlying number is 0, and that number
                // need not match any named member. An unassigned result can therefore be a value
                // outside the declared list.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetDataModelObjectCategory_UICall();
                })));
                return returnedValue;
            }
        }

        /// <summary>
        /// Helpers in this region carry a Get or Set prefix. A read-only property such as this one
        /// has only the Get helper.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategory_UICall()
        {
            return base.DataModelObjectCategory;
        }

        #endregion

        #region Summation

        /// <summary>
        /// Summation is read and written in separate UI-thread calls. A get followed by a set from
        /// a script is two dispatches, not one atomic step.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetSummation_UICall();
                })));
                return returnedValue;
            }
            // Setters return nothing. The script thread resumes after the action has been handed
            // to UICallDelegate, and the new value is applied by the base setter on the UI thread.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    // value is captured by the closure, so the UI thread applies exactly the value
                    // passed to this setter.
                    SetSummation_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType GetSummation_UICall()
        {
            return base.Summation;
        }

        private void SetSummation_UICall(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            // The assignment goes through the base setter, so any validation or side effect it has
            // happens inside the dispatched action, not before the action is handed over.
            base.Summation = value;
        }

        #endregion

        #region LocationMethod

        /// <summary>
        /// Changing LocationMethod may change which of the selection properties below the base
        /// class uses. Each of them is still dispatched on its own.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            // A get straight after a set takes two dispatches. It returns what the base getter
            // then reports, which need not equal the value set if the base setter changes or
            // rejects it.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetLocationMethod_UICall();
                })));
                return returnedValue;
            }
            // The setter returns nothing, so no return value here signals a value the base setter
            // refuses.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetLocationMethod_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod GetLocationMethod_UICall()
        {
            return base.LocationMethod;
        }

        private void SetLocationMethod_UICall(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            // Setting LocationMethod here does not itself touch GeometryLocation or the other
            // selections in this class. Any link between them lies in the base setter.
            base.LocationMethod = value;
        }

        #endregion

        #region GeometryLocation

        /// <summary>
        /// The selection info object is passed across threads as a reference. Only the property
        /// access itself is moved to the UI thread.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetGeometryLocation_UICall();
                })));
                return returnedValue;
            }
            set
            {
                // The captured value is the caller's own reference, not a copy. If the caller
                // changes that object before the action runs, the base setter sees the changed
                // object.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetGeometryLocation_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetGeometryLocation_UICall()
        {
            return base.GeometryLocation;
        }

        private void SetGeometryLocation_UICall(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }

        #endregion

        #region CoordinateSystemSelection

        /// <summary>
        /// The setters for this and the other selection properties below pass a null value through
        /// unchanged. Whether null is accepted is decided by the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetCoordinateSystemSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                // The setter dispatches even when the new value is the same object as the current
                // one. No comparison is made here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetCoordinateSystemSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemSelection_UICall()
        {
            return base.CoordinateSystemSelection;
        }

        private void SetCoordinateSystemSelection_UICall(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }

        #endregion

        #region BoundaryConditionSelection

        /// <summary>
        /// BoundaryConditionSelection is typed as the general DataModelObject, so this wrapper
        /// accepts any such object and leaves any narrower check to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetBoundaryConditionSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetBoundaryConditionSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBoundaryConditionSelection_UICall()
        {
            return base.BoundaryConditionSelection;
        }

        private void SetBoundaryConditionSelection_UICall(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }

        #endregion

        #region ContactRegionSelection

        /// <summary>
        /// ContactRegionSelection, RemotePointSelection, BeamSelection, MeshConnectionSelection,
        /// SurfaceSelection and SpringSelection each have the same get and set pair, and each side
        /// has its own dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetContactRegionSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetContactRegionSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionSelection_UICall()
        {
            return base.ContactRegionSelection;
        }

        private void SetContactRegionSelection_UICall(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }

        #endregion

        #region RemotePointSelection

        /// <summary>
        /// Setting a remote point here does not clear the other selection properties. Each setter
        /// in this class writes only its own base member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetRemotePointSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetRemotePointSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.RemotePoint GetRemotePointSelection_UICall()
        {
            return base.RemotePointSelection;
        }

        private void SetRemotePointSelection_UICall(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }

        #endregion

        #region BeamSelection

        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetBeamSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetBeamSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Beam GetBeamSelection_UICall()
        {
            return base.BeamSelection;
        }

        private void SetBeamSelection_UICall(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }

        #endregion

        #region MeshConnectionSelection

        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMeshConnectionSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetMeshConnectionSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.MeshConnection GetMeshConnectionSelection_UICall()
        {
            return base.MeshConnectionSelection;
        }

        private void SetMeshConnectionSelection_UICall(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }

        #endregion

        #region SurfaceSelection

        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetSurfaceSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetSurfaceSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Surface GetSurfaceSelection_UICall()
        {
            return base.SurfaceSelection;
        }

        private void SetSurfaceSelection_UICall(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }

        #endregion

        #region SpringSelection

        /// <summary>
        /// SpringSelection is the last of the selection properties. As with the others, its getter
        /// can return null either from the base or from an unassigned local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetSpringSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetSpringSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Spring GetSpringSelection_UICall()
        {
            return base.SpringSelection;
        }

        private void SetSpringSelection_UICall(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }

        #endregion

        #region IsSolved

        /// <summary>
        /// The result starts as false, so false is returned if the UI-thread action never assigns
        /// it. A false here does not by itself prove the base reported false.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    // The bool is assigned only inside the action, so a script that polls IsSolved
                    // in a loop makes one dispatch per iteration.
                    returnedValue = GetIsSolved_UICall();
                })));
                return returnedValue;
            }
        }

        private bool GetIsSolved_UICall()
        {
            return base.IsSolved;
        }

        #endregion

        #region IterationNumber

        /// <summary>
        /// The result starts as 0, so 0 is returned if the UI-thread action never assigns it.
        /// </summary>
        public override double IterationNumber
        {
            // IterationNumber is a double, so its initial 0 comes back as 0.0. A script that
            // compares it with 0 cannot tell an unassigned read from a base value of 0.
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetIterationNumber_UICall();
                })));
                return returnedValue;
            }
        }

        private double GetIterationNumber_UICall()
        {
            return base.IterationNumber;
        }

        #endregion

        #region LoadStep

        /// <summary>
        /// The result starts as 0, like Substep below, so 0 can mean either a real value of 0 or no
        /// assignment.
        /// </summary>
        public override int LoadStep
        {
            // LoadStep and Substep are read separately, so reading both for one result takes two
            // dispatches. A script that gets LoadStep 2 and then Substep 3 has two values from two
            // separate calls, with no guarantee they describe one state.
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetLoadStep_UICall();
                })));
                return returnedValue;
            }
        }

        private int GetLoadStep_UICall()
        {
            return base.LoadStep;
        }

        #endregion

        #region Substep

        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetSubstep_UICall();
                })));
                return returnedValue;
            }
        }

        private int GetSubstep_UICall()
        {
            return base.Substep;
        }

        #endregion

        #region DisplayTime

        /// <summary>
        /// DisplayTime is the only time-related member here with a setter. Time, LoadStep, Substep
        /// and IterationNumber are read-only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            // The Quantity passed to the setter is the caller's own reference. The base setter
            // receives that object, not a copy made here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetDisplayTime_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetDisplayTime_UICall(value);
                })));
            }
        }

        private Melmedex.Core.Units.Quantity GetDisplayTime_UICall()
        {
            return base.DisplayTime;
        }

        private void SetDisplayTime_UICall(Melmedex.Core.Units.Quantity value)
        {
            // Any adjustment or rejection of the time is up to the base setter. This helper adds
            // none.
            base.DisplayTime = value;
        }

        #endregion

        #region MaximumTotal

        /// <summary>
        /// The getters from MaximumTotal through ZAxis are read-only Quantity values following the
        /// same null-initialised pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMaximumTotal_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMaximumTotal_UICall()
        {
            return base.MaximumTotal;
        }

        #endregion

        #region MaximumXAxis

        /// <summary>
        /// Each of the X, Y and Z maxima here is a separate read. This wrapper does not derive one
        /// from another or check them against MaximumTotal.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMaximumXAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMaximumXAxis_UICall()
        {
            return base.MaximumXAxis;
        }

        #endregion

        #region MaximumYAxis

        public override Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMaximumYAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMaximumYAxis_UICall()
        {
            return base.MaximumYAxis;
        }

        #endregion

        #region MaximumZAxis

        public override Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMaximumZAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMaximumZAxis_UICall()
        {
            return base.MaximumZAxis;
        }

        #endregion

        #region MinimumTotal

        /// <summary>
        /// The minimum counterparts mirror the maxima above one for one, each with its own
        /// null-initialised local and dispatch.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMinimumTotal_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMinimumTotal_UICall()
        {
            return base.MinimumTotal;
        }

        #endregion

        #region MinimumXAxis

        public override Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMinimumXAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMinimumXAxis_UICall()
        {
            return base.MinimumXAxis;
        }

        #endregion

        #region MinimumYAxis

        public override Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMinimumYAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMinimumYAxis_UICall()
        {
            return base.MinimumYAxis;
        }

        #endregion

        #region MinimumZAxis

        public override Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetMinimumZAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetMinimumZAxis_UICall()
        {
            return base.MinimumZAxis;
        }

        #endregion

        #region Time

        /// <summary>
        /// Time is read-only here, while DisplayTime above has a setter. Setting DisplayTime and
        /// then reading Time takes two dispatches, and this class does not tie the two together.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetTime_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetTime_UICall()
        {
            return base.Time;
        }

        #endregion

        #region Total

        /// <summary>
        /// Total, XAxis, YAxis and ZAxis are four independent reads. This class computes nothing
        /// from the axis values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Total
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetTotal_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetTotal_UICall()
        {
            return base.Total;
        }

        #endregion

        #region XAxis

        public override Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetXAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetXAxis_UICall()
        {
            return base.XAxis;
        }

        #endregion

        #region YAxis

        public override Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetYAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetYAxis_UICall()
        {
            return base.YAxis;
        }

        #endregion

        #region ZAxis

        /// <summary>
        /// ZAxis is the last getter of the MaximumTotal-to-ZAxis group and uses the same
        /// null-initialised, single-dispatch shape.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetZAxis_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.Core.Units.Quantity GetZAxis_UICall()
        {
            return base.ZAxis;
        }

        #endregion

        #region ResultSelection

        /// <summary>
        /// ResultSelection and SpatialResolution are both read and write enum properties. Reading
        /// one after setting the other takes two separate UI-thread dispatches.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetResultSelection_UICall();
                })));
                return returnedValue;
            }
            set
            {
                // The new display filter is dispatched on its own. Any Quantity getter a script
                // reads afterwards is a further dispatch, made after this one has returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetResultSelection_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter GetResultSelection_UICall()
        {
            return base.ResultSelection;
        }

        private void SetResultSelection_UICall(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }

        #endregion

        #region SpatialResolution

        /// <summary>
        /// SpatialResolution's getter and setter follow the same shape as ResultSelection. Changing
        /// one does not touch the other in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetSpatialResolution_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetSpatialResolution_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum GetSpatialResolution_UICall()
        {
            return base.SpatialResolution;
        }

        private void SetSpatialResolution_UICall(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }

        #endregion

        #region Type

        /// <summary>
        /// Type is read-only here, so no setter is dispatched.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetType_UICall();
                })));
                // The enum is a value type, so the caller gets a copy. Later changes in the base
                // do not show in a value already returned; read Type again to get a current one.
                return returnedValue;
            }
        }

        /// <summary>
        /// The helper is named GetType_UICall. It is a separate method from object.GetType and does
        /// not hide or replace it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType GetType_UICall()
        {
            return base.Type;
        }

        #endregion

        #region Suppressed

        /// <summary>
        /// Suppressed can be read and set. Each direction is its own blocking dispatch to the UI
        /// thread.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetSuppressed_UICall();
                })));
                return returnedValue;
            }
            // Suppressed is a bool, so the setter always captures a definite true or false. There
            // is no null case to pass through.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetSuppressed_UICall(value);
                })));
            }
        }

        private bool GetSuppressed_UICall()
        {
            return base.Suppressed;
        }

        private void SetSuppressed_UICall(bool value)
        {
            base.Suppressed = value;
        }

        #endregion

        #region Orientation

        /// <summary>
        /// Orientation uses the same CoordinateSystem type as CoordinateSystemSelection but is a
        /// separate property with separate dispatches.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetOrientation_UICall();
                })));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    // The setter passes the CoordinateSystem reference through unchanged, null
                    // included. Whether a null orientation is accepted is left to the base setter.
                    SetOrientation_UICall(value);
                })));
            }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetOrientation_UICall()
        {
            return base.Orientation;
        }

        private void SetOrientation_UICall(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }

        #endregion

        #endregion

		#region DataModelProperty implementation

        #region Children

        /// <summary>
        /// The list is produced by the base property on the UI thread. Enumerating it afterwards on
        /// the script thread is not dispatched.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Children here is a property with no arguments. The generic GetChildren method
            // earlier instead takes a recursion flag and an optional list, and the two read
            // different base members.
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    // GetChildren_UICall() with no arguments and no type parameter is a different
                    // overload from the generic helper used by GetChildren<ChildrenType>. The
                    // empty argument list selects this one.
                    returnedValue = GetChildren_UICall();
                })));
                return returnedValue;
            }
        }

        /// <summary>
        /// The list reference is returned as the base produced it. This class makes no copy, so
        /// what a script can safely do with the list depends on the list the base returned.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren_UICall()
        {
            return base.Children;
        }

        #endregion

        #region Comments

        /// <summary>
        /// The sequence comes back as the base returned it. Enumerating it later runs on the
        /// calling thread, not the UI thread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetComments_UICall();
                })));
                return returnedValue;
            }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetComments_UICall()
        {
            return base.Comments;
        }

        #endregion

        #region Figures

        /// <summary>
        /// As with Comments, enumerating the returned sequence is not sent to the UI thread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetFigures_UICall();
                })));
                return returnedValue;
            }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFigures_UICall()
        {
            return base.Figures;
        }

        #endregion

        #region ObjectId

        /// <summary>
        /// The result starts as 0, so an unassigned result reads as ObjectId 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // uint cannot be negative, so 0 is the only start value available here. It cannot
                // be told apart from a real id of 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetObjectId_UICall();
                })));
                return returnedValue;
            }
        }

        private uint GetObjectId_UICall()
        {
            return base.ObjectId;
        }

        #endregion

        #region Name

        /// <summary>
        /// The setter passes the string through unchanged, including null. Any check on the name is
        /// left to the base setter.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    // The string is returned as the base produced it. Strings are immutable, so
                    // the caller cannot change the stored name through the returned value.
                    returnedValue = GetName_UICall();
                })));
                return returnedValue;
            }
            set
            {
                // Each assignment of Name makes its own dispatch, so renaming twice in a row makes
                // two dispatches and two base setter calls.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    SetName_UICall(value);
                })));
            }
        }

        private string GetName_UICall()
        {
            return base.Name;
        }

        private void SetName_UICall(string value)
        {
            base.Name = value;
        }

        #endregion

        #region Parent

        /// <summary>
        /// The parent is fetched on the UI thread each time it is read. It is not cached in this
        /// wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetParent_UICall();
                })));
                return returnedValue;
            }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParent_UICall()
        {
            // The parent comes back typed as the general DataModelObject. A caller that needs a
            // more specific type must cast it, and nothing here checks what type the base
            // returned.
            return base.Parent;
        }

        #endregion

        #region Path

        /// <summary>
        /// The path is fetched on the UI thread each time it is read. It is not cached in this
        /// wrapper.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((new System.Action(() =>
                {
                    returnedValue = GetPath_UICall();
                })));
                return returnedValue;
            }
        }

        private string GetPath_UICall()
        {
            // Path and Name are read by separate dispatches. A Path read after a rename shows
            // whatever the base reports at that later moment, because this class stores neither.
            return base.Path;
        }

        #endregion
		#endregion
    }
}
