/*
 * Wraps a beam shear and moment diagram result so that every overridden member is handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as an Action instead of running in the
 * caller's own call stack. Each public override builds a lambda that calls a private GetBase,
 * SetBase or InvokeBase helper, and that helper reaches the base class member directly. Return
 * values travel back through a local captured by the lambda, so a getter yields whatever the
 * delegate stored before UICallDelegate returned. The two constructors pass straight to the base
 * and are not routed. This class keeps no state of its own beyond what the base class holds.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    using Melmedex.ACT.Automation.Mechanical.MainThread;
    using System;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Materials;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Melmedex.ACT.Automation.Mechanical.Graphing;
    using Melmedex.Common.Interop.DSObjectsAutoDefine;
    using Melmedex.Common.Interop;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.Core.Units;
    using System.IO;
    using Melmedex.ACT.Automation.Mechanical.WorkflowSupport;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Automation.Mechanical.Results;

    /// <summary>
    /// Subclasses the same-named type from the Mechanical.Results.BeamResults namespace and
    /// overrides its members only to reroute them; it carries WrapperAttribute naming
    /// IDSResultAuto, and Serializable together with the SerializationInfo constructor lets
    /// instances take part in runtime serialization.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultAuto))]
    [Serializable()]
    public class TotalShearMomentDiagram : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.TotalShearMomentDiagram
    {
        /// <summary>
        /// Hands the wrapped object and the converter to the base constructor unchanged;
        /// construction is not sent through UICallDelegate, so it runs directly on whatever thread
        /// creates the wrapper.
        /// </summary>
        public TotalShearMomentDiagram(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor in the standard ISerializable shape; state is restored only
        /// by the base, and like the other constructor it bypasses UICallDelegate.
        /// </summary>
        public TotalShearMomentDiagram(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        /// <summary>
        /// Read-only override of the protected hierarchy object; the value comes from
        /// base.BaseObject, read inside the delegate through GetBaseBaseObject.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at default, which is null for this interface type, so the getter returns
                // null if the delegate never assigns the local.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda writes into the captured local, and the next line reads it straight
                // away; the value reaches the caller only if UICallDelegate has run the Action by
                // the time it returns. Every getter below follows this same three-step pattern.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseBaseObject(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// ClearGeneratedData, like the other void operations below, sends the base call over as an
        /// Action and returns once UICallDelegate returns; nothing is reported back to the caller.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseClearGeneratedData(); }));
        }

        /// <summary>
        /// Both arguments are captured by the lambda and forwarded unchanged, so this class does no
        /// check of filePath or of the flag before the base export runs.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseExportToTextFile(bIgnoreExcelPreference, filePath); }));
        }

        /// <summary>
        /// STL export follows the same route; filePath is passed on exactly as given, with no
        /// validation in this class.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseExportToSTLFile(filePath); }));
        }

        /// <summary>
        /// Returns the Convergence object that base.AddConvergence produces; the caller gets null
        /// only if the delegate did not set the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = InvokeBaseAddConvergence(); }));
            return returnedValue;
        }

        /// <summary>
        /// Forwards with no arguments; any result objects created for the sets come from the base
        /// implementation.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseCreateResultsAtAllSets(); }));
        }

        /// <summary>
        /// Delete is routed like every other operation; this wrapper object itself is not released
        /// by the call.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseDelete(); }));
        }

        /// <summary>
        /// Returns nothing, so the copy that the base makes cannot be obtained from this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseDuplicate(); }));
        }

        /// <summary>
        /// Forwards the whole evaluation to the base inside one delegate call and returns when
        /// UICallDelegate returns.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseEvaluateAllResults(); }));
        }

        /// <summary>
        /// The type parameter inherits the base override's constraint, so ChildrenType is a
        /// DataModelObject here; recurses and the optional children list, null by default, are both
        /// captured and handed to InvokeBaseGetChildren.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = default(IList<ChildrenType>))
        {
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            // Whatever list the base returns is passed back unchanged; this wrapper neither copies
            // nor filters it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = InvokeBaseGetChildren(recurses, children); }));
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by the base, or null if the delegate did not assign the
        /// local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = InvokeBaseAddComment(); }));
            return returnedValue;
        }

        /// <summary>
        /// Returns the Figure created by the base, with the same null-on-no-assignment behaviour as
        /// AddComment.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = InvokeBaseAddFigure(); }));
            return returnedValue;
        }

        /// <summary>
        /// Activation has no return value and no arguments; it is forwarded through
        /// InvokeBaseActivate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { InvokeBaseActivate(); }));
        }

        /// <summary>
        /// Both accessors are routed: the getter returns the base enum value, and the setter
        /// captures value in the closure so the base setter receives the value passed in to this
        /// setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType GraphicsDisplay
        {
            get
            {
                // The default of an enum is its zero value, which need not be a named member, so
                // that is what a caller sees if the delegate never assigns the local.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseGraphicsDisplay(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseGraphicsDisplay(value); }));
            }
        }

        /// <summary>
        /// Same get and set routing as GraphicsDisplay, applied to the shear or moment selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType ShearMomentType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseShearMomentType(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseShearMomentType(value); }));
            }
        }

        /// <summary>
        /// Read-only category of this data model object, fetched through
        /// GetBaseDataModelObjectCategory.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseDataModelObjectCategory(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Plain int with both accessors routed; no range check is made here, so any value the
        /// caller sets is passed to the base as is.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseGraphControlsXAxis(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseGraphControlsXAxis(value); }));
            }
        }

        /// <summary>
        /// Read-only uint; a 0 result can mean either that the base returned 0 or that the delegate
        /// did not assign the local.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSurface(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Switches between total and directional beam results through the base setter; the getter
        /// reads the current choice the same way.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseBeamResultType(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseBeamResultType(value); }));
            }
        }

        /// <summary>
        /// The selection object is passed through by reference in both directions; this wrapper
        /// does not copy or inspect it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLocation(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseLocation(value); }));
            }
        }

        /// <summary>
        /// The four Time and four LoadStep properties for minimum and maximum values from here on
        /// are read-only and each map to one GetBase helper with the matching name.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMinimumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMinimumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// uint load step for the minimum of the maximum values would be the companion of
        /// TimeForMinimumOfMaximumValues; here it is read through
        /// GetBaseLoadStepForMinimumOfMinimumValues for the minimum of minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMinimumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Paired with TimeForMinimumOfMaximumValues; read through its own GetBase helper.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMinimumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Time counterpart for the maximum of the minimum values, read through
        /// GetBaseTimeForMaximumOfMinimumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMaximumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Time counterpart for the maximum of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTimeForMaximumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step paired with TimeForMaximumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMaximumOfMinimumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step paired with TimeForMaximumOfMaximumValues; like the other uint getters, 0 is
        /// also what an unassigned local yields.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStepForMaximumOfMaximumValues(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// A false result can mean either that the base reports false or that the delegate did not
        /// assign the local, since false is the default.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseIsSolved(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable string; the getter's fallback is null, and the setter forwards value unchanged,
        /// null included.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseIdentifier(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseIdentifier(value); }));
            }
        }

        /// <summary>
        /// Read-only double whose fallback is 0.0 if the delegate does not assign the local.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseIterationNumber(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int load step, forwarded from base.LoadStep.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseLoadStep(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string; null is both a possible base value and the fallback for an unassigned
        /// local.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximumOccursOn(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as MaximumOccursOn for the minimum location.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimumOccursOn(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int substep, forwarded from base.Substep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSubstep(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity properties from Average down to MinimumOfMinimumOverTime are read-only and
        /// each return the base value unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseAverage(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forwarded from base.Maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximum(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity taken from the base over time; no computation happens in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximumOfMaximumOverTime(); }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMaximumOfMinimumOverTime(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forwarded from base.Minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimum(); }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimumOfMaximumOverTime(); }));
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseMinimumOfMinimumOverTime(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Time, kept separate from the settable DisplayTime below.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseTime(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable Quantity; the value is captured and passed to the base setter unchanged, with
        /// no unit conversion in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseDisplayTime(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseDisplayTime(value); }));
            }
        }

        /// <summary>
        /// Averaging option with both accessors routed through the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseDisplayOption(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseDisplayOption(value); }));
            }
        }

        /// <summary>
        /// Settable ResultType enum; as with the other enums, an unassigned local yields the zero
        /// value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseResultType(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseResultType(value); }));
            }
        }

        /// <summary>
        /// Settable SetDriverStyle enum, forwarded to base.By in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseBy(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseBy(value); }));
            }
        }

        /// <summary>
        /// Routed bool flag; the setter passes the value to the base without comparing it to the
        /// current one.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseCalculateTimeHistory(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseCalculateTimeHistory(value); }));
            }
        }

        /// <summary>
        /// Routed bool; a false from the getter is also what an unassigned local gives.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseSuppressed(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseSuppressed(value); }));
            }
        }

        /// <summary>
        /// The CoordinateSystem object is passed by reference in both directions without copying.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseCoordinateSystem(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseCoordinateSystem(value); }));
            }
        }

        /// <summary>
        /// Only the fetch of the list runs inside UICallDelegate; any later reads the caller makes
        /// on the returned list are direct calls, not routed.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseChildren(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, its work runs when the caller
        /// enumerates it, which happens after UICallDelegate has returned and outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseComments(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Same caveat as Comments: only obtaining the sequence is routed, not enumerating it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseFigures(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint id; 0 is also the fallback for an unassigned local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseObjectId(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable name; the setter forwards value as given, null included.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseName(); }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetBaseName(value); }));
            }
        }

        /// <summary>
        /// Returns the parent wrapper from base.Parent, or null if the delegate did not assign the
        /// local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseParent(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string path forwarded from base.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBasePath(); }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Helpers from here down each touch exactly one base member; they use base. rather than
        /// this., because calling the override would send the call back into UICallDelegate and
        /// then into itself without end.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Void helpers such as this one are one-line calls that the public overrides wrap in their
        /// Actions.
        /// </summary>
        private void InvokeBaseClearGeneratedData() { base.ClearGeneratedData(); }

        /// <summary>
        /// The parameter name differs from the override's, but the value is passed straight through
        /// in the same position.
        /// </summary>
        private void InvokeBaseExportToTextFile(bool ignoreExcelPreference, string filePath) { base.ExportToTextFile(ignoreExcelPreference, filePath); }

        private void InvokeBaseExportToSTLFile(string filePath) { base.ExportToSTLFile(filePath); }

        /// <summary>
        /// Returns the base result directly; the public override stores it in its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence InvokeBaseAddConvergence()
        {
            return base.AddConvergence();
        }

        private void InvokeBaseCreateResultsAtAllSets() { base.CreateResultsAtAllSets(); }

        private void InvokeBaseDelete() { base.Delete(); }

        private void InvokeBaseDuplicate() { base.Duplicate(); }

        private void InvokeBaseEvaluateAllResults() { base.EvaluateAllResults(); }

        /// <summary>
        /// The constraint must be written out here because this helper is not an override and does
        /// not inherit one; without it, base.GetChildren&lt;ChildrenType&gt; would not compile.
        /// </summary>
        private IList<ChildrenType> InvokeBaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment InvokeBaseAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure InvokeBaseAddFigure()
        {
            return base.AddFigure();
        }

        private void InvokeBaseActivate() { base.Activate(); }

        /// <summary>
        /// Getter and setter helpers come in pairs for the settable properties, each pair mapping
        /// to one base property.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType GetBaseGraphicsDisplay()
        {
            return base.GraphicsDisplay;
        }

        private void SetBaseGraphicsDisplay(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentDiagramOrientationType value) { base.GraphicsDisplay = value; }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType GetBaseShearMomentType()
        {
            return base.ShearMomentType;
        }

        private void SetBaseShearMomentType(Melmedex.ACT.Automation.Mechanical.Enums.ShearMomentType value) { base.ShearMomentType = value; }

        /// <summary>
        /// Read-only properties have a getter helper but no setter helper.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// GetBaseGraphControlsXAxis and SetBaseGraphControlsXAxis pass the int through in both
        /// directions.
        /// </summary>
        private int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        private void SetBaseGraphControlsXAxis(int value) { base.GraphControlsXAxis = value; }

        private uint GetBaseSurface()
        {
            return base.Surface;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseBeamResultType()
        {
            return base.BeamResultType;
        }

        private void SetBaseBeamResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value) { base.BeamResultType = value; }

        /// <summary>
        /// The selection is passed by reference in both helpers.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) { base.Location = value; }

        /// <summary>
        /// The eight min/max Time and LoadStep helpers that follow are getters only, matching the
        /// read-only overrides above.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Returns base.IsSolved as is.
        /// </summary>
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Identifier is one of the few string properties with a setter helper, alongside Name.
        /// </summary>
        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }

        private void SetBaseIdentifier(string value) { base.Identifier = value; }

        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int GetBaseSubstep()
        {
            return base.Substep;
        }

        /// <summary>
        /// The Quantity getter helpers from here to GetBaseTime return the base values without
        /// conversion.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }

        /// <summary>
        /// DisplayTime is the only Quantity with a setter helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value) { base.DisplayTime = value; }

        /// <summary>
        /// Enum get and set helpers for DisplayOption, ResultType and By follow.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }

        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value) { base.DisplayOption = value; }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value) { base.ResultType = value; }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value) { base.By = value; }

        /// <summary>
        /// Bool helper pairs for CalculateTimeHistory and Suppressed follow.
        /// </summary>
        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void SetBaseCalculateTimeHistory(bool value) { base.CalculateTimeHistory = value; }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value) { base.Suppressed = value; }

        /// <summary>
        /// The CoordinateSystem object is passed through by reference in both directions.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) { base.CoordinateSystem = value; }

        /// <summary>
        /// Returns the base list itself, which the Children override hands to the caller unchanged.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base sequence, which the caller may enumerate later, outside the delegate.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        /// <summary>
        /// Read-only id helper; there is no matching setter.
        /// </summary>
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Name helpers form a pair, like Identifier.
        /// </summary>
        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value) { base.Name = value; }

        /// <summary>
        /// Parent is read-only and has no setter helper.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper; it returns base.Path for the Path override.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
