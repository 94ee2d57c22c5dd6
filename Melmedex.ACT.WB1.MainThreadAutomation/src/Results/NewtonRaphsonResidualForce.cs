/*
 * Wraps a Newton-Raphson residual force result object so that every overridden method and property
 * reaches the base class only from inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Actions pass a lambda that calls one
 * private Base... helper. Queries declare a local set to null or to the type's default, let the
 * lambda assign it from a private GetBase... helper, and then return that local. Setters capture
 * the incoming value and hand it to a SetBase... helper the same way. The private helpers at the
 * end of the class are the only code that touches base members, and this class keeps no state of
 * its own beyond what the base holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
    /// <summary>
    /// Serializable pairs with the constructor taking SerializationInfo and StreamingContext, which
    /// .NET serialization uses to rebuild an instance; the Wrapper attribute names the interop
    /// interface IDSResultAuto as its argument.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class NewtonRaphsonResidualForce : global::Melmedex.ACT.Automation.Mechanical.Results.NewtonRaphsonResidualForce
    {
        /// <summary>Internal constructor.</summary>
        public NewtonRaphsonResidualForce(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>Constructor for serialization.</summary>
        public NewtonRaphsonResidualForce(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>Internal member of the object.</summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Reads base.BaseObject through GetBaseBaseObject inside the delegate. Reading
            // this.BaseObject inside the lambda would resolve to this same override, hand itself
            // to UICallDelegate again and recurse without end, which is why a separate private
            // helper is needed.
            get
            {
                // The lambda passed to UICallDelegate returns nothing, so the result travels out
                // through this captured local; it starts at null, and that null is what the caller
                // gets if the lambda has not assigned it by the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The same hand-off through UICallDelegate wraps every override below, so any
                // change to how calls reach the base has to be made the same way in all of them to
                // keep the class consistent.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Assigns the captured local from inside the lambda; because the local is
                    // closed over, the write is visible to the return statement after
                    // UICallDelegate comes back.
                    returnedValue = this.GetBaseBaseObject();
                });
                // Returned only after UICallDelegate has come back, so the value is meaningful
                // only if the lambda has already run by then; otherwise it is still the initial
                // null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Clears generated data so the result can be refreshed.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Forwards through BaseClearGeneratedData rather than calling ClearGeneratedData
            // inside the lambda, since that name would bind to this override and send the call
            // back through UICallDelegate indefinitely.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseClearGeneratedData();
            });
        }
        /// <summary>
        /// Export the data  for this object to a text file.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, System.String filePath)
        {
            // Both arguments are captured by the lambda and passed unchanged;
            // bIgnoreExcelPreference arrives at the helper as ignoreExcelPreference, and filePath
            // is passed as given, so any checking of an empty or null path is left to the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        /// <summary>
        /// Export the data  for this object to an STL file.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            // filePath is captured and passed through unchanged; nothing here checks the path
            // before the base export runs.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToSTLFile(filePath);
            });
        }
        /// <summary>
        /// Insert a convergence information object. Convergence information will appear under the Solution object.
        ///
        /// Can be used for harmonic and modal analyses, except multiple excitation results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts at null and is replaced by the Convergence the base creates; if the base
            // returns null, the caller sees the same null as when the lambda never ran, and the
            // two cases cannot be told apart here.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddConvergence();
            });
            return returnedValue;
        }
        /// <summary>
        /// Creates results at all solution data sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // The whole base call runs inside one lambda, so all solution sets are handled by a
            // single hand-off to UICallDelegate rather than one per set.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseCreateResultsAtAllSets();
            });
        }
        /// <summary>
        /// Deletes the result object.
        /// </summary>
        public override void Delete()
        {
            // Only the base deletion is requested through the delegate; this wrapper object itself
            // stays reachable by whoever holds it after the call returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDelete();
            });
        }
        /// <summary>
        /// Duplicates the result object.
        /// </summary>
        public override void Duplicate()
        {
            // Returns nothing, so this override passes no reference to a copy back to the caller;
            // any result of the duplication stays with the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDuplicate();
            });
        }
        /// <summary>
        /// Evaluates all the results at all the solution sets.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Like the other action overrides, this passes a lambda with no result, and the method
            // returns as soon as UICallDelegate returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseEvaluateAllResults();
            });
        }
        /// <summary>
        /// Returns children (sub-folders and objects).
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The local is typed IList<ChildrenType> so the generic result can be captured; the
            // recursion flag and the optional children list, which defaults to null, are both
            // captured and passed straight through without being copied.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Calls BaseGetChildren without this., which still binds to the private helper;
                // ChildrenType is inferred from children, whose declared type is
                // IList<ChildrenType>, even when the argument value is null.
                returnedValue = BaseGetChildren(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Insert a comment object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new Comment object comes back from the base through this local; a null here
            // means either the base returned null or the lambda did not run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Insert a figure object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // The same capture pattern as AddComment, returning the base's new Figure or the
            // initial null.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activate the data model object.
        /// </summary>
        public override void Activate()
        {
            // Activation is requested through the delegate and nothing is returned; the caller
            // gets no indication of whether it took effect.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseActivate();
            });
        }
        /// <summary>
        /// A tag that identifies the concrete type of this object instance.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default of an enum is its member with value zero, so that is what the caller
                // sees if the lambda never assigns the local.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Defines the location of the current definition object.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Starts at null, which is also what a read returns when the base has no location
                // set or the lambda has not run.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLocation();
                });
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the lambda and written to base.Location
                // through SetBaseLocation; a null value is passed on as is, with no check here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseLocation(value);
                });
            }
        }
        /// <summary>
        /// The time or load step value at which the minimum of minimum occurs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // The four TimeFor... getters below share this shape: Quantity results start at
                // null and are replaced by whatever the base holds for that time point.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The time or load step value at which the minimum of maximum occurs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The load step value at which the minimum of minimum occurs.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // UInt32 defaults to 0, so a 0 returned here could be either a real value from the
                // base or a local the lambda never assigned.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The load step value at which the minimum of maximum occurs.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Same shape as the previous load step getter, with the local starting at 0.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The time or load step value at which the maximum of minimum occurs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Same pattern as the other TimeFor... getters, reading the maximum of minimum
                // values from the base.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The time or load step value at which the maximum of maximum occurs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Reads the time for the maximum of maximum values; the result is null until the
                // lambda assigns it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The load step value at which the maximum of minimum occurs.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Unsigned like the other LoadStepFor... getters, whereas LoadStep further down is
                // a signed Int32, so comparing the two needs a conversion.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The load step value at which the maximum of maximum occurs.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // The last of the eight load-step and time getters; like the rest, it only
                // forwards the base value and does no computation of its own.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A flag indicating whether the object has been evaluated.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                // Boolean defaults to false, so an unassigned local reads as not solved.
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIsSolved();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Identifier used to distinguish between domains.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                // Identifier is read and written through separate helpers, GetBaseIdentifier and
                // SetBaseIdentifier, each inside its own delegate call.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIdentifier();
                });
                return returnedValue;
            }
            set
            {
                // The string value is captured and passed to the base unchanged; null or empty
                // strings are not filtered here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseIdentifier(value);
                });
            }
        }
        /// <summary>
        /// The iteration number.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                // Typed Double, unlike the Int32 LoadStep and Substep below, and starts at 0.0
                // until the lambda assigns it.
                System.Double returnedValue = default(System.Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The load step number.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                // Signed Int32 starting at 0, in contrast to the unsigned LoadStepFor... getters
                // above.
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseLoadStep();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Tells where the maximum probe result occurs.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                // Returns the base's text as is, or null if the lambda never assigned it.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Tells where the minimum probe result occurs.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                // Mirrors MaximumOccursOn, reading the minimum location text through
                // GetBaseMinimumOccursOn.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The substep number.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                // Int32 starting at 0, read from the base through GetBaseSubstep.
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseSubstep();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The average value calculated over the entire body. Evaluated when solution is complete.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // A Quantity reference, null until assigned; the value itself comes entirely from
                // the base.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseAverage();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The maximum value over the entire body at the current load step. Evaluated when solution is complete.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // Per-step maximum, in contrast to the over-time aggregates that follow.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximum();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The maximum of the maximums over all solved time points.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // The four over-time getters below each read one base aggregate; none of them is
                // computed from Maximum or Minimum here.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The maximum of the minimums over all solved time points.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The minimum value over the entire body at the current load step. Evaluated when solution is complete.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // Per-step minimum, read from the base like Maximum.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimum();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The minimum of the maximums over all solved time points.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The minimum of the minimums over all solved time points.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // The last of the four over-time aggregates, read through
                // GetBaseMinimumOfMinimumOverTime.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The time containing the results for the specified load and substep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Read-only here, whereas DisplayTime below can also be written; the two are
                // separate base members reached through separate helpers.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The time containing the results for the specified load and substep.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDisplayTime();
                });
                return returnedValue;
            }
            set
            {
                // The Quantity value is captured and passed to base.DisplayTime through
                // SetBaseDisplayTime; a null value is passed on unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseDisplayTime(value);
                });
            }
        }
        /// <summary>
        /// The option which decides whether to create mapped results using results averaged at nodes or non-averaged elemental results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // Enum local starting at its zero member until the lambda assigns the base's
                // averaging type.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseDisplayOption();
                });
                return returnedValue;
            }
            set
            {
                // The chosen averaging type is captured and written through SetBaseDisplayOption;
                // this setter does no range check on the enum value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseDisplayOption(value);
                });
            }
        }
        /// <summary>
        /// The type of the Result. By default the result type of probe is same as Parent result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reads the current result type through GetBaseResultType; the local starts at
                    // the enum's zero member.
                    returnedValue = this.GetBaseResultType();
                });
                return returnedValue;
            }
            set
            {
                // The write is passed to the base through SetBaseResultType without any check here
                // on whether the value suits this result.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseResultType(value);
                });
            }
        }
        /// <summary>
        /// Determines if the result is to be evaluated for a set (using Set Number) or a time (using Time) in the Model Tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reads the set driver style through GetBaseBy inside the delegate.
                    returnedValue = this.GetBaseBy();
                });
                return returnedValue;
            }
            set
            {
                // Writes the set driver style through SetBaseBy; the value goes to the base
                // unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseBy(value);
                });
            }
        }
        /// <summary>
        /// Determines if transient results display a corresponding time-history Graph under this result object.
        ///
        /// Must be set before a solve in order to be included in the solution.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                // The flag is handed to the delegate like every other setter; nothing here checks
                // whether a solve has already happened.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseCalculateTimeHistory(value);
                });
            }
        }
        /// <summary>
        /// Whether the object is suppressed.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Boolean local starting at false, so an unassigned read reports the object as
                    // not suppressed.
                    returnedValue = this.GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                // Writes the suppression flag through SetBaseSuppressed inside the delegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseSuppressed(value);
                });
            }
        }
        /// <summary>
        /// The coordinate system in which the probe data is defined. By default, it is the global coordinate system.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Starts at null and takes the base's coordinate system reference as is.
                    returnedValue = this.GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                // The CoordinateSystem reference is captured and passed on; null is not rejected
                // here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseCoordinateSystem(value);
                });
            }
        }
        /// <summary>
        /// Sub-folders and objects.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Returns the base's list reference as is, with no copy made; unlike GetChildren
                // it takes no recursion flag and has no type filter.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseChildren();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The collection of comment child objects.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Comments and Figures are typed IEnumerable, and only the property read is
                // wrapped in the delegate; if the base hands back a lazily evaluated sequence,
                // enumerating it later happens outside UICallDelegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseComments();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The collection of figure child objects.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same as Comments: the sequence is fetched inside the delegate, but enumerating
                // it later is not wrapped.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseFigures();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The object id that identifies this object in the data model.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                // UInt32 defaulting to 0 until the base value is assigned.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A name.
        /// </summary>
        public override System.String Name
        {
            get
            {
                // Name is read through GetBaseName; the local starts at null.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                // The new name is captured and written through SetBaseName; null or empty names go
                // to the base unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.SetBaseName(value);
                });
            }
        }
        /// <summary>
        /// The parent of this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Starts at null, which is also the result when the base reports no parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBaseParent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A path from the root of the data model hierarchy containing each folder and object name.
        /// </summary>
        public override System.String Path
        {
            get
            {
                // The path string is built by the base; this getter only fetches it through the
                // delegate.
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.GetBasePath();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The private helpers from here to the end are the only code that reads or writes base
        /// members; each is a one-line pass-through, and each override above calls exactly one of
        /// them inside its lambda.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// The parameter name differs from the override's bIgnoreExcelPreference, but the value is
        /// passed by position and arrives unchanged.
        /// </summary>
        private void BaseExportToTextFile(System.Boolean ignoreExcelPreference, System.String filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        private void BaseExportToSTLFile(System.String filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }
        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        private void BaseDelete()
        {
            base.Delete();
        }
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The constraint ChildrenType : DataModelObject has to be written out because a private
        /// generic method does not inherit constraints the way an override does, and
        /// base.GetChildren requires it.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        private void BaseActivate()
        {
            base.Activate();
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        /// <summary>
        /// The only writer of base.Location in this class, reached solely from the Location
        /// setter's lambda.
        /// </summary>
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private System.UInt32 GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private System.UInt32 GetBaseLoadStepForMinimumOfMaximumValues()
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
        private System.UInt32 GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private System.UInt32 GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private System.Boolean GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        private System.String GetBaseIdentifier()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Reached only from the Identifier setter's lambda; calling base.Identifier directly from
        /// that setter would skip the delegate.
        /// </summary>
        private void SetBaseIdentifier(System.String value)
        {
            base.Identifier = value;
        }
        private System.Double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }
        private System.Int32 GetBaseLoadStep()
        {
            return base.LoadStep;
        }
        private System.String GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private System.String GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private System.Int32 GetBaseSubstep()
        {
            return base.Substep;
        }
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
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// The only writer of base.DisplayTime here; the DisplayTime setter reaches it through
        /// UICallDelegate.
        /// </summary>
        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }
        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }
        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }
        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private System.Boolean GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void SetBaseCalculateTimeHistory(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }
        private System.Boolean GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        private void SetBaseSuppressed(System.Boolean value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Reached only from the CoordinateSystem setter's lambda, and passes the reference to the
        /// base unchanged.
        /// </summary>
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        private System.UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private System.String GetBaseName()
        {
            return base.Name;
        }
        private void SetBaseName(System.String value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        private System.String GetBasePath()
        {
            // Last of the pass-through helpers; like the others it adds no logic, so any behaviour
            // of Path belongs to the base.
            return base.Path;
        }
    }
}
