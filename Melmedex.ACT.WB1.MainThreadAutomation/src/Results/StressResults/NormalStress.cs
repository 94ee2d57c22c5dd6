/*
 * Exposes a normal-stress result object in which every overridden operation and property is handed
 * to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate before the inherited behaviour runs.
 * Each public override builds an anonymous Action that calls a private helper whose name ends in
 * Core. That helper forwards to the same member on the base class through base access, so the real
 * work stays in the base type. Results come back through a local the delegate captures: the local
 * starts at its type's default, the delegate overwrites it, and the override returns it once
 * UICallDelegate returns. The class keeps no state of its own, and its two constructors only pass
 * their arguments upward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using SelectionInfo = Melmedex.ACT.Interfaces.Common.ISelectionInfo;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Mechanical;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Marked serializable and tagged with the Wrapper attribute, which names IDSResultAuto. The
    /// class derives from the NormalStress in the Results.StressResults namespace. Each member
    /// overridden here follows the same pattern, so calls through this type never reach those base
    /// members without first passing through UICallDelegate.
    /// </summary>
    [System.Serializable, global::Melmedex.ACT.Core.Utilities.Wrapper(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class NormalStress : global::Melmedex.ACT.Automation.Mechanical.Results.StressResults.NormalStress
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base constructor unchanged. The class
        /// declares no fields, so nothing else needs initialising. Construction itself is not
        /// routed through UICallDelegate; only the members below are.
        /// </summary>
        public NormalStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// This is the constructor shape the ISerializable pattern calls during deserialization. It
        /// only forwards info and context to the base, so any state restored from the stream is
        /// restored there.
        /// </summary>
        public NormalStress(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Even this protected accessor is dispatched. Any code in this class, or in a subclass,
        /// that reads BaseObject therefore also goes through UICallDelegate, not only outside
        /// callers of the public API.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If UICallDelegate returned without having run the action, the
                // getter would return this null rather than the base object.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The Action type cannot return a value, so the anonymous delegate assigns to
                // returnedValue instead. A C# closure captures the local variable itself, not a
                // copy, so the assignment inside the delegate is visible here after the call.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    // Calls the private helper rather than this.BaseObject. Naming the property on
                    // this would re-enter this override, dispatch again and recurse without end;
                    // only base access reaches the inherited getter.
                    returnedValue = this.GetBaseObjectCore();
                }));
                // Read only after UICallDelegate has returned. It holds the base object only if
                // the action has run by that point; otherwise it still holds the initial null.
                return returnedValue;
            }
        }
        /// <summary>
        /// With no result to carry back, the delegate simply invokes the helper. Every void method
        /// in this class uses this same shape: ClearGeneratedData, both exports,
        /// CreateResultsAtAllSets, Delete, Duplicate, EvaluateAllResults and Activate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.ClearGeneratedDataCore();
            }));
        }
        /// <summary>
        /// Both arguments are captured by the closure and reach the base export unchanged,
        /// including a null or empty filePath. This override does no checking of its own. The
        /// public parameter is named bIgnoreExcelPreference and the helper's is
        /// ignoreExcelPreference; the value passes straight across.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.ExportToTextFileCore(bIgnoreExcelPreference, filePath);
            }));
        }
        /// <summary>
        /// The file path is captured and forwarded as given. As with the text export, no path
        /// validation or file handling happens in this class; the base ExportToSTLFile does all of
        /// it.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.ExportToSTLFileCore(filePath);
            }));
        }
        /// <summary>
        /// Returns whatever Convergence object the base creates. Because the local begins as null,
        /// a null result can mean either that the base returned null or that the action had not run
        /// when UICallDelegate returned.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            global::Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                returnedValue = this.AddConvergenceCore();
            }));
            return returnedValue;
        }
        /// <summary>
        /// Forwards to the base with no arguments and no result. Any objects the base creates are
        /// only reachable afterwards through members such as Children or GetChildren, each of which
        /// is dispatched again.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.CreateResultsAtAllSetsCore();
            }));
        }
        /// <summary>
        /// Deletion is left entirely to the base. This wrapper holds no references of its own that
        /// would need clearing, so nothing else happens here before or after the dispatched call.
        /// </summary>
        public override void Delete()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.DeleteCore();
            }));
        }
        /// <summary>
        /// The method returns void, so a caller gets no handle on a copy from this call. Any new
        /// object has to be found through the tree afterwards, for example through Parent or
        /// Children.
        /// </summary>
        public override void Duplicate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.DuplicateCore();
            }));
        }
        /// <summary>
        /// Dispatched like the other void operations. The evaluation runs inside the delegate, so
        /// its cost is paid within the single UICallDelegate call for this method.
        /// </summary>
        public override void EvaluateAllResults()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.EvaluateAllResultsCore();
            }));
        }
        /// <summary>
        /// The override keeps the optional children parameter with its default of null. As C#
        /// requires for overrides, it inherits the type-parameter constraint from the base
        /// declaration without restating it. The private helper is a new generic method, so it must
        /// state the DataModelObject constraint itself before it can call base.GetChildren.
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null, so a null return means either the base produced none or the action
            // had not run when UICallDelegate returned.
            global::System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                // The recurses flag and the optional list pass through unchanged. Whether a
                // supplied list is filled in place or a new one is returned depends on the base,
                // so callers should use the returned reference.
                returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children);
            }));
            return returnedValue;
        }
        /// <summary>
        /// Same result-carrying pattern as AddConvergence. The Comment created by the base is
        /// returned as is, and a null return cannot by itself show whether the action ran.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                returnedValue = this.AddCommentCore();
            }));
            return returnedValue;
        }
        /// <summary>
        /// Returns the Figure the base adds. The later Figures property reads the base collection
        /// through its own separate dispatch, so the two calls are two trips through
        /// UICallDelegate.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                returnedValue = this.AddFigureCore();
            }));
            return returnedValue;
        }
        /// <summary>
        /// Activate carries no arguments and no result. It is dispatched exactly like Delete or
        /// Duplicate, and all of its effect comes from base.Activate.
        /// </summary>
        public override void Activate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
            {
                this.ActivateCore();
            }));
        }
        /// <summary>
        /// Read-write property: the getter and the setter each make their own UICallDelegate call.
        /// A read followed by a write is therefore two separate dispatches, not one atomic step.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // Casting 0 gives the zero value of NormalOrientationType whether or not that enum
                // names a member for it. This zero value is what the getter returns if the action
                // has not run.
                global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetNormalOrientationCore();
                }));
                return returnedValue;
            }
            // The setter's implicit value is captured by the closure and passed to the helper.
            // Nothing comes back, so a caller cannot tell from this call whether the base accepted
            // the value.
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetNormalOrientationCore(value);
                }));
            }
        }
        /// <summary>
        /// Only a getter is overridden here. The initial (DataModelObjectCategory)(0) stands in
        /// until the helper's result replaces it inside the delegate.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetDataModelObjectCategoryCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Mode is an unsigned integer. Its getter starts from 0U, so a reading of 0 is ambiguous:
        /// it may be the base's value or the untouched default.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetModeCore();
                }));
                return returnedValue;
            }
            // The uint value is captured and forwarded unchanged. Because the type is unsigned, a
            // negative number cannot reach the base through this setter without an explicit cast
            // by the caller.
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetModeCore(value);
                }));
            }
        }
        /// <summary>
        /// Same uint get/set pattern as Mode: default 0U on read, unchanged forwarding on write,
        /// and one dispatch per access.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetHarmonicIndexCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetHarmonicIndexCore(value);
                }));
            }
        }
        /// <summary>
        /// CyclicMode follows the uint pattern: the getter defaults to 0U, and the setter forwards
        /// the caller's value unchanged to SetCyclicModeCore.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetCyclicModeCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetCyclicModeCore(value);
                }));
            }
        }
        /// <summary>
        /// Unlike Mode and its siblings, this is a signed int, so negative values can pass through
        /// the setter unchanged. The getter's fallback is 0.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetGraphControlsXAxisCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetGraphControlsXAxisCore(value);
                }));
            }
        }
        /// <summary>
        /// Layer is also a signed int. It uses the same default of 0 and the same unchanged
        /// forwarding as GraphControlsXAxis.
        /// </summary>
        public override int Layer
        {
            get
            {
                int returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLayerCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetLayerCore(value);
                }));
            }
        }
        /// <summary>
        /// Read-only double whose fallback is 0.0. Callers comparing against zero cannot tell that
        /// fallback apart from a real zero returned by the base.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0.0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLoadMultiplierCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint with a 0U fallback. This override has no setter.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetSurfaceCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only double with the same 0.0 fallback as LoadMultiplier.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = 0.0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetProbabilityCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The property is named SetNumber. Its helpers are therefore GetSetNumberCore and
        /// SetSetNumberCore, where the first "Set" is the setter prefix every helper uses, not a
        /// misspelling.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetSetNumberCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetSetNumberCore(value);
                }));
            }
        }
        /// <summary>
        /// Quantity is a reference type, so the fallback here is null rather than a zero quantity.
        /// Callers should null-check before reading units or magnitude.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetReportedFrequencyCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. The setter forwards the reference it is given, null included, and
        /// does no unit conversion of its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetAverageRadiusOfCurvatureCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetAverageRadiusOfCurvatureCore(value);
                }));
            }
        }
        /// <summary>
        /// The Bending, MembraneBending, Membrane, Peak and Total getters that follow are all
        /// read-only Quantity results. Each makes its own dispatch and falls back to null, so
        /// reading all of them costs one UICallDelegate call apiece.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetBendingInsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern as BendingInside, forwarding to base.BendingOutside
        /// through its own helper.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetBendingOutsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The first of three MembraneBending getters, for Center, Inside and Outside. Each is
        /// read-only, independently dispatched, and returns null if its action has not run.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMembraneBendingCenterCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The Inside variant. Reading Center, Inside and Outside one after another makes three
        /// separate dispatches, not one combined read.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMembraneBendingInsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The Outside variant of MembraneBending, with the same null fallback as its two siblings.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMembraneBendingOutsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Membrane has no Center, Inside or Outside variant here. It is a single read-only
        /// Quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMembraneCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The first of three Peak getters. Like the MembraneBending group, each is read-only with
        /// a null fallback.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetPeakCenterCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The Inside variant of Peak, dispatched on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetPeakInsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The Outside variant of Peak, dispatched on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetPeakOutsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. The getter and setter are separate dispatches, and the setter
        /// forwards null as readily as a value.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetSweepingPhaseCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetSweepingPhaseCore(value);
                }));
            }
        }
        /// <summary>
        /// Same read-write Quantity pattern as SweepingPhase, with the value passed unchanged to
        /// SetPhaseIncrementCore.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetPhaseIncrementCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetPhaseIncrementCore(value);
                }));
            }
        }
        /// <summary>
        /// Frequency is settable, unlike ReportedFrequency above, which only has a getter. Both
        /// return Quantity and fall back to null.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetFrequencyCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetFrequencyCore(value);
                }));
            }
        }
        /// <summary>
        /// The first of three Total getters for Center, Inside and Outside. They mirror the Peak
        /// and MembraneBending groups: read-only, with a null fallback.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTotalCenterCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The Inside variant of Total, dispatched on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTotalInsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The Outside variant of Total, the last of the per-face Quantity getters in this class.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTotalOutsideCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write enum property. The fallback is the enum cast from 0, and the setter passes
        /// the caller's value through without checking that it is a defined member.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLinearized2DBehaviorCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetLinearized2DBehaviorCore(value);
                }));
            }
        }
        /// <summary>
        /// The property is named Subtype, but its type is LinearizedSubtype. The helpers keep the
        /// property name, as GetSubtypeCore and SetSubtypeCore.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetSubtypeCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetSubtypeCore(value);
                }));
            }
        }
        /// <summary>
        /// Despite the name, ScaleFactor is typed as the ResultScopeByType enum, not a number. Its
        /// fallback is that enum's zero value.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetScaleFactorCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetScaleFactorCore(value);
                }));
            }
        }
        /// <summary>
        /// Position is typed as ShellFaceType. It uses the same read-write enum pattern, with the
        /// setter forwarding the value unchanged.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetPositionCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetPositionCore(value);
                }));
            }
        }
        /// <summary>
        /// The StressStrainType property shares its name with its enum type, so the fully qualified
        /// type name here and in the helpers keeps the two unambiguous.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetStressStrainTypeCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetStressStrainTypeCore(value);
                }));
            }
        }
        /// <summary>
        /// Another property named after its own enum type, ThroughThicknessBendingStress. It has
        /// the same read-write pattern and a zero-value fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetThroughThicknessBendingStressCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetThroughThicknessBendingStressCore(value);
                }));
            }
        }
        /// <summary>
        /// Boolean read-write property whose getter falls back to false. That fallback cannot be
        /// told apart from a genuine false returned by the base.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetAmplitudeCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetAmplitudeCore(value);
                }));
            }
        }
        /// <summary>
        /// Same bool pattern as Amplitude. The setter forwards true or false unchanged to
        /// SetAverageAcrossBodiesCore.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetAverageAcrossBodiesCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetAverageAcrossBodiesCore(value);
                }));
            }
        }
        /// <summary>
        /// Location uses the ISelectionInfo interface. The getter falls back to null, and the
        /// setter forwards whatever selection reference it is given, null included.
        /// </summary>
        public override global::Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                global::Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLocationCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetLocationCore(value);
                }));
            }
        }
        /// <summary>
        /// The eight getters from here on come in pairs. The TimeFor variants return Quantity and
        /// fall back to null; the LoadStepFor variants return uint and fall back to 0U.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTimeForMinimumOfMinimumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The minimum-of-maximum counterpart of the getter above. It is read-only and dispatched
        /// on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTimeForMinimumOfMaximumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The load-step partner of TimeForMinimumOfMinimumValues. Because this is uint with a 0U
        /// fallback, a reading of 0 is ambiguous in the same way as Mode.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLoadStepForMinimumOfMinimumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The load-step partner of TimeForMinimumOfMaximumValues, with the same uint type and 0U
        /// fallback.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLoadStepForMinimumOfMaximumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Begins the maximum-side pair of time and load-step getters, mirroring the minimum-side
        /// ones above.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTimeForMaximumOfMinimumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The maximum-of-maximum time, returned as a Quantity that is null if the action has not
        /// run.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTimeForMaximumOfMaximumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The maximum-of-minimum load step, a uint with a 0U fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLoadStepForMaximumOfMinimumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The last of the eight extreme-value getters. It is a uint like its three load-step
        /// siblings.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLoadStepForMaximumOfMaximumValuesCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only bool with a false fallback. A false reading therefore cannot by itself
        /// distinguish an unsolved result from an action that had not run when UICallDelegate
        /// returned.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetIsSolvedCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string whose fallback is null. The setter forwards null or empty strings
        /// unchanged, with no trimming or validation here.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetIdentifierCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetIdentifierCore(value);
                }));
            }
        }
        /// <summary>
        /// IterationNumber is typed as double, not an integer. Its fallback is 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0.0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetIterationNumberCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// LoadStep is a signed int, whereas the LoadStepFor getters above are uint. Callers mixing
        /// the two need a conversion.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetLoadStepCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string with a null fallback. Whatever text the base produces is returned as
        /// is.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMaximumOccursOnCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The minimum counterpart of MaximumOccursOn, with the same read-only string pattern.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMinimumOccursOnCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only signed int with a fallback of 0, matching LoadStep's type.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetSubstepCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Begins the read-only summary Quantity getters: Average, Maximum, Minimum and the four
        /// over-time extremes. Each falls back to null and makes its own dispatch.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Average
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetAverageCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Maximum is read on its own. Reading Maximum and Minimum together costs two
        /// UICallDelegate calls, and nothing in this class ties the two readings to the same
        /// moment.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMaximumCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The over-time maximum of the maxima, a read-only Quantity forwarded from the base.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMaximumOfMaximumOverTimeCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The over-time maximum of the minima, a read-only Quantity with a null fallback.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMaximumOfMinimumOverTimeCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Minimum is the counterpart of Maximum above, with the same read-only Quantity pattern.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMinimumCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The over-time minimum of the maxima, dispatched on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMinimumOfMaximumOverTimeCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The over-time minimum of the minima, the last of the summary extremes.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetMinimumOfMinimumOverTimeCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Time only has a getter here, while DisplayTime below also has a setter. Both return a
        /// Quantity that may be null.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Time
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetTimeCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. Setting it forwards the reference unchanged, and a later read of
        /// Time is a separate dispatch that reflects whatever the base does with the new value.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetDisplayTimeCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetDisplayTimeCore(value);
                }));
            }
        }
        /// <summary>
        /// DisplayOption is typed as ResultAveragingType. It uses the read-write enum pattern with
        /// a zero-value fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetDisplayOptionCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetDisplayOptionCore(value);
                }));
            }
        }
        /// <summary>
        /// The ResultType property shares its name with its enum type. It is read-write, and the
        /// setter does no range check here.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetResultTypeCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetResultTypeCore(value);
                }));
            }
        }
        /// <summary>
        /// By is typed as SetDriverStyle. The helper names GetByCore and SetByCore keep the short
        /// property name.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = (global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)(0);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetByCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetByCore(value);
                }));
            }
        }
        /// <summary>
        /// Boolean read-write property following the same pattern as Amplitude, including the
        /// ambiguous false fallback.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetCalculateTimeHistoryCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetCalculateTimeHistoryCore(value);
                }));
            }
        }
        /// <summary>
        /// Suppressed is read and written through its own dispatches. Toggling it takes one call to
        /// write and another to read back.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetSuppressedCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetSuppressedCore(value);
                }));
            }
        }
        /// <summary>
        /// CoordinateSystem is a reference type, so the getter can return null either from the base
        /// or as the fallback. The setter forwards null unchanged.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetCoordinateSystemCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetCoordinateSystemCore(value);
                }));
            }
        }
        /// <summary>
        /// Children uses the non-generic helper GetChildrenListCore, which is distinct from the
        /// generic GetChildrenCore behind GetChildren. The two helpers have different names so the
        /// property's helper cannot be confused with the generic method.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    // The list object comes from base.Children. Whether it is a live view or a
                    // snapshot is decided there, and later changes to it are not dispatched
                    // through this wrapper.
                    returnedValue = this.GetChildrenListCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the enumerable is dispatched. If the base returns a lazily evaluated
        /// sequence, enumerating it happens after UICallDelegate has returned, outside the
        /// delegate.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetCommentsCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same caveat as Comments: the enumeration itself runs in the caller's context, not inside
        /// the dispatched action.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetFiguresCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// ObjectId is a read-only uint with a 0U fallback, so an ID of 0 is ambiguous in the same
        /// way as Mode.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0U;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetObjectIdCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string. The setter forwards null or empty names unchanged to SetNameCore.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetNameCore();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    this.SetNameCore(value);
                }));
            }
        }
        /// <summary>
        /// The parent object is read through the base. It falls back to null, which is also what a
        /// call would give if the base has no parent for this object.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetParentCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Path is a read-only string with a null fallback. It is the last dispatched member in
        /// this class.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(delegate
                {
                    returnedValue = this.GetPathCore();
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The private helpers from here on each do one base access. They exist so that the
        /// anonymous delegates above can reach the inherited member without naming it on this,
        /// which would re-enter the override and recurse.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            // Reads the inherited BaseObject. This runs inside the delegate built by the
            // BaseObject getter above.
            return base.BaseObject;
        }
        /// <summary>
        /// Called only from inside the ClearGeneratedData delegate. Calling it from anywhere else
        /// would skip UICallDelegate.
        /// </summary>
        private void ClearGeneratedDataCore()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Parameter order matches the public method: the flag first, then the path.
        /// </summary>
        private void ExportToTextFileCore(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        private void ExportToSTLFileCore(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base's Convergence directly. The public override stores it in the captured
        /// local.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceCore()
        {
            return base.AddConvergence();
        }
        private void CreateResultsAtAllSetsCore()
        {
            base.CreateResultsAtAllSets();
        }
        /// <summary>
        /// Runs base.Delete. It is reached only through the dispatched delegate in Delete.
        /// </summary>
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
        /// The constraint must be written here because this is not an override. Without it,
        /// base.GetChildren&lt;ChildrenType&gt; would not accept an unconstrained type argument.
        /// </summary>
        private global::System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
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
        /// The getter and setter helpers come in pairs for every read-write property. Read-only
        /// properties have only a Get helper.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationCore()
        {
            return base.NormalOrientation;
        }
        private void SetNormalOrientationCore(global::Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        private uint GetModeCore()
        {
            return base.Mode;
        }
        /// <summary>
        /// The value type matches the property exactly, uint here, so no conversion happens between
        /// the setter and the base.
        /// </summary>
        private void SetModeCore(uint value)
        {
            base.Mode = value;
        }
        private uint GetHarmonicIndexCore()
        {
            return base.HarmonicIndex;
        }
        private void SetHarmonicIndexCore(uint value)
        {
            base.HarmonicIndex = value;
        }
        private uint GetCyclicModeCore()
        {
            return base.CyclicMode;
        }
        private void SetCyclicModeCore(uint value)
        {
            base.CyclicMode = value;
        }
        private int GetGraphControlsXAxisCore()
        {
            return base.GraphControlsXAxis;
        }
        /// <summary>
        /// Signed int helper, matching GraphControlsXAxis; the setter's value passes straight to
        /// the base.
        /// </summary>
        private void SetGraphControlsXAxisCore(int value)
        {
            base.GraphControlsXAxis = value;
        }
        private int GetLayerCore()
        {
            return base.Layer;
        }
        private void SetLayerCore(int value)
        {
            base.Layer = value;
        }
        private double GetLoadMultiplierCore()
        {
            return base.LoadMultiplier;
        }
        private uint GetSurfaceCore()
        {
            return base.Surface;
        }
        private double GetProbabilityCore()
        {
            return base.Probability;
        }
        private uint GetSetNumberCore()
        {
            return base.SetNumber;
        }
        /// <summary>
        /// The setter helper for the SetNumber property; its name combines the Set prefix with the
        /// property name.
        /// </summary>
        private void SetSetNumberCore(uint value)
        {
            base.SetNumber = value;
        }
        private global::Melmedex.Core.Units.Quantity GetReportedFrequencyCore()
        {
            return base.ReportedFrequency;
        }
        private global::Melmedex.Core.Units.Quantity GetAverageRadiusOfCurvatureCore()
        {
            return base.AverageRadiusOfCurvature;
        }
        /// <summary>
        /// Passes the Quantity reference straight to the base setter, null included.
        /// </summary>
        private void SetAverageRadiusOfCurvatureCore(global::Melmedex.Core.Units.Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }
        private global::Melmedex.Core.Units.Quantity GetBendingInsideCore()
        {
            return base.BendingInside;
        }
        private global::Melmedex.Core.Units.Quantity GetBendingOutsideCore()
        {
            return base.BendingOutside;
        }
        private global::Melmedex.Core.Units.Quantity GetMembraneBendingCenterCore()
        {
            return base.MembraneBendingCenter;
        }
        private global::Melmedex.Core.Units.Quantity GetMembraneBendingInsideCore()
        {
            return base.MembraneBendingInside;
        }
        private global::Melmedex.Core.Units.Quantity GetMembraneBendingOutsideCore()
        {
            return base.MembraneBendingOutside;
        }
        private global::Melmedex.Core.Units.Quantity GetMembraneCore()
        {
            return base.Membrane;
        }
        private global::Melmedex.Core.Units.Quantity GetPeakCenterCore()
        {
            return base.PeakCenter;
        }
        private global::Melmedex.Core.Units.Quantity GetPeakInsideCore()
        {
            return base.PeakInside;
        }
        private global::Melmedex.Core.Units.Quantity GetPeakOutsideCore()
        {
            return base.PeakOutside;
        }
        private global::Melmedex.Core.Units.Quantity GetSweepingPhaseCore()
        {
            return base.SweepingPhase;
        }
        /// <summary>
        /// Forwards SweepingPhase unchanged. It is reached only from the dispatched setter.
        /// </summary>
        private void SetSweepingPhaseCore(global::Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }
        private global::Melmedex.Core.Units.Quantity GetPhaseIncrementCore()
        {
            return base.PhaseIncrement;
        }
        private void SetPhaseIncrementCore(global::Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }
        private global::Melmedex.Core.Units.Quantity GetFrequencyCore()
        {
            return base.Frequency;
        }
        /// <summary>
        /// Forwards Frequency unchanged; ReportedFrequency has no matching setter helper.
        /// </summary>
        private void SetFrequencyCore(global::Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }
        private global::Melmedex.Core.Units.Quantity GetTotalCenterCore()
        {
            return base.TotalCenter;
        }
        private global::Melmedex.Core.Units.Quantity GetTotalInsideCore()
        {
            return base.TotalInside;
        }
        private global::Melmedex.Core.Units.Quantity GetTotalOutsideCore()
        {
            return base.TotalOutside;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior GetLinearized2DBehaviorCore()
        {
            return base.Linearized2DBehavior;
        }
        /// <summary>
        /// Enum setter helper. Any value of the enum's underlying type reaches the base, including
        /// undefined ones.
        /// </summary>
        private void SetLinearized2DBehaviorCore(global::Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype GetSubtypeCore()
        {
            return base.Subtype;
        }
        /// <summary>
        /// Writes base.Subtype, whose type is LinearizedSubtype.
        /// </summary>
        private void SetSubtypeCore(global::Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType GetScaleFactorCore()
        {
            return base.ScaleFactor;
        }
        /// <summary>
        /// Writes the ResultScopeByType enum into base.ScaleFactor.
        /// </summary>
        private void SetScaleFactorCore(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetPositionCore()
        {
            return base.Position;
        }
        private void SetPositionCore(global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeCore()
        {
            return base.StressStrainType;
        }
        private void SetStressStrainTypeCore(global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress GetThroughThicknessBendingStressCore()
        {
            return base.ThroughThicknessBendingStress;
        }
        private void SetThroughThicknessBendingStressCore(global::Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }
        private bool GetAmplitudeCore()
        {
            return base.Amplitude;
        }
        private void SetAmplitudeCore(bool value)
        {
            base.Amplitude = value;
        }
        private bool GetAverageAcrossBodiesCore()
        {
            return base.AverageAcrossBodies;
        }
        private void SetAverageAcrossBodiesCore(bool value)
        {
            base.AverageAcrossBodies = value;
        }
        private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }
        /// <summary>
        /// Forwards the selection reference to the base Location setter unchanged.
        /// </summary>
        private void SetLocationCore(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private global::Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesCore()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private global::Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesCore()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint GetLoadStepForMinimumOfMinimumValuesCore()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint GetLoadStepForMinimumOfMaximumValuesCore()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private global::Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesCore()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private global::Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesCore()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint GetLoadStepForMaximumOfMinimumValuesCore()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint GetLoadStepForMaximumOfMaximumValuesCore()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Returns the base IsSolved flag; the public getter falls back to false only if this never
        /// runs.
        /// </summary>
        private bool GetIsSolvedCore()
        {
            return base.IsSolved;
        }
        private string GetIdentifierCore()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Forwards the identifier string unchanged, null included.
        /// </summary>
        private void SetIdentifierCore(string value)
        {
            base.Identifier = value;
        }
        private double GetIterationNumberCore()
        {
            return base.IterationNumber;
        }
        private int GetLoadStepCore()
        {
            return base.LoadStep;
        }
        private string GetMaximumOccursOnCore()
        {
            return base.MaximumOccursOn;
        }
        private string GetMinimumOccursOnCore()
        {
            return base.MinimumOccursOn;
        }
        private int GetSubstepCore()
        {
            return base.Substep;
        }
        private global::Melmedex.Core.Units.Quantity GetAverageCore()
        {
            return base.Average;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumCore()
        {
            return base.Maximum;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeCore()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeCore()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumCore()
        {
            return base.Minimum;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeCore()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeCore()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity GetTimeCore()
        {
            return base.Time;
        }
        private global::Melmedex.Core.Units.Quantity GetDisplayTimeCore()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Writes DisplayTime on the base; Time has no setter helper.
        /// </summary>
        private void SetDisplayTimeCore(global::Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionCore()
        {
            return base.DisplayOption;
        }
        private void SetDisplayOptionCore(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultTypeCore()
        {
            return base.ResultType;
        }
        private void SetResultTypeCore(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetByCore()
        {
            return base.By;
        }
        /// <summary>
        /// Writes the SetDriverStyle value into base.By.
        /// </summary>
        private void SetByCore(global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private bool GetCalculateTimeHistoryCore()
        {
            return base.CalculateTimeHistory;
        }
        private void SetCalculateTimeHistoryCore(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool GetSuppressedCore()
        {
            return base.Suppressed;
        }
        private void SetSuppressedCore(bool value)
        {
            // Writes the suppression flag to the base; the public setter dispatches this call.
            base.Suppressed = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemCore()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Forwards the CoordinateSystem reference, null included.
        /// </summary>
        private void SetCoordinateSystemCore(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns base.Children, the non-generic list behind the Children property.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListCore()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the base Comments sequence as is; no copy is made here.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        /// <summary>
        /// Returns the base Figures sequence as is, like GetCommentsCore.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }
        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }
        private string GetNameCore()
        {
            return base.Name;
        }
        /// <summary>
        /// Forwards the new name to base.Name unchanged.
        /// </summary>
        private void SetNameCore(string value)
        {
            base.Name = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        /// <summary>
        /// Returns base.Path, the final helper; like every helper here, it is called only from
        /// inside its UICallDelegate action.
        /// </summary>
        private string GetPathCore()
        {
            return base.Path;
        }
    }
}
