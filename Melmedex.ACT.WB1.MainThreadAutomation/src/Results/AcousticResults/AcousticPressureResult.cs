/*
 * Routes each overridden member of the acoustic pressure result base class through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the base implementation runs inside an
 * anonymous delegate instead of directly on the caller's path. Control passes from the caller to
 * this override, then to UICallDelegate, then to the delegate, then to the base member. Data comes
 * back through a local variable that the delegate captures and assigns. The class keeps no fields
 * of its own, and the only thing its members share is the object reached through
 * MechanicalAPI.Instance. Both constructors pass straight to the base, so this class imposes no
 * call order on construction or deserialization.
 */
using System;
using System.Runtime.Serialization;

using Melmedex.Common.Interop.DSObjects;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.AcousticResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
    /// The base type is written fully qualified because, inside this namespace, the simple name
    /// AcousticPressureResult would resolve to this class itself. The Serializable attribute goes
    /// with the serialization constructor below.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSResultAuto))]
    public class AcousticPressureResult : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPressureResult
    {
        /// <summary>
        /// Stores nothing here: the wrapped object and the converter go to the base constructor
        /// unchanged. This constructor is not routed through UICallDelegate, so it runs on whatever
        /// thread creates the wrapper.
        /// </summary>
        public AcousticPressureResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) signature that .NET serialization invokes
        /// when it rebuilds an object from custom serialized data. All restoring is left to the
        /// base constructor, and like the other constructor it does not go through UICallDelegate.
        /// </summary>
        public AcousticPressureResult( SerializationInfo info, StreamingContext context)
            : base(info, context) { }



