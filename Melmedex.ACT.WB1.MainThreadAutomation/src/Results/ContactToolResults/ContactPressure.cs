/*
 * Wraps a contact pressure result so that every overridden operation and property runs its
 * base-class implementation inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds an anonymous
 * delegate that calls a private helper near the end of the class, and that helper touches the base
 * member. Any result is written to a local captured by the delegate and returned once
 * UICallDelegate comes back. The class keeps no state of its own beyond what the base class holds,
 * and callers need no particular order of calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Melmedex.Core;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Application;
using Melmedex.Common.UI;
using Melmedex.Common.Numerics;
using Ans.UI.UiCommon;
using Ans.UI.GraphicsCommon;
using Ans.UI.Toolkit;
using Ans.Core;
using Ans.Framework.DesignPoints;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults
{
    /// <summary>
    /// The class is marked serializable and supplies the (SerializationInfo, StreamingContext)
    /// constructor further down, so deserialization goes straight to the base class's matching
    /// constructor. This layer has no fields of its own to restore.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ContactPressure : Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPressure
    {        
        /// <summary>
        /// Passes the wrapped object and the converter to the base class unchanged and adds no
        /// construction logic. Any handling of a null internalObject or converter happens in the
        /// base constructor, if anywhere.
        /// </summary>
        public ContactPressure(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
                
        /// <summary>
        /// Deserialization constructor. The formatter finds it by signature, so it must keep
        /// exactly these parameter types even though its only job is to forward them to the base.
        /// </summary>
        public ContactPressure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Although BaseObject is protected, it is still routed through UICallDelegate. Because it
        /// overrides a virtual or abstract member, code in the base class that reads BaseObject
        /// also dispatches here and takes the routed path.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null, so the getter returns null if the delegate has not run by the
                // time UICallDelegate returns. The base value only comes back when the delegate
                // executes before that call finishes.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The delegate calls Base_BaseObject rather than reading BaseObject directly.
                // Without the base keyword, virtual dispatch would land back in this override and
                // recurse without end, and the helper keeps the base access out of the anonymous
                // method.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = Base_BaseObject(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations use the same shape without a captured result: the delegate calls the
        /// helper, and the helper calls the base method. Nothing is returned, so the caller cannot
        /// tell from this method whether the delegate ran.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ClearGeneratedData_ClearGeneratedData(); });
        }

        /// <summary>
        /// Both arguments are captured by the delegate and passed unchanged to the base
        /// ExportToTextFile. No path or flag checking happens here, so an empty or null filePath
        /// reaches the base exactly as given.
        /// </summary>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference,System.String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ExportToTextFile_bool_string_ExportToTextFile(bIgnoreExcelPreference,filePath); });
        }

        /// <summary>
        /// Same pass-through as the text export: filePath is captured and forwarded to the base STL
        /// export with no checks at this layer.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ExportToSTLFile_string_ExportToSTLFile(filePath); });
        }

        /// <summary>
        /// Returns whatever the base AddConvergence produced inside the delegate. A null result can
        /// mean either that the base returned null or that the delegate did not run before
        /// UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = ContactToolResults_AddConvergence(); });
            return returnedValue;
        }

        /// <summary>
        /// Forwards to the base CreateResultsAtAllSets inside the delegate. Whatever objects it
        /// creates are not returned here, so callers must find them through the tree, for example
        /// via Children or GetChildren.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { ContactToolResults_CreateResultsAtAllSets(); });
        }

        /// <summary>
        /// Delete runs through the base inside the delegate, but this wrapper instance stays
        /// reachable afterwards. Every later call on it still goes through UICallDelegate to the
        /// base members.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DataModelObjects_Delete(); });
        }

        /// <summary>
        /// Duplicate returns void, so the copy made by the base is not handed back to the caller
        /// through this method.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DataModelObjects_Duplicate(); });
        }

        /// <summary>
        /// Forwards to the base EvaluateAllResults inside the delegate. Result properties read
        /// afterwards, such as Maximum or Average, are separate UICallDelegate calls made after
        /// this one has returned.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DataModelObjects_EvaluateAllResults(); });
        }

        /// <summary>
        /// The type argument is passed explicitly to the helper, which declares the DataModelObject
        /// constraint. The override inherits the same constraint from the base declaration, so both
        /// accept the same types. The optional children list defaults to null and is forwarded
        /// untouched, so whether it is filled or a new list is built is up to the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses,IList<ChildrenType> children = null)
        {
            // Example: GetChildren<Comment>(true) captures recurses = true and children = null.
            // The list the base returns inside the delegate is stored here and handed back, or
            // null if the delegate did not run.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = DataModelObjects_GetChildren_ChildrenType<ChildrenType>(recurses,children); });
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddConvergence: the new Comment comes from the base call inside the
        /// delegate, and the null initialiser is what the caller sees if that call never happens.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = DataModelObjects_AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Figure the base AddFigure created inside the delegate. The local starts at
        /// null for the same reason as in the other returning methods.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = DataModelObjects_AddFigure(); });
            return returnedValue;
        }

        /// <summary>
        /// Forwards to the base Activate inside the delegate and returns nothing.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { DataModelObjects_Activate(); });
        }

        /// <summary>
        /// Read-only enum property. Value-type getters start from default(T), so this one reads as
        /// the enum's zero value if the delegate does not run before UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_DataModelObjectCategory(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the first property with a setter. The setter captures the implicit value
        /// parameter and passes it to set_ContactToolResults_ContactResultType. Assigning
        /// ContactResultType without base inside the delegate would call this setter again.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType ContactResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_ContactResultType(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_ContactResultType(value); });
            }
        }

        /// <summary>
        /// Location is a reference type: the getter defaults to null, and the setter passes any
        /// value, null included, straight to the base property.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Location(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_Location(value); });
            }
        }

        /// <summary>
        /// Each of the extreme-over-time Time and LoadStep getters makes its own UICallDelegate
        /// call. Reading a time and its matching load step is therefore two separate calls, and
        /// nothing here ties them to the same state of the result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_TimeForMinimumOfMinimumValues(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only pattern as the previous property; a null Quantity comes back if the
        /// delegate does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_TimeForMinimumOfMaximumValues(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load-step values for the extremes are UInt32 and default to 0u, whereas LoadStep and
        /// Substep further down are Int32 and default to 0.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_LoadStepForMinimumOfMinimumValues(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only; 0u is returned unchanged if the delegate does not run.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_LoadStepForMinimumOfMaximumValues(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same shape as the minimum counterparts above, read through the base inside the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_TimeForMaximumOfMinimumValues(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_TimeForMaximumOfMaximumValues(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only UInt32 counterpart for the maximum of minimum values, defaulting to 0u.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_LoadStepForMaximumOfMinimumValues(); });
                return returnedValue;
            }
        }

        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_LoadStepForMaximumOfMaximumValues(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Defaults to false, so an unrun delegate reads the same as an unsolved result. Callers
        /// cannot tell the two cases apart from this value alone.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_IsSolved(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier is a string with both accessors routed: the getter defaults to null, and the
        /// setter forwards value unchanged, whether it is null or empty.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Identifier(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_Identifier(value); });
            }
        }

        /// <summary>
        /// The iteration number is exposed as a Double and defaults to 0d.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                System.Double returnedValue = 0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_IterationNumber(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Int32 load step, unlike the UInt32 load steps for the extremes above; defaults to 0.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                System.Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_LoadStep(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// String location text for the maximum, read from the base inside the delegate; null if
        /// the delegate does not run.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_MaximumOccursOn(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirror of MaximumOccursOn for the minimum, with the same null default.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_MinimumOccursOn(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Int32 substep with a 0 default. It is a separate UICallDelegate call from LoadStep, so
        /// the two are read independently.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                System.Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Substep(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The scalar Quantity results from here to Time are read-only. Each getter starts at null
        /// and returns the base value captured inside its own delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Average(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only Quantity pattern for the maximum; null if the delegate does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Maximum(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity read from the base inside the delegate; null if the delegate does not
        /// run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_MaximumOfMaximumOverTime(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_MaximumOfMinimumOverTime(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern for the minimum, with a null default.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Minimum(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_MinimumOfMaximumOverTime(); });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_MinimumOfMinimumOverTime(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only here, while DisplayTime below can be set; both are Quantity values
        /// passed through the base unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Time(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The DisplayTime setter forwards the Quantity as given. Any unit conversion or range
        /// check belongs to the base property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_DisplayTime(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_DisplayTime(value); });
            }
        }

        /// <summary>
        /// DisplayOption is typed as ResultAveragingType. Both accessors are routed, and the getter
        /// defaults to that enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_DisplayOption(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_DisplayOption(value); });
            }
        }

        /// <summary>
        /// ResultType has both accessors routed through the delegate, with a default(T) initialiser
        /// in the getter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_ResultType(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_ResultType(value); });
            }
        }

        /// <summary>
        /// By uses the SetDriverStyle enum, with both accessors routed the same way as the other
        /// enum properties.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_By(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_By(value); });
            }
        }

        /// <summary>
        /// Boolean read-write property. The getter returns false if the delegate does not run, and
        /// the setter forwards value unchanged.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_CalculateTimeHistory(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_CalculateTimeHistory(value); });
            }
        }

        /// <summary>
        /// Suppressed follows the same Boolean pattern, so a false read does not on its own prove
        /// the delegate ran.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_Suppressed(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_Suppressed(value); });
            }
        }

        /// <summary>
        /// CoordinateSystem setter passes the reference, null included, straight to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_ContactToolResults_CoordinateSystem(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_ContactToolResults_CoordinateSystem(value); });
            }
        }

        /// <summary>
        /// Returns the list reference the base produced. Any later reads or changes to that list
        /// happen outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_Children(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Comments and Figures are IEnumerable. If the base returns a lazily evaluated sequence,
        /// its items are produced when the caller enumerates, which is after UICallDelegate has
        /// returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_Comments(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the sequence runs inside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_Figures(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// UInt32 identifier defaulting to 0u if the delegate does not run.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_ObjectId(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name has both accessors routed. The setter forwards value unchanged, so empty or null
        /// names reach the base as given.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_Name(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { set_DataModelObjects_Name(value); });
            }
        }

        /// <summary>
        /// Parent defaults to null, so an unrun delegate reads the same as an object with no
        /// parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_Parent(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string path from the base, with a null default.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() { returnedValue = get_DataModelObjects_Path(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The helpers from here to the end of the class are the only places that touch base
        /// members. Each is a one-line pass-through called only from the matching override's
        /// delegate, so renaming one means updating that delegate too.
        /// </summary>
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject Base_BaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Reached only through ClearGeneratedData's delegate; calls the base method directly so
        /// virtual dispatch does not return to the override.
        /// </summary>
        void ClearGeneratedData_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// The parameter is named ignoreExcelPreference here but bIgnoreExcelPreference in the
        /// public method. Only the position matters for the call, so the value is passed through
        /// unchanged.
        /// </summary>
        void ExportToTextFile_bool_string_ExportToTextFile(System.Boolean ignoreExcelPreference, System.String filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        void ExportToSTLFile_string_ExportToSTLFile(System.String filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base result unchanged to the delegate, which stores it in the override's
        /// captured local.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Results.Convergence ContactToolResults_AddConvergence()
        {
            return base.AddConvergence();
        }
        void ContactToolResults_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        void DataModelObjects_Delete()
        {
            base.Delete();
        }
        void DataModelObjects_Duplicate()
        {
            base.Duplicate();
        }
        void DataModelObjects_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// Declares the DataModelObject constraint explicitly because a generic method that is not
        /// an override does not inherit one. Without it, the call to
        /// base.GetChildren&lt;ChildrenType&gt; would not compile.
        /// </summary>
        System.Collections.Generic.IList<ChildrenType> DataModelObjects_GetChildren_ChildrenType<ChildrenType>(System.Boolean recurses,System.Collections.Generic.IList<ChildrenType> children) where ChildrenType:Melmedex.ACT.Automation.Mechanical.DataModelObject 
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        Melmedex.ACT.Automation.Mechanical.Comment DataModelObjects_AddComment()
        {
            return base.AddComment();
        }
        Melmedex.ACT.Automation.Mechanical.Figure DataModelObjects_AddFigure()
        {
            return base.AddFigure();
        }
        void DataModelObjects_Activate()
        {
            base.Activate();
        }
        /// <summary>
        /// Getter helpers read the base property, so the public getter's delegate reaches the
        /// inherited value instead of the override.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory get_DataModelObjects_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType get_ContactToolResults_ContactResultType()
        {
            return base.ContactResultType;
        }
        /// <summary>
        /// Setter helpers take the value the public setter captured and assign it to the base
        /// property, which avoids a loop back through the overriding setter.
        /// </summary>
        void set_ContactToolResults_ContactResultType(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType value)
        {
            base.ContactResultType = value;
        }
        /// <summary>
        /// Reads base.Location; the overriding getter stores this in its captured local.
        /// </summary>
        Melmedex.ACT.Interfaces.Common.ISelectionInfo get_ContactToolResults_Location()
        {
            return base.Location;
        }
        void set_ContactToolResults_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        System.UInt32 get_ContactToolResults_LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        System.UInt32 get_ContactToolResults_LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        System.UInt32 get_ContactToolResults_LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        System.UInt32 get_ContactToolResults_LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Returns the base flag as is; the public getter's false default applies only when this
        /// helper is not reached.
        /// </summary>
        System.Boolean get_ContactToolResults_IsSolved()
        {
            return base.IsSolved;
        }
        System.String get_ContactToolResults_Identifier()
        {
            return base.Identifier;
        }
        void set_ContactToolResults_Identifier(System.String value)
        {
            base.Identifier = value;
        }
        System.Double get_ContactToolResults_IterationNumber()
        {
            return base.IterationNumber;
        }
        System.Int32 get_ContactToolResults_LoadStep()
        {
            return base.LoadStep;
        }
        System.String get_ContactToolResults_MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        System.String get_ContactToolResults_MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        System.Int32 get_ContactToolResults_Substep()
        {
            return base.Substep;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_Average()
        {
            return base.Average;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_Maximum()
        {
            return base.Maximum;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_Minimum()
        {
            return base.Minimum;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        Melmedex.Core.Units.Quantity get_ContactToolResults_Time()
        {
            return base.Time;
        }
        /// <summary>
        /// DisplayTime is the only Quantity property here with a setter helper; the other Quantity
        /// values are getter-only.
        /// </summary>
        Melmedex.Core.Units.Quantity get_ContactToolResults_DisplayTime()
        {
            return base.DisplayTime;
        }
        void set_ContactToolResults_DisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType get_ContactToolResults_DisplayOption()
        {
            return base.DisplayOption;
        }
        void set_ContactToolResults_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType get_ContactToolResults_ResultType()
        {
            return base.ResultType;
        }
        void set_ContactToolResults_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle get_ContactToolResults_By()
        {
            return base.By;
        }
        void set_ContactToolResults_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        System.Boolean get_ContactToolResults_CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        void set_ContactToolResults_CalculateTimeHistory(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }
        System.Boolean get_ContactToolResults_Suppressed()
        {
            return base.Suppressed;
        }
        void set_ContactToolResults_Suppressed(System.Boolean value)
        {
            base.Suppressed = value;
        }
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem get_ContactToolResults_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        void set_ContactToolResults_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base list reference itself; no copy is made at this layer.
        /// </summary>
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> get_DataModelObjects_Children()
        {
            return base.Children;
        }
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> get_DataModelObjects_Comments()
        {
            return base.Comments;
        }
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> get_DataModelObjects_Figures()
        {
            return base.Figures;
        }
        System.UInt32 get_DataModelObjects_ObjectId()
        {
            return base.ObjectId;
        }
        System.String get_DataModelObjects_Name()
        {
            return base.Name;
        }
        void set_DataModelObjects_Name(System.String value)
        {
            base.Name = value;
        }
        Melmedex.ACT.Automation.Mechanical.DataModelObject get_DataModelObjects_Parent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Last pass-through helper: reads base.Path for the Path getter's delegate.
        /// </summary>
        System.String get_DataModelObjects_Path()
        {
            return base.Path;
        }
    }
}
