/*
 * Subclasses the MagneticTotalForces result type and sends every member it overrides through a
 * delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Control runs in a fixed
 * chain: the public override, then UICallDelegate, then a lambda, then a private twin with a
 * trailing underscore, then the matching base member. Results come back through a local that the
 * lambda captures. That local holds its type default until the lambda assigns it, and the override
 * returns it once UICallDelegate returns. The class declares no fields, so all state lives in the
 * base and in the wrapped object given to the constructor. Each read or write is its own
 * UICallDelegate call, and nothing here holds a lock across several of them.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// Multithread safe version of Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces
    /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces"/>
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class MagneticTotalForces : Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticTotalForces
    {
        /// <summary>
        /// Passes the wrapped object and converter straight to the base; this type adds no state of
        /// its own.
        /// </summary>
        public MagneticTotalForces(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{}
        
        /// <summary>
        /// Deserialization constructor. The class is marked Serializable and adds no fields, so the
        /// base restores everything.
        /// </summary>
        public MagneticTotalForces(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}
        /// <inheritdoc/>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // This is an override, so base-class code that reads BaseObject through virtual
            // dispatch also lands here. If such a read happens inside another delegate, it starts
            // a nested UICallDelegate call, and how that nests is decided by UICallDelegate.
            get
            {
                // Starts at the type default. The delegate overwrites it, so the read after the
                // call only sees the real value if UICallDelegate has run the delegate to
                // completion before it returns. If it did not, callers would silently get null
                // here.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The value is captured by the closure and assigned on the thread that runs the
                // delegate, then returned on the calling thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    // Calls the helper rather than this.BaseObject, which would re-enter this
                    // getter.
                    returnedValue = this.BaseObject_();
                });
                // The IDSHierarchyObject reference goes back to the caller's thread. Members later
                // called on that object directly are not routed through UICallDelegate by this
                // class.
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override void ClearGeneratedData()
        {
            // Void actions follow the same pattern with nothing to return. Any exception thrown by
            // the base call surfaces wherever UICallDelegate lets it surface, not from code in
            // this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // Clearing happens entirely inside the delegate. The caller's next call, such as
                // EvaluateAllResults, is a separate UICallDelegate round trip made after this one
                // returns.
                this.ClearGeneratedData_();
            });
        }
        /// <inheritdoc/>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure unchanged. A null or invalid path is
            // passed straight to the base, which decides how to handle it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // The lambda reads both parameters when it runs, not when it is built. Neither
                // parameter is reassigned in this method, so both moments give the same values.
                this.ExportToTextFile_(bIgnoreExcelPreference, filePath);
            });
        }
        /// <inheritdoc/>
        public override void ExportToSTLFile(string filePath)
        {
            // The export, including any file access the base does, happens on whatever thread
            // UICallDelegate uses to run the delegate, not on the thread that called
            // ExportToSTLFile.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                this.ExportToSTLFile_(filePath);
            });
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            // Object-returning actions rely on the same synchronous completion as the BaseObject
            // getter. Otherwise the default null comes back instead of the new Convergence.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // The new Convergence is created inside the delegate, on the same thread as every
                // other change this class routes to the tree.
                returnedValue = this.AddConvergence_();
            });
            // The base's Convergence comes back as returned. Calls made later on that object are
            // not routed by this wrapper.
            return returnedValue;
        }
        /// <inheritdoc/>
        public override void CreateResultsAtAllSets()
        {
            // Nothing is returned. Results the base creates have to be found afterwards through
            // Children or GetChildren, and each of those is its own marshalled read.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                this.CreateResultsAtAllSets_();
            });
        }
        /// <inheritdoc/>
        public override void Delete()
        {
            // Deletes the wrapped object on the delegate's thread. This wrapper is not invalidated
            // afterwards, so later calls still go through to the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                this.Delete_();
            });
        }
        /// <inheritdoc/>
        public override void Duplicate()
        {
            // Nothing is returned, so the copy is reachable only through the tree, for example via
            // Parent or Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                this.Duplicate_();
            });
        }
        /// <inheritdoc/>
        public override void EvaluateAllResults()
        {
            // The whole evaluation runs inside one delegate. The calling thread continues only
            // when UICallDelegate returns, however long the base evaluation takes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                this.EvaluateAllResults_();
            });
        }
        /// <inheritdoc/>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The local is typed by the method's type argument. For example,
            // GetChildren<DataModelObject>(true) makes the lambda call
            // GetChildren_<DataModelObject>(true, null), and the result arrives as
            // IList<DataModelObject>.
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            // The optional children list is forwarded as given, null included. Whether results are
            // appended to a supplied list is up to the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // The explicit type argument keeps the call on the generic helper. Its
                // DataModelObject constraint matches the one inherited by this override.
                returnedValue = this.GetChildren_<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // The base adds the comment under this object inside the delegate, and the closure
                // carries the new Comment reference out to the caller.
                returnedValue = this.AddComment_();
            });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                // Same flow as AddComment: the base creates the Figure inside the delegate, and
                // the captured local returns it after UICallDelegate returns.
                returnedValue = this.AddFigure_();
            });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override void Activate()
        {
            // No value is returned. A caller that wants to check the effect has to read state in a
            // later, separate marshalled call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                this.Activate_();
            });
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Only the getter is overridden here. The enum is copied into the local, so the
            // returned value does not change when the object changes later.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // Every property read is a separate marshalled call. Reading several properties in
                // a row is therefore not one consistent snapshot: the UI thread may change the
                // object between reads.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    // Goes through the private property, not this.DataModelObjectCategory, to
                    // avoid re-entering this getter.
                    returnedValue = this.DataModelObjectCategory_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                // Value-type properties return the enum default if the delegate has not run; see
                // the note on BaseObject.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.ElectromagneticResultType_;
                });
                return returnedValue;
            }
            set
            {
                // The setter captures value and assigns it through the private property on the
                // delegate's thread. No check is made here, so validation, if any, happens in the
                // base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    // Assigning this.ElectromagneticResultType directly here would call this
                    // setter again and recurse.
                    this.ElectromagneticResultType_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override bool AverageAcrossBodies
        {
            get
            {
                // A bool local starts as false. A false result therefore looks the same whether
                // the base returned false or the lambda never assigned the local.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.AverageAcrossBodies_;
                });
                return returnedValue;
            }
            // The setter's value cannot be reassigned in this accessor, so the lambda writes
            // exactly what the caller passed, even if it runs later.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.AverageAcrossBodies_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                // The ISelectionInfo reference is handed back as the base returns it. Using it
                // later from another thread is not routed through UICallDelegate by this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Location_;
                });
                return returnedValue;
            }
            set
            {
                // Null or any selection is forwarded unchanged to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.Location_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // default(Quantity) follows Quantity's own kind: null if it is a class, or zeroed
                // fields if it is a struct. The base's result replaces it when the lambda runs.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.TimeForMinimumOfMinimumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            // A time getter and its matching load-step getter are separate round trips. A time and
            // load step read one after the other can come from different states if the result is
            // re-evaluated in between.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.TimeForMinimumOfMaximumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                // The uint load-step values are passed through as-is, with no conversion or range
                // check.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.LoadStepForMinimumOfMinimumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.LoadStepForMinimumOfMaximumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            // There are eight time and load-step extreme getters. Reading all of them costs eight
            // UICallDelegate round trips, one per property.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.TimeForMaximumOfMinimumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.TimeForMaximumOfMaximumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.LoadStepForMaximumOfMinimumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.LoadStepForMaximumOfMaximumValues_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override bool IsSolved
        {
            get
            {
                // IsSolved is read in its own call. A true value says only what the base reported
                // at that moment, and a value read next, such as Maximum, comes from a later call.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.IsSolved_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                // For strings the default before the call is null, so a null result can also mean
                // the delegate did not complete.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Identifier_;
                });
                return returnedValue;
            }
            set
            {
                // Renaming or re-identifying goes to the base on the delegate's thread. Uniqueness
                // or format of the identifier is not checked here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.Identifier_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                // IterationNumber is a double in this API and is returned without rounding.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.IterationNumber_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override int LoadStep
        {
            get
            {
                // LoadStep is an int, unlike the uint load-step extremes, so a negative value from
                // the base passes through unchanged.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.LoadStep_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string MaximumOccursOn
        {
            get
            {
                // Strings are immutable, so unlike the list and sequence properties the returned
                // text needs no further marshalling once it is back on the caller's thread.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.MaximumOccursOn_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.MinimumOccursOn_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override int Substep
        {
            get
            {
                // Substep and LoadStep are read in separate delegates. Reading both back to back
                // can straddle a change made on the other thread between the two calls.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Substep_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Quantity results are read once per call. Unit handling belongs to the base and
                // to the Quantity type.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Average_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            // For example, reading Minimum and then Maximum takes two UICallDelegate calls. An
            // evaluation that finishes between them would pair an old Minimum with a new Maximum.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Maximum_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.MaximumOfMaximumOverTime_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.MaximumOfMinimumOverTime_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Minimum_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.MinimumOfMaximumOverTime_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.MinimumOfMinimumOverTime_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Time_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            // DisplayTime has both accessors, and each makes its own round trip. Setting it and
            // reading it back right away is two calls, not one exchange.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.DisplayTime_;
                });
                return returnedValue;
            }
            set
            {
                // The DisplayTime setter forwards the Quantity unchanged. How a value between
                // result sets is resolved is up to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.DisplayTime_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            // The enum is copied by value into and out of the closure in both directions. No
            // conversion between enum values happens in this class.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.DisplayOption_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.DisplayOption_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.ResultType_;
                });
                return returnedValue;
            }
            // Setting ResultType and then reading a value such as Maximum are two separate calls.
            // The read reflects the new type only if the base applied it during the setter's call.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.ResultType_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.By_;
                });
                return returnedValue;
            }
            set
            {
                // Changing By, DisplayTime or ResultType are separate marshalled calls. A script
                // that sets several should not assume they apply atomically.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.By_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.CalculateTimeHistory_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.CalculateTimeHistory_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override bool Suppressed
        {
            // Getter and setter use separate delegates, so x.Suppressed = !x.Suppressed takes two
            // round trips and is not one atomic toggle.
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Suppressed_;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.Suppressed_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.CoordinateSystem_;
                });
                return returnedValue;
            }
            // The CoordinateSystem reference goes to the base as given. This setter neither wraps
            // nor checks it, so null is forwarded like any other value.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.CoordinateSystem_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // The list is obtained on the delegate's thread, but it is returned as the base
                // returns it. Enumerating or changing it afterwards happens on the caller's
                // thread, outside UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Children_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                // The same holds for this IEnumerable: if the base returns a lazy sequence,
                // enumeration runs on the caller's thread after the marshalled call has finished.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Comments_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // Figures are returned the same way as Comments, with the same caveat about
                // enumerating off the delegate's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Figures_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override uint ObjectId
        {
            // A uint copy. This class overrides only the getter, so ObjectId is only read, never
            // written, through this wrapper.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.ObjectId_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Name_;
                });
                return returnedValue;
            }
            set
            {
                // Name is forwarded without a null or empty check.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    this.Name_ = value;
                });
            }
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // The parent comes back as the base returns it. Whether that object marshals its own
            // members is decided outside this class.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Parent_;
                });
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override string Path
        {
            // Path is a plain string copy. Reading it together with Name or Identifier still takes
            // one round trip per property.
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = this.Path_;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Private helpers from here on exist only so the delegates can reach the base
        /// implementation without recursing into the overrides above. They do no marshalling
        /// themselves, so calling one directly from another thread skips UICallDelegate.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_()
        {
            // The base keyword makes a non-virtual call to the inherited member. That is what
            // stops the chain after one UICallDelegate hop instead of dispatching back to the
            // override.
            return base.BaseObject;
        }
        
        private void ClearGeneratedData_()
        {
            // The base method runs here. If it reads an overridden member such as Name, virtual
            // dispatch sends that read back to this class's override, which marshals again from
            // inside the delegate.
            base.ClearGeneratedData();
        }
        
        private void ExportToTextFile_(bool bIgnoreExcelPreference, string filePath)
        {
            // Gets exactly the arguments the public override captured, with no defaults added and
            // no conversion.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        
        /// <summary>
        /// Runs the base export on whatever thread calls this helper. In this class that is the
        /// thread UICallDelegate uses for the delegate.
        /// </summary>
        private void ExportToSTLFile_(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_()
        {
            // Whatever Convergence the base returns here is what the public AddConvergence passes
            // back after the round trip.
            return base.AddConvergence();
        }
        
        private void CreateResultsAtAllSets_()
        {
            base.CreateResultsAtAllSets();
        }
        
        /// <summary>
        /// Nothing in this class runs after the base delete. No local state needs releasing,
        /// because the class keeps none.
        /// </summary>
        private void Delete_()
        {
            base.Delete();
        }
        
        private void Duplicate_()
        {
            base.Duplicate();
        }
        
        private void EvaluateAllResults_()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint must stay in step with the base GetChildren, or the call from the
        /// override will not compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// AddComment_ and AddFigure_ return the base's new objects directly. Their only callers
        /// are the lambdas in the matching public methods.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_()
        {
            return base.AddFigure();
        }
        
        private void Activate_()
        {
            base.Activate();
        }
        /// <summary>
        /// Private property counterparts follow. Each getter and setter maps one-to-one onto the
        /// base member and is meant to run only inside a UICallDelegate delegate.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_
        {
            // Getter only, matching the public DataModelObjectCategory override, which is its only
            // caller.
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        
        /// <summary>
        /// Both accessors exist because the public ElectromagneticResultType override has both.
        /// Each passes the enum straight through to or from the base.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType_
        {
            get
            {
                return base.ElectromagneticResultType;
            }
            set
            {
                base.ElectromagneticResultType = value;
            }
        }
        
        /// <summary>
        /// The setter is reached only from the public AverageAcrossBodies setter's lambda, and the
        /// getter only from the getter's lambda.
        /// </summary>
        private bool AverageAcrossBodies_
        {
            get
            {
                return base.AverageAcrossBodies;
            }
            set
            {
                base.AverageAcrossBodies = value;
            }
        }
        
        /// <summary>
        /// The ISelectionInfo reference is neither copied nor wrapped in either direction. The same
        /// reference crosses the delegate boundary both ways.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_
        {
            get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
            }
        }
        
        /// <summary>
        /// From here to LoadStepForMaximumOfMaximumValues_, the eight extreme helpers are get-only
        /// pass-throughs, each read once per public call.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }
        
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }
        
        private uint LoadStepForMinimumOfMinimumValues_
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }
        
        private uint LoadStepForMinimumOfMaximumValues_
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }
        
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }
        
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }
        
        private uint LoadStepForMaximumOfMinimumValues_
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }
        
        private uint LoadStepForMaximumOfMaximumValues_
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }
        
        private bool IsSolved_
        {
            get
            {
                return base.IsSolved;
            }
        }
        
        /// <summary>
        /// One accessor per public accessor. The setter writes base.Identifier, and that setter is
        /// the only place in this class where Identifier changes.
        /// </summary>
        private string Identifier_
        {
            get
            {
                return base.Identifier;
            }
            set
            {
                base.Identifier = value;
            }
        }
        
        private double IterationNumber_
        {
            get
            {
                return base.IterationNumber;
            }
        }
        
        private int LoadStep_
        {
            get
            {
                return base.LoadStep;
            }
        }
        
        private string MaximumOccursOn_
        {
            get
            {
                return base.MaximumOccursOn;
            }
        }
        
        private string MinimumOccursOn_
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }
        
        private int Substep_
        {
            get
            {
                return base.Substep;
            }
        }
        
        /// <summary>
        /// These Quantity pass-throughs return the base value without conversion. Any unit the
        /// Quantity carries is the one the base supplied.
        /// </summary>
        private Melmedex.Core.Units.Quantity Average_
        {
            get
            {
                return base.Average;
            }
        }
        
        private Melmedex.Core.Units.Quantity Maximum_
        {
            get
            {
                return base.Maximum;
            }
        }
        
        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }
        
        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }
        
        private Melmedex.Core.Units.Quantity Minimum_
        {
            get
            {
                return base.Minimum;
            }
        }
        
        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }
        
        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }
        
        private Melmedex.Core.Units.Quantity Time_
        {
            get
            {
                return base.Time;
            }
        }
        
        /// <summary>
        /// The setter is reached only from the public DisplayTime setter's lambda. It writes the
        /// Quantity to the base as received.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTime_
        {
            get
            {
                return base.DisplayTime;
            }
            set
            {
                base.DisplayTime = value;
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_
        {
            get
            {
                return base.DisplayOption;
            }
            set
            {
                base.DisplayOption = value;
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_
        {
            get
            {
                return base.ResultType;
            }
            set
            {
                base.ResultType = value;
            }
        }
        
        /// <summary>
        /// By_ mirrors the public By in both directions and is used only inside that property's two
        /// lambdas.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_
        {
            get
            {
                return base.By;
            }
            set
            {
                base.By = value;
            }
        }
        
        private bool CalculateTimeHistory_
        {
            get
            {
                return base.CalculateTimeHistory;
            }
            set
            {
                base.CalculateTimeHistory = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the base flag directly. The public Suppressed accessors are its only
        /// callers.
        /// </summary>
        private bool Suppressed_
        {
            get
            {
                return base.Suppressed;
            }
            set
            {
                base.Suppressed = value;
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_
        {
            get
            {
                return base.CoordinateSystem;
            }
            set
            {
                base.CoordinateSystem = value;
            }
        }
        
        /// <summary>
        /// Returns the base list itself, and no copy is made in this class. The public Children
        /// getter passes that same reference on to its caller.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_
        {
            get
            {
                return base.Children;
            }
        }
        
        /// <summary>
        /// No ToList or similar call is made, so the sequence object crosses the delegate boundary
        /// exactly as the base built it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_
        {
            get
            {
                return base.Comments;
            }
        }
        
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_
        {
            get
            {
                return base.Figures;
            }
        }
        
        private uint ObjectId_
        {
            get
            {
                return base.ObjectId;
            }
        }
        
        private string Name_
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_
        {
            get
            {
                return base.Parent;
            }
        }
        
        /// <summary>
        /// Every underscore member in the class is used only from lambdas above. A new override
        /// therefore needs both halves: the marshalling override and its base pass-through.
        /// </summary>
        private string Path_
        {
            get
            {
                return base.Path;
            }
        }
    }
}
