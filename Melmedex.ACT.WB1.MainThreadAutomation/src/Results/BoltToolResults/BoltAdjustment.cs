/*
 * Overrides the base BoltAdjustment result members so each one does its work inside a delegate
 * passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds an
 * anonymous delegate and hands it to UICallDelegate. That delegate calls a private member whose
 * name ends in _Wrapped, and the helper reaches the parent implementation through base. Members
 * that return a value have the delegate write into a local it captures, and the override returns
 * that local once UICallDelegate comes back. If the delegate has not assigned the local by then,
 * the caller gets null or the type's default. The class declares no fields, and both constructors
 * forward straight to the base.
 */
using System;
using Melmedex.Core;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Math;
using Melmedex.ACT.Math.MathObjects;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.Graphics.MeshData;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Output;
using Melmedex.ACT.Automation.Mechanical.Misc;
using Melmedex.ACT.Automation.Mechanical.StudySetup.LoadGroups;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.WB1;
using System.Collections.Generic;

#pragma warning disable

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BoltToolResults
{
    /// <summary>
    /// SerializableAttribute is not inherited, so the subclass must carry it itself to count as
    /// serializable. The base type has the same simple name, so it is written fully qualified.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class BoltAdjustment : Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults.BoltAdjustment
    {
        /// <summary>
        /// Hands the internal object and converter unchanged to the base constructor. No fields are
        /// declared here, so there is nothing else to initialise.
        /// </summary>
        public BoltAdjustment(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter) {}

        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) shape used by formatter deserialization.
        /// This class holds no state of its own, so restoring data rests entirely on the base
        /// constructor.
        /// </summary>
        public BoltAdjustment(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Because the property is overridden, any read of BaseObject through this instance
        /// dispatches here, including a read made from base-class code, and so goes through
        /// UICallDelegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The initializer is required. The compiler cannot tell whether the delegate ran,
                // so the captured local must be definitely assigned before the return reads it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                
                // The anonymous method captures the variable returnedValue itself rather than a
                // copy, so an assignment made inside the delegate is seen here after
                // UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    // Calls the helper rather than this.BaseObject, because the latter would
                    // dispatch back into this override and recurse without end.
                    returnedValue = this.BaseObject_Wrapped();
                });
                
                // Returns null if the delegate had not stored a value by the time UICallDelegate
                // returned.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A void member needs no captured local: the delegate only forwards the call, and nothing
        /// is read back afterwards.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.ClearGeneratedData_Wrapped();
            });
        }
        
        /// <summary>
        /// Both arguments are captured by the delegate and forwarded as given. This override does
        /// not check filePath or bIgnoreExcelPreference first.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.ExportToTextFile_Wrapped(bIgnoreExcelPreference, filePath);
            });
        }
        
        /// <summary>
        /// There is no try/catch around the call. How an exception from the base export reaches the
        /// caller therefore depends on what UICallDelegate does with exceptions thrown by its
        /// delegate.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.ExportToSTLFile_Wrapped(filePath);
            });
        }
        
        /// <summary>
        /// The object is obtained inside the delegate, and only its reference leaves through the
        /// captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                returnedValue = this.AddConvergence_Wrapped();
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// The whole base method runs within one delegate invocation, not one UICallDelegate call
        /// per set.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.CreateResultsAtAllSets_Wrapped();
            });
        }
        
        /// <summary>
        /// Only forwards the call. This wrapper keeps no state of its own that would need clearing
        /// afterwards.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.Delete_Wrapped();
            });
        }
        
        /// <summary>
        /// Returns void, so any object the base method produces is not handed back to the caller
        /// here.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.Duplicate_Wrapped();
            });
        }
        
        /// <summary>
        /// Like CreateResultsAtAllSets, this is a single UICallDelegate call covering the entire
        /// base operation.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.EvaluateAllResults_Wrapped();
            });
        }
        
        /// <summary>
        /// Overrides inherit the generic constraint from the base method, so none is restated here.
        /// The optional children argument, null when omitted, reaches the base as the same
        /// reference the caller passed.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                // The generic argument is passed through explicitly. The helper is a separate
                // generic method, so it needs its own type argument to select the matching base
                // overload.
                returnedValue = this.GetChildren_Wrapped<ChildrenType>(recurses, children);
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// The reference returned by the base is assigned inside the delegate and returned here. A
        /// null result also occurs if the delegate had not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                returnedValue = this.AddComment_Wrapped();
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// Follows the same capture-and-return shape as AddComment, carrying back the Figure
        /// reference from the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                returnedValue = this.AddFigure_Wrapped();
            });
            
            return returnedValue;
        }
        
        /// <summary>
        /// Forwarded with no return value. Whatever activation does is left to the base
        /// implementation.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                this.Activate_Wrapped();
            });
        }
        
        /// <summary>
        /// Only a getter is overridden. If the delegate leaves the local unassigned, the caller
        /// receives default(DataModelObjectCategory), the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.DataModelObjectCategory_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The getter and setter each make their own UICallDelegate call, so reading Location and
        /// then assigning it takes two separate delegate invocations.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Location_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    // The setter's value is captured and passed through the helper to the base
                    // setter, with no null check in this layer.
                    this.Location_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Quantity is a reference type here, since the local starts at null. An unassigned result
        /// reaches the caller as null rather than as a zero quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.TimeForMinimumOfMinimumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Getter only, as for the other time-at-extreme values, so this class offers no way to
        /// assign it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.TimeForMinimumOfMaximumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// default(uint) is 0. A delegate that does not assign leaves 0, which the caller cannot
        /// tell apart from a real load step of 0.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.LoadStepForMinimumOfMinimumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same uint pattern as the load step for the minimum of minimums, with its value read from
        /// the base counterpart.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.LoadStepForMinimumOfMaximumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A null Quantity here means no value was carried back from the base getter through the
        /// delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.TimeForMaximumOfMinimumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Paired with LoadStepForMaximumOfMaximumValues below. The two are fetched in separate
        /// UICallDelegate calls, not as one read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.TimeForMaximumOfMaximumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint, with 0 as the fallback when nothing is assigned inside the delegate.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.LoadStepForMaximumOfMinimumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each of the four LoadStepFor getters is forwarded independently. Reading all four makes
        /// four delegate invocations.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.LoadStepForMaximumOfMaximumValues_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// default(bool) is false, so a delegate that does not assign makes the result read as not
        /// solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.IsSolved_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read and write string. Null is the fallback on read and is forwarded unchanged on write.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Identifier_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.Identifier_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Typed double, falling back to 0.0 when the delegate leaves the local untouched.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.IterationNumber_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Typed int, unlike the uint LoadStepFor getters, so assigning one of those values to this
        /// type needs an explicit cast.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.LoadStep_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The string from the base is returned as is. Null means either that the base returned
        /// null or that the delegate stored nothing.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.MaximumOccursOn_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Mirror of MaximumOccursOn, reading the base MinimumOccursOn through its own helper.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.MinimumOccursOn_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// An int with a fallback of 0. Substep and LoadStep are read in separate calls, so a
        /// caller reading both makes two UICallDelegate invocations.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Substep_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reference-typed Quantity with null as the fallback. It has no setter, so the value can
        /// only be read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Average_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only. The same Quantity object the base getter returns is passed back without
        /// conversion in this layer.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Maximum_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// One of four over-time extremes, each forwarded through its own helper. The four do not
        /// share a delegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.MaximumOfMaximumOverTime_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Forwarded like MaximumOfMaximumOverTime, reading the base MaximumOfMinimumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.MaximumOfMinimumOverTime_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of Maximum, with the same null fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Minimum_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reads the base MinimumOfMaximumOverTime inside the delegate and returns the captured
        /// Quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.MinimumOfMaximumOverTime_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Last of the over-time extremes. Like the others, it has no setter on this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.MinimumOfMinimumOverTime_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only here. DisplayTime below is the time property that can also be assigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Time_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read and write Quantity. The setter forwards whatever value is given, null included,
        /// without checking it here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.DisplayTime_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.DisplayTime_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Read and write enum. The getter falls back to the enum's zero value, and the setter
        /// forwards any value, including one outside the named members, without a range check.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.DisplayOption_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.DisplayOption_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Read and write. Each access makes its own UICallDelegate call through
        /// ResultType_Wrapped.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.ResultType_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.ResultType_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// SetDriverStyle enum, forwarded both ways. The zero value is returned if the delegate
        /// does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.By_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.By_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// A bool read and write. Reading falls back to false, and writing passes the flag straight
        /// to the base setter.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.CalculateTimeHistory_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.CalculateTimeHistory_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Read and write like CalculateTimeHistory. An unassigned read returns false, meaning not
        /// suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Suppressed_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.Suppressed_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// A reference-typed setter. A null CoordinateSystem is forwarded to the base unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.CoordinateSystem_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.CoordinateSystem_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Only the property read is wrapped. The list reference is returned as is, so indexing or
        /// iterating it afterwards runs outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Children_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// If the base yields this sequence lazily, its items are produced when the caller
        /// iterates, which happens after UICallDelegate has returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Comments_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same caveat as Comments: only obtaining the IEnumerable runs inside the delegate, not
        /// iterating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Figures_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// uint with a fallback of 0. An id of 0 cannot be distinguished from an unassigned read.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.ObjectId_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read and write string. A null or empty value is forwarded to the base setter without
        /// checking.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Name_Wrapped;
                });
                
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    this.Name_Wrapped = value;
                });
            }
        }
        
        /// <summary>
        /// Read-only. Returns the DataModelObject reference from the base, or null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Parent_Wrapped;
                });
                
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string, forwarded through Path_Wrapped.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {
                    returnedValue = this.Path_Wrapped;
                });
                
                return returnedValue;
            }
        }

        #region Private Methods

        /// <summary>
        /// The only getter helper written as a method instead of a property, so the call site in
        /// BaseObject uses parentheses.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Wrapped()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// A call through base is non-virtual. It reaches the parent implementation directly
        /// instead of the override above, which is what stops the delegate from recursing.
        /// </summary>
        private void ClearGeneratedData_Wrapped()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Runs only inside the delegate built by ExportToTextFile. It is private, so nothing
        /// outside this class can skip the UICallDelegate path.
        /// </summary>
        private void ExportToTextFile_Wrapped(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        /// <summary>
        /// Forwards filePath to the base export as received.
        /// </summary>
        private void ExportToSTLFile_Wrapped(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns the base result directly; the override above copies it into its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Wrapped()
        {
            return base.AddConvergence();
        }

        /// <summary>
        /// Non-virtual call to the parent's CreateResultsAtAllSets.
        /// </summary>
        private void CreateResultsAtAllSets_Wrapped()
        {
            base.CreateResultsAtAllSets();
        }

        /// <summary>
        /// Reaches the base Delete. Calling this.Delete here would re-enter the wrapper.
        /// </summary>
        private void Delete_Wrapped()
        {
            base.Delete();
        }

        /// <summary>
        /// Non-virtual call to the parent's Duplicate.
        /// </summary>
        private void Duplicate_Wrapped()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Forwards to the base EvaluateAllResults.
        /// </summary>
        private void EvaluateAllResults_Wrapped()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// This helper is a new method rather than an override, so it must restate the
        /// DataModelObject constraint for its call to base.GetChildren to compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Wrapped<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)where ChildrenType:Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns the base AddComment result to the delegate in AddComment.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Wrapped()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Returns the base AddFigure result to the delegate in AddFigure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Wrapped()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Non-virtual call to the parent's Activate.
        /// </summary>
        private void Activate_Wrapped()
        {
            base.Activate();
        }

        /// <summary>
        /// Property helpers mirror the public members accessor for accessor. A getter-only public
        /// property has a getter-only helper.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Wrapped
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }

        /// <summary>
        /// Has both accessors because the public Location has both. The helper's setter is what the
        /// delegate in the public setter assigns.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Wrapped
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
        /// Getter-only helper for TimeForMinimumOfMinimumValues.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_Wrapped
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_Wrapped
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }

        /// <summary>
        /// Returns the base uint unchanged.
        /// </summary>
        private uint LoadStepForMinimumOfMinimumValues_Wrapped
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }

        private uint LoadStepForMinimumOfMaximumValues_Wrapped
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_Wrapped
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_Wrapped
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }

        private uint LoadStepForMaximumOfMinimumValues_Wrapped
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }

        private uint LoadStepForMaximumOfMaximumValues_Wrapped
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }

        /// <summary>
        /// Returns the base flag unchanged.
        /// </summary>
        private bool IsSolved_Wrapped
        {
            get
            {
                return base.IsSolved;
            }
        }

        /// <summary>
        /// Read and write helper backing Identifier. Each accessor touches base.Identifier
        /// directly.
        /// </summary>
        private string Identifier_Wrapped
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

        private double IterationNumber_Wrapped
        {
            get
            {
                return base.IterationNumber;
            }
        }

        /// <summary>
        /// Returns the base int unchanged.
        /// </summary>
        private int LoadStep_Wrapped
        {
            get
            {
                return base.LoadStep;
            }
        }

        private string MaximumOccursOn_Wrapped
        {
            get
            {
                return base.MaximumOccursOn;
            }
        }

        private string MinimumOccursOn_Wrapped
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }

        private int Substep_Wrapped
        {
            get
            {
                return base.Substep;
            }
        }

        private Melmedex.Core.Units.Quantity Average_Wrapped
        {
            get
            {
                return base.Average;
            }
        }

        private Melmedex.Core.Units.Quantity Maximum_Wrapped
        {
            get
            {
                return base.Maximum;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_Wrapped
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_Wrapped
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity Minimum_Wrapped
        {
            get
            {
                return base.Minimum;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_Wrapped
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_Wrapped
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }

        private Melmedex.Core.Units.Quantity Time_Wrapped
        {
            get
            {
                return base.Time;
            }
        }

        /// <summary>
        /// Read and write helper backing DisplayTime, called only from the delegates in
        /// DisplayTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTime_Wrapped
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

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_Wrapped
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

        /// <summary>
        /// Read and write helper for ResultType. The enum value is passed through without
        /// conversion.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_Wrapped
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

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_Wrapped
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

        private bool CalculateTimeHistory_Wrapped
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

        private bool Suppressed_Wrapped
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

        /// <summary>
        /// Read and write helper for CoordinateSystem. The setter passes null on to the base
        /// unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Wrapped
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
        /// Hands back the base list reference itself, not a copy made here.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Wrapped
        {
            get
            {
                return base.Children;
            }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Wrapped
        {
            get
            {
                return base.Comments;
            }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Wrapped
        {
            get
            {
                return base.Figures;
            }
        }

        private uint ObjectId_Wrapped
        {
            get
            {
                return base.ObjectId;
            }
        }

        /// <summary>
        /// Read and write helper for Name, reached only from the delegates in Name.
        /// </summary>
        private string Name_Wrapped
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

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Wrapped
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Last helper. Like every other _Wrapped member, it is referenced only from a delegate in
        /// this class.
        /// </summary>
        private string Path_Wrapped
        {
            get
            {
                return base.Path;
            }
        }
        #endregion
    }
}