#region Base overrides

        /// <summary>
        /// Even the internal hierarchy handle is fetched inside UICallDelegate. Because the
        /// property is virtual, any base member that reads BaseObject virtually reaches this
        /// override.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and stays null if UICallDelegate returns without having run the
                // delegate; in that case the getter returns null.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue as a closure variable. The return
                // below reads whatever the delegate assigned, so it only sees the base value if
                // the delegate has run by then.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // base. here calls the base-class getter non-virtually; writing
                    // this.BaseObject instead would re-enter this override and recurse without
                    // end.
                    returnedValue = base.BaseObject;

                });

                return returnedValue;
            }

        }

        
        #region Methods
        
        /// <summary>
        /// The base call is the whole body of the delegate. No argument or state is checked before
        /// or after, and nothing is returned.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ClearGeneratedData();
                
            });
        }
        
        /// <summary>
        /// Both arguments are captured by the delegate and passed on untouched, so a null or empty
        /// filePath reaches the base method as given, and bIgnoreExcelPreference likewise goes
        /// through unchanged.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                
            });
        }
        
        /// <summary>
        /// filePath is passed on unchanged inside the delegate; this wrapper adds no path check, so
        /// path handling is whatever the base ExportToSTLFile does.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToSTLFile(filePath);
                
            });
        }
        
        /// <summary>
        /// Returns the Convergence object the base creates. Only the creation is wrapped; later
        /// calls on the returned object go through that object's own members, not through this
        /// class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddConvergence();
                
            });

            // Returns null if the delegate has not assigned a value by this point, since
            // returnedValue was set to null above.
            return returnedValue;
        }
        
        /// <summary>
        /// Wraps a single base call, so all of the base method's work happens within one delegate
        /// invocation.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.CreateResultsAtAllSets();
                
            });
        }
        
        /// <summary>
        /// The class holds no deleted flag. Member calls made on this wrapper after Delete still go
        /// through UICallDelegate to the base, and their behaviour is decided by the base members.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Delete();
                
            });
        }
        
        /// <summary>
        /// Returns void, so unlike AddConvergence, AddComment and AddFigure, this wrapper gives the
        /// caller no reference to what the base produces.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Duplicate();
                
            });
        }
        
        /// <summary>
        /// Like the other void wrappers, it runs the base method inside one delegate call and adds
        /// no check before or after.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.EvaluateAllResults();
                
            });
        }
        
        /// <summary>
        /// The type argument ChildrenType is passed explicitly to base.GetChildren. The optional
        /// children list, null by default, is passed on as given, so the base decides whether it is
        /// filled or a new list is made.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // recurses and children are captured by the closure; the list assigned is whatever
                // the base returns.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                
            });

            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment created by the base call, or null if the delegate has not run when
        /// the return executes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddComment();
                
            });

            return returnedValue;
        }
        
        /// <summary>
        /// Same pattern as AddComment, here for a Figure. The new object is handed back as the base
        /// produced it, with no further setup in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddFigure();
                
            });

            return returnedValue;
        }
        
        /// <summary>
        /// Activate goes straight to the base inside the delegate; there is no return value and no
        /// state in this class to update afterwards.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Activate();
                
            });
        }
        
        
        #endregion

        #region Properties
        
        /// <summary>
        /// Read-only property. The enum local starts at default, the enum value 0, which is what
        /// callers get if the delegate has not assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DataModelObjectCategory;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write UInt32 property. Both accessors go through UICallDelegate, so a read right
        /// after a write is two separate delegate calls, not one.
        /// </summary>
        public override UInt32 Mode
        {
            get
            {
                // Starts at 0, so a getter whose delegate has not run reports Mode as 0, which
                // cannot be told apart from a real 0 from the base.
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Mode;
                    
                });

                return returnedValue;
            }
            // The setter passes value to the base unchanged. No range check on the UInt32 happens
            // in this class, so 0 or UInt32.MaxValue reach the base as given.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // value is the setter's implicit parameter captured by the delegate, so the
                    // base sees exactly the value the caller assigned.
                    base.Mode = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Mirrors Mode: a UInt32 read and written through separate delegate calls, with 0 as the
        /// fallback read value.
        /// </summary>
        public override UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.SetNumber;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.SetNumber = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Quantity is a reference type here, since its local starts as null. The setter passes the
        /// caller's reference to the base, null included, and this class makes no copy of it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                // A null result means either a null base value or a delegate that did not run; the
                // getter cannot tell the two apart.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.SweepingPhase;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.SweepingPhase = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Frequency follows the SweepingPhase pattern: null is the fallback on read, and any
        /// Quantity, null included, is passed unchanged on write.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Frequency;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Frequency = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Boolean read-write property. The getter's fallback is false, so a read whose delegate
        /// did not run looks the same as a base value of false.
        /// </summary>
        public override Boolean Amplitude
        {
            get
            {
                // default(Boolean) is false.
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Amplitude;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Amplitude = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Location is an ISelectionInfo reference, and the setter hands that same reference to the
        /// base. The wrapper itself makes no copy of the object.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Location;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Location = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Begins a run of read-only getters for the time and load step of minimum and maximum
        /// values. Each wraps a single base read and falls back to null for Quantity values or 0
        /// for UInt32 values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// The four LoadStepFor getters share this form: no setter, and a 0 fallback that is
        /// indistinguishable from a base value of 0.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    
                });

                return returnedValue;
            }
        }
        
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                    
                });

                return returnedValue;
            }
        }
        
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    
                });

                return returnedValue;
            }
        }
        
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// The class caches nothing, so IsSolved gives the base value at the moment the delegate
        /// runs, with false as the fallback.
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IsSolved;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Identifier is a string with a setter. A null or empty string written here is passed on
        /// as given.
        /// </summary>
        public override String Identifier
        {
            get
            {
                // default(String) is null, so a read whose delegate did not run returns null, not
                // an empty string.
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Identifier;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Identifier = value;
                    
                });
            }
        }
        
        /// <summary>
        /// IterationNumber has no setter.
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                // default(Double) makes the fallback 0.0.
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.IterationNumber;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// LoadStep and Substep are Int32, while the LoadStepFor getters above are UInt32; each
        /// getter keeps the type of the base property it overrides, with 0 as the fallback.
        /// </summary>
        public override Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStep;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn fall back to null, not an empty string, so a caller
        /// comparing against empty text also has to handle null.
        /// </summary>
        public override String MaximumOccursOn
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOccursOn;
                    
                });

                return returnedValue;
            }
        }
        
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOccursOn;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Int32 fallback of 0, matching LoadStep.
        /// </summary>
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Substep;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// The statistic getters from here to MinimumOfMinimumOverTime each return a Quantity
        /// fetched in its own delegate call. Reading Minimum and then Maximum makes two calls, so
        /// the pair is not read in one step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Average;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Maximum;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// The four OverTime getters share one form: read-only, null fallback, one base read per
        /// call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Minimum;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                    
                });

                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Time is read-only, while DisplayTime below can be set; both return a Quantity with null
        /// as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Time;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// The DisplayTime setter passes the caller's Quantity reference to the base unchanged,
        /// null included.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayTime;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayTime = value;
                    
                });
            }
        }
        
        /// <summary>
        /// The setter passes any ResultAveragingType value through, including one outside the
        /// declared members, since C# enums accept any value of their underlying type and nothing
        /// here checks it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // The fallback is default(ResultAveragingType), the enum value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DisplayOption;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.DisplayOption = value;
                    
                });
            }
        }
        
        /// <summary>
        /// ResultType can be set like DisplayOption, and the same holds: this class makes no enum
        /// range check.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ResultType;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.ResultType = value;
                    
                });
            }
        }
        
        /// <summary>
        /// By takes a SetDriverStyle value. Like the other enum properties, it is read and written
        /// in separate delegate calls with 0 as the read fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.By;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.By = value;
                    
                });
            }
        }
        
        /// <summary>
        /// CalculateTimeHistory is a Boolean flag passed through in both directions, with false as
        /// the fallback on read.
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CalculateTimeHistory;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.CalculateTimeHistory = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Suppressed is also passed through both ways. Because the getter's fallback is false, an
        /// unassigned read reports the object as not suppressed.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Suppressed;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Suppressed = value;
                    
                });
            }
        }
        
        /// <summary>
        /// CoordinateSystem is a reference. null is both the read fallback and a value the setter
        /// passes on unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CoordinateSystem;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.CoordinateSystem = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Children returns the IList the base gives. The delegate covers only obtaining it, so
        /// indexing or changing that list afterwards runs outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Children;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Comments is an IEnumerable, and only fetching the sequence happens inside the delegate.
        /// Any enumeration the caller does afterwards runs outside it, after the delegate call has
        /// returned.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Comments;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Figures has the same split as Comments: the sequence is obtained in the delegate and
        /// enumerated by the caller outside it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Figures;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// ObjectId is read-only and falls back to 0 if the delegate has not assigned it.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ObjectId;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// A null read result means either a null base name or a delegate that did not run. The
        /// setter passes null or empty strings on unchanged.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Name;
                    
                });

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Name = value;
                    
                });
            }
        }
        
        /// <summary>
        /// Parent returns the DataModelObject the base gives, with null as the fallback. Calls on
        /// the returned object use that object's own members and are not routed through this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Parent;
                    
                });

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Path is the last wrapped member: read-only, with null as the fallback like the other
        /// string getters.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Path;
                    
                });

                return returnedValue;
            }
        }
        
        
        #endregion


#endregion

    }

}
