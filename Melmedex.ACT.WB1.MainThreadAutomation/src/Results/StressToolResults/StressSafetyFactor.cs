/*
 * Exposes a stress-tool safety-factor result object whose public members all reach the inherited
 * implementation only from inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override pairs with a private
 * ...Action helper further down. The override builds an anonymous delegate, the delegate calls the
 * helper, and the helper calls the base member, so control runs caller, override, UICallDelegate,
 * delegate, helper, base. Getters and value-returning methods share state with their delegate only
 * through a captured local named returnedValue, which starts at null or default and is read after
 * UICallDelegate returns. Setters and argument-taking methods capture their parameters the same
 * way, and the class keeps no fields of its own.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults
{
    #region StressSafetyFactor
    /// <summary>
    /// The base class is written with its full global:: name because it has the same simple name as
    /// this class, and an unqualified StressSafetyFactor here would bind to this class itself.
    /// Serializable, together with the SerializationInfo constructor below, lets formatter-based
    /// serialization rebuild an instance.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class StressSafetyFactor : global::Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyFactor
    {
        #region Constructors
        /// <summary>
        /// Hands the wrapped object and the converter straight to the base constructor. Nothing
        /// here goes through UICallDelegate, so construction runs on whatever thread calls it,
        /// unlike every member below.
        /// </summary>
        public StressSafetyFactor(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// This is the deserialization constructor, called by the runtime with the stored data. It
        /// forwards info and context unchanged, and since this class declares no fields, the base
        /// restores all state.
        /// </summary>
        public StressSafetyFactor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
        #endregion
        #region Properties
        /// <summary>
        /// Fetches the underlying hierarchy object through the same delegate routing as the public
        /// members. It returns null if UICallDelegate comes back without having run the delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The null initializer is needed: an assignment made inside an anonymous method
                // does not count as definite assignment for the enclosing method, so without it
                // the return below would not compile.
                IDSHierarchyObject  returnedValue  = null;
                
                // The anonymous delegate closes over returnedValue, so its assignment writes the
                // very variable this getter returns rather than a copy of it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This goes through the private helper rather than this.BaseObject. Inside the
                    // delegate, this.BaseObject would dispatch back to this override and start
                    // another UICallDelegate round, which would repeat without end.
                    returnedValue  = this.BaseObjectAction();
                    
                });
                
                // This read happens after UICallDelegate returns. It yields the base object only
                // if the delegate has already run by then; otherwise it yields the initial null.
                return returnedValue;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The method returns nothing, so no local is captured; the only work is reaching
        /// base.ClearGeneratedData from inside the delegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.ClearGeneratedDataAction();
                
            });
        }

        /// <summary>
        /// Both arguments are captured by the delegate and passed unchanged to the base export.
        /// Neither is checked here, so a null or empty filePath reaches the base as it is.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference,string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The argument order matches the base signature exactly, with the bool first and
                // the path second, so swapping them here would not compile rather than silently
                // misbehave.
                this.ExportToTextFileAction(bIgnoreExcelPreference,filePath);
                
            });
        }

        /// <summary>
        /// This follows the same pattern as the text export, with only the path captured. Any
        /// exception the base throws for a bad path surfaces, or not, according to how
        /// UICallDelegate treats exceptions from its delegate.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.ExportToSTLFileAction(filePath);
                
            });
        }

        /// <summary>
        /// The result is whatever base.AddConvergence gives. A null result cannot be told apart
        /// from the case where the delegate never ran, because both leave returnedValue at null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence  returnedValue  = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue  = this.AddConvergenceAction();
                
            });
            
            return returnedValue;
        }

        /// <summary>
        /// This is argument-free and void, reaching base.CreateResultsAtAllSets through
        /// CreateResultsAtAllSetsAction.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.CreateResultsAtAllSetsAction();
                
            });
        }

        /// <summary>
        /// Removal is performed by base.Delete inside the delegate. The wrapper itself keeps no
        /// state, so nothing here needs clearing afterwards.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.DeleteAction();
                
            });
        }

        /// <summary>
        /// Duplicate is void, so no reference to any copy the base may create is handed back
        /// through this wrapper.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.DuplicateAction();
                
            });
        }

        /// <summary>
        /// This routes base.EvaluateAllResults through the delegate like the other void members.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.EvaluateAllResultsAction();
                
            });
        }

        /// <summary>
        /// recurses and children are captured and passed on. In C#, a call site uses the
        /// optional-parameter default of the declaration it binds to, so the null default written
        /// here applies only to calls made through this class's static type.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,IList<ChildrenType> children = null)
        {
            IList<ChildrenType>  returnedValue  = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The explicit type argument keeps the helper call on the same ChildrenType
                // instantiation as this override. The helper must restate the DataModelObject
                // constraint, because base.GetChildren requires it.
                returnedValue  = this.GetChildrenAction<ChildrenType>(recurses,children);
                
            });
            
            return returnedValue;
        }

        /// <summary>
        /// The returned Comment comes straight from base.AddComment. It is null when the delegate
        /// did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment  returnedValue  = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue  = this.AddCommentAction();
                
            });
            
            return returnedValue;
        }

        /// <summary>
        /// This mirrors AddComment for figures. The Figure reference is only filled in once the
        /// delegate has executed.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure  returnedValue  = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue  = this.AddFigureAction();
                
            });
            
            return returnedValue;
        }

        /// <summary>
        /// Activate is void and argument-free, passed through to base.Activate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.ActivateAction();
                
            });
        }
        #endregion

        #region Properties
        /// <summary>
        /// For an enum, default gives the member whose underlying value is 0. That is what callers
        /// get if the delegate does not run, which may be indistinguishable from a real category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // This starts from default rather than null because DataModelObjectCategory is a
                // value type and cannot hold null.
                DataModelObjectCategory  returnedValue  = default(DataModelObjectCategory);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.DataModelObjectCategoryAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the first read-write property. The getter and setter each make their own
        /// separate UICallDelegate round, so a read followed by a write is two independent calls.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // The default for bool is false, so a false result may also mean the delegate did
                // not run.
                bool  returnedValue  = default(bool);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.AverageAcrossBodiesAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                // The setter captures value in the delegate and gives no result back, so a caller
                // cannot see from here whether the base accepted the value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.AverageAcrossBodiesAction(value);
                    
                });
            }
        }

        /// <summary>
        /// The selection is passed by reference in both directions. The getter hands back the
        /// base's ISelectionInfo object, and the setter gives the caller's object to the base;
        /// whether either copies it is up to the base.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.LocationAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.LocationAction(value);
                    
                });
            }
        }

        /// <summary>
        /// This property and the seven that follow (Time/LoadStep for the minimum and maximum of
        /// minimum and maximum values) are read-only, with one routed call each. The Quantity-typed
        /// ones fall back to null and the uint-typed ones fall back to 0.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.TimeForMinimumOfMinimumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.TimeForMinimumOfMaximumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The default for uint is 0, so when the delegate does not run this returns load step 0,
        /// not an error.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint  returnedValue  = default(uint);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.LoadStepForMinimumOfMinimumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// Like the property above, 0 is the fallback; a caller that treats 0 as a real load step
        /// cannot detect the missed call.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint  returnedValue  = default(uint);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.LoadStepForMinimumOfMaximumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// This reads the time of the maximum of the minimum values from the base. A null Quantity
        /// is the fallback.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.TimeForMaximumOfMinimumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.TimeForMaximumOfMaximumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the uint load-step counterpart of TimeForMaximumOfMinimumValues, read in a
        /// separate UICallDelegate round. As a result, the time and step read one after the other
        /// are not fetched atomically.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint  returnedValue  = default(uint);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.LoadStepForMaximumOfMinimumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the last of the eight extreme-value lookups. Reading it together with
        /// TimeForMaximumOfMaximumValues takes two independent routed calls.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint  returnedValue  = default(uint);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.LoadStepForMaximumOfMaximumValuesAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// A false here covers both an unsolved result and a delegate that did not run, since
        /// default(bool) is false.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool  returnedValue  = default(bool);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.IsSolvedAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns the base's string, which may be null, and the setter passes value
        /// through unchecked, including null or empty strings.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.IdentifierAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.IdentifierAction(value);
                    
                });
            }
        }

        /// <summary>
        /// The getter returns a double, so the fallback is 0.0. It is read through
        /// IterationNumberAction like the other scalars.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double  returnedValue  = default(double);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.IterationNumberAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns an int, with a fallback of 0. This is signed, unlike the uint
        /// load-step lookups above, so the two kinds of step values do not share a type.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int  returnedValue  = default(int);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.LoadStepAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns the base's string, with null as both the fallback and a possible real
        /// value.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MaximumOccursOnAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the minimum counterpart of MaximumOccursOn, with identical routing and null
        /// fallback.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MinimumOccursOnAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns an int, with a fallback of 0, paired with LoadStep but read in its
        /// own UICallDelegate round.
        /// </summary>
        public override int Substep
        {
            get
            {
                int  returnedValue  = default(int);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.SubstepAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the four over-time extremes below all return Quantity
        /// objects from the base, with null as the fallback.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.AverageAction();
                    
                });
                
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MaximumAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// Each over-time extreme is a separate property. Reading all four means four routed calls,
        /// and the base state could change between them.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MaximumOfMaximumOverTimeAction();
                    
                });
                
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MaximumOfMinimumOverTimeAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum uses the same routing as Maximum; the two are fetched independently.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MinimumAction();
                    
                });
                
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MinimumOfMaximumOverTimeAction();
                    
                });
                
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.MinimumOfMinimumOverTimeAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only here, while DisplayTime below is read-write; only DisplayTime can be
        /// changed through this wrapper.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.TimeAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the caller's Quantity unchanged, and a null value reaches
        /// base.DisplayTime as it is.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.DisplayTimeAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.DisplayTimeAction(value);
                    
                });
            }
        }

        /// <summary>
        /// The getter's fallback is the ResultAveragingType member with underlying value 0. The
        /// setter passes any value of the enum through, including values cast from integers that
        /// name no member.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType  returnedValue  = default(ResultAveragingType);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.DisplayOptionAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.DisplayOptionAction(value);
                    
                });
            }
        }

        /// <summary>
        /// The same enum rules apply here: the fallback is default(ResultType), and the setter
        /// forwards unchecked values.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType  returnedValue  = default(ResultType);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.ResultTypeAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.ResultTypeAction(value);
                    
                });
            }
        }

        /// <summary>
        /// By holds a SetDriverStyle value, routed in the same way as the other enum properties.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle  returnedValue  = default(SetDriverStyle);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.ByAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.ByAction(value);
                    
                });
            }
        }

        /// <summary>
        /// This bool flag has a false fallback. Its setter hands the new value to the base inside
        /// the delegate.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool  returnedValue  = default(bool);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.CalculateTimeHistoryAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.CalculateTimeHistoryAction(value);
                    
                });
            }
        }

        /// <summary>
        /// Suppressed reads false when the delegate did not run, which looks the same as "not
        /// suppressed".
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool  returnedValue  = default(bool);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.SuppressedAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SuppressedAction(value);
                    
                });
            }
        }

        /// <summary>
        /// The getter and setter pass CoordinateSystem references through unchanged, and the setter
        /// can pass null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.CoordinateSystemAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.CoordinateSystemAction(value);
                    
                });
            }
        }

        /// <summary>
        /// Only fetching the list goes through UICallDelegate. Any later reading or changing of the
        /// returned IList by the caller happens outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.ChildrenAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily built sequence, its elements are produced when the caller
        /// enumerates, after UICallDelegate has already returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.CommentsAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The same lazy-enumeration point applies as for Comments: only obtaining the IEnumerable
        /// is routed.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.FiguresAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a read-only uint identifier, with 0 as the fallback when the delegate did not
        /// run.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint  returnedValue  = default(uint);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.ObjectIdAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the string unchanged to base.Name. Null or empty names are not
        /// filtered here.
        /// </summary>
        public override string Name
        {
            get
            {
                string  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.NameAction();
                    
                });
                
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.NameAction(value);
                    
                });
            }
        }

        /// <summary>
        /// The getter returns the base's parent object, or null either as a real value or as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.ParentAction();
                    
                });
                
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is the last routed property. It is a read-only string with a null fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string  returnedValue  = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue  = this.PathAction();
                    
                });
                
                return returnedValue;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Each helper from here down does one thing: it touches the base member from a named
        /// method, so that the delegates above reach the inherited implementation instead of
        /// re-entering their own override. This one returns base.BaseObject.
        /// </summary>
        private IDSHierarchyObject BaseObjectAction()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// These are the void helpers, each a single base call with no logic added. Any change to
        /// what a public member does belongs in the base, or around these calls, not in the routing
        /// above.
        /// </summary>
        private void ClearGeneratedDataAction()
        {
            base.ClearGeneratedData();
            
        }

        /// <summary>
        /// This takes the same two arguments, in the same order, as the override that captures
        /// them.
        /// </summary>
        private void ExportToTextFileAction(bool bIgnoreExcelPreference,string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference,filePath);
            
        }

        private void ExportToSTLFileAction(string filePath)
        {
            base.ExportToSTLFile(filePath);
            
        }

        /// <summary>
        /// Value-returning helpers return the base result directly. Their return type must match
        /// the local that the override's delegate assigns.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceAction()
        {
            return base.AddConvergence();
            
        }

        private void CreateResultsAtAllSetsAction()
        {
            base.CreateResultsAtAllSets();
            
        }

        private void DeleteAction()
        {
            base.Delete();
            
        }

        private void DuplicateAction()
        {
            base.Duplicate();
            
        }

        private void EvaluateAllResultsAction()
        {
            base.EvaluateAllResults();
            
        }

        /// <summary>
        /// The where clause is required here even though the override omits it. Overrides inherit
        /// their constraints, but this separate private method must declare its own to satisfy
        /// base.GetChildren.
        /// </summary>
        private IList<ChildrenType> GetChildrenAction<ChildrenType>(bool recurses,IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses,children);
            
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentAction()
        {
            return base.AddComment();
            
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureAction()
        {
            return base.AddFigure();
            
        }

        private void ActivateAction()
        {
            base.Activate();
            
        }

        /// <summary>
        /// Property helpers come in pairs where the base property is writable: an argument-free
        /// overload reads, and a one-argument overload writes.
        /// </summary>
        private DataModelObjectCategory DataModelObjectCategoryAction()
        {
            return base.DataModelObjectCategory;
            
        }

        private bool AverageAcrossBodiesAction()
        {
            return base.AverageAcrossBodies;
            
        }

        /// <summary>
        /// This write overload shares its name with the reader above; C# tells the two apart by
        /// parameter count.
        /// </summary>
        private void AverageAcrossBodiesAction(bool value)
        {
            base.AverageAcrossBodies = value;
            
        }

        private ISelectionInfo LocationAction()
        {
            return base.Location;
            
        }

        private void LocationAction(ISelectionInfo value)
        {
            base.Location = value;
            
        }

        /// <summary>
        /// The eight extreme-value helpers that start here are read-only, with no setter overloads,
        /// matching the properties that call them.
        /// </summary>
        private Quantity TimeForMinimumOfMinimumValuesAction()
        {
            return base.TimeForMinimumOfMinimumValues;
            
        }

        private Quantity TimeForMinimumOfMaximumValuesAction()
        {
            return base.TimeForMinimumOfMaximumValues;
            
        }

        private uint LoadStepForMinimumOfMinimumValuesAction()
        {
            return base.LoadStepForMinimumOfMinimumValues;
            
        }

        private uint LoadStepForMinimumOfMaximumValuesAction()
        {
            return base.LoadStepForMinimumOfMaximumValues;
            
        }

        private Quantity TimeForMaximumOfMinimumValuesAction()
        {
            return base.TimeForMaximumOfMinimumValues;
            
        }

        private Quantity TimeForMaximumOfMaximumValuesAction()
        {
            return base.TimeForMaximumOfMaximumValues;
            
        }

        private uint LoadStepForMaximumOfMinimumValuesAction()
        {
            return base.LoadStepForMaximumOfMinimumValues;
            
        }

        private uint LoadStepForMaximumOfMaximumValuesAction()
        {
            return base.LoadStepForMaximumOfMaximumValues;
            
        }

        /// <summary>
        /// This returns base.IsSolved unchanged; the false fallback lives only in the public
        /// getter.
        /// </summary>
        private bool IsSolvedAction()
        {
            return base.IsSolved;
            
        }

        private string IdentifierAction()
        {
            return base.Identifier;
            
        }

        /// <summary>
        /// This assigns the captured string to base.Identifier with no checks.
        /// </summary>
        private void IdentifierAction(string value)
        {
            base.Identifier = value;
            
        }

        private double IterationNumberAction()
        {
            return base.IterationNumber;
            
        }

        private int LoadStepAction()
        {
            return base.LoadStep;
            
        }

        private string MaximumOccursOnAction()
        {
            return base.MaximumOccursOn;
            
        }

        private string MinimumOccursOnAction()
        {
            return base.MinimumOccursOn;
            
        }

        private int SubstepAction()
        {
            return base.Substep;
            
        }

        /// <summary>
        /// The Quantity helpers return the base object itself; no conversion or unit handling
        /// happens here.
        /// </summary>
        private Quantity AverageAction()
        {
            return base.Average;
            
        }

        private Quantity MaximumAction()
        {
            return base.Maximum;
            
        }

        private Quantity MaximumOfMaximumOverTimeAction()
        {
            return base.MaximumOfMaximumOverTime;
            
        }

        private Quantity MaximumOfMinimumOverTimeAction()
        {
            return base.MaximumOfMinimumOverTime;
            
        }

        private Quantity MinimumAction()
        {
            return base.Minimum;
            
        }

        private Quantity MinimumOfMaximumOverTimeAction()
        {
            return base.MinimumOfMaximumOverTime;
            
        }

        private Quantity MinimumOfMinimumOverTimeAction()
        {
            return base.MinimumOfMinimumOverTime;
            
        }

        private Quantity TimeAction()
        {
            return base.Time;
            
        }

        private Quantity DisplayTimeAction()
        {
            return base.DisplayTime;
            
        }

        /// <summary>
        /// This stores the caller's Quantity in base.DisplayTime as given.
        /// </summary>
        private void DisplayTimeAction(Quantity value)
        {
            base.DisplayTime = value;
            
        }

        private ResultAveragingType DisplayOptionAction()
        {
            return base.DisplayOption;
            
        }

        /// <summary>
        /// This assigns the enum value to base.DisplayOption without range checks.
        /// </summary>
        private void DisplayOptionAction(ResultAveragingType value)
        {
            base.DisplayOption = value;
            
        }

        private ResultType ResultTypeAction()
        {
            return base.ResultType;
            
        }

        /// <summary>
        /// This assigns the captured ResultType value to the base as it stands.
        /// </summary>
        private void ResultTypeAction(ResultType value)
        {
            base.ResultType = value;
            
        }

        private SetDriverStyle ByAction()
        {
            return base.By;
            
        }

        /// <summary>
        /// This writes the SetDriverStyle value into base.By.
        /// </summary>
        private void ByAction(SetDriverStyle value)
        {
            base.By = value;
            
        }

        private bool CalculateTimeHistoryAction()
        {
            return base.CalculateTimeHistory;
            
        }

        /// <summary>
        /// This assigns the captured bool to base.CalculateTimeHistory.
        /// </summary>
        private void CalculateTimeHistoryAction(bool value)
        {
            base.CalculateTimeHistory = value;
            
        }

        private bool SuppressedAction()
        {
            return base.Suppressed;
            
        }

        private void SuppressedAction(bool value)
        {
            // This assigns the captured bool to base.Suppressed.
            base.Suppressed = value;
            
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemAction()
        {
            return base.CoordinateSystem;
            
        }

        private void CoordinateSystemAction(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // This hands the captured CoordinateSystem reference, possibly null, to the base
            // setter.
            base.CoordinateSystem = value;
            
        }

        /// <summary>
        /// This returns the base list reference itself; the public getter passes it on to the
        /// caller.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenAction()
        {
            return base.Children;
            
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsAction()
        {
            return base.Comments;
            
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresAction()
        {
            return base.Figures;
            
        }

        /// <summary>
        /// This returns base.ObjectId unchanged.
        /// </summary>
        private uint ObjectIdAction()
        {
            return base.ObjectId;
            
        }

        private string NameAction()
        {
            return base.Name;
            
        }

        private void NameAction(string value)
        {
            // This assigns the captured string to base.Name.
            base.Name = value;
            
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentAction()
        {
            return base.Parent;
            
        }

        /// <summary>
        /// This is the final helper, returning base.Path for the read-only Path override.
        /// </summary>
        private string PathAction()
        {
            return base.Path;
            
        }
        #endregion
    }
    #endregion
}
