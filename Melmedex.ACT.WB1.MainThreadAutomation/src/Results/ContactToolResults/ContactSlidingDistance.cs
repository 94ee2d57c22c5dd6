/*
 * Wraps a contact sliding distance result so that each overridden member runs its parent
 * implementation inside a closure passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate,
 * rather than calling it directly. Every override follows one pattern. A local is preset to null
 * or default, a lambda assigns the parent member's result to it, and the local is returned after
 * UICallDelegate comes back. Setters and void methods capture their arguments in the closure and
 * pass them on unchanged. The class keeps no fields of its own, and all data is reached through
 * base inside the closures. Only the two constructors call the parent directly.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Enums.GraphicsAnimationExport;
using Melmedex.ACT.Enums.TabularData;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults
{
    /// <summary>
    /// Serializable lets the runtime's formatter-based serialization handle instances. It pairs
    /// with the SerializationInfo constructor below, which that serialization calls to rebuild the
    /// object.
    /// </summary>
    [WrapperAttribute(typeof(IDSResultAuto))]
    [Serializable]
    public class ContactSlidingDistance : Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactSlidingDistance
    {

        /// <summary>
        /// Passes the internal object and converter straight to the parent constructor. Nothing
        /// here goes through UICallDelegate, so construction runs synchronously on whichever thread
        /// creates the instance.
        /// </summary>
        public ContactSlidingDistance(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Deserialization constructor. The formatter supplies the stored SerializationInfo and
        /// StreamingContext, and all restoring of state is left to the parent.
        /// </summary>
        public ContactSlidingDistance(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Because this property is virtual, any read of BaseObject on this instance dispatches
        /// here, including reads made by parent code. If a parent member called inside another
        /// closure reads it, one UICallDelegate call ends up nested inside another.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The initializer is needed because C# requires a definitely assigned local before
                // the return, and it cannot know the lambda has run. If the delegate never assigns
                // it, the caller receives null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures the variable itself, not a copy of its value. An assignment
                // made inside the delegate is therefore visible on the next line once
                // UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    // Inside the lambda, base calls the parent's implementation non-virtually, not
                    // this override, so the getter does not recurse into itself.
                    returnedValue = base.BaseObject;
                    
                });
                // Returns whatever the delegate stored by the time UICallDelegate came back, or
                // the null set above.
                return returnedValue;
            }
        }

        /// <summary>
        /// Void actions need no captured result. The closure only forwards the call, and this
        /// method returns when UICallDelegate does.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.ClearGeneratedData();
                
            });
        }

        /// <summary>
        /// Both arguments are captured by the closure and handed to the parent exactly as given.
        /// Nothing here checks filePath for null or empty, or looks at the flag, so any such
        /// handling is the parent's.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                
            });
        }

        /// <summary>
        /// filePath is forwarded unchanged, the same way as in the text export above, and no result
        /// or status is returned to the caller.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.ExportToSTLFile(filePath);
                
            });
        }

        /// <summary>
        /// The Convergence object produced by the parent comes back through the captured local as
        /// the same reference, not a copy. If the delegate leaves the local unassigned, null is
        /// returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = base.AddConvergence();
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Anything the parent creates for the result sets
        /// is not handed back by this call.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.CreateResultsAtAllSets();
                
            });
        }

        /// <summary>
        /// Forwards the delete request and returns. Later calls on this wrapper keep using the same
        /// forwarding, so how they behave after deletion depends on the parent.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.Delete();
                
            });
        }

        /// <summary>
        /// Void, so any copy the parent makes is not handed back here and must be found some other
        /// way.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.Duplicate();
                
            });
        }

        /// <summary>
        /// Evaluation and reading are separate delegate calls. Evaluating and then reading Maximum,
        /// Minimum or Average below takes at least two UICallDelegate round trips.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.EvaluateAllResults();
                
            });
        }

        /// <summary>
        /// The type argument and both parameters pass through as given. With the default children
        /// of null, the parent decides which list to fill or create, and that list comes back as
        /// the same reference through returnedValue.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Same create-and-return pattern as AddConvergence: the Comment returned is the parent's
        /// own object reference, or null if the delegate did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = base.AddComment();
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, here yielding the Figure the parent creates, passed back by
        /// reference through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = base.AddFigure();
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwards activation with no arguments. The method returns once UICallDelegate does, and
        /// no result is reported.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                base.Activate();
                
            });
        }

        /// <summary>
        /// An enum's default is its zero value, so a caller sees that value if the delegate never
        /// assigns the local. The property is read-only here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.DataModelObjectCategory;
                    
                });
                return returnedValue;
            }
            
        }

        /// <summary>
        /// The getter and setter each make their own UICallDelegate call. A write followed by a
        /// read is two separate round trips, not one combined operation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType ContactResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.ContactResultType;
                    
                });
                return returnedValue;
            }
            
            // The incoming value is captured by the closure and assigned to the parent property
            // inside the delegate. This setter adds no validation of its own.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.ContactResultType = value;
                    
                });
            }
        }

        /// <summary>
        /// ISelectionInfo is a reference type, so the getter's fallback is null. The setter hands
        /// the given selection object to the parent as it is.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Location;
                    
                });
                return returnedValue;
            }
            
            // Whatever value is passed, including null, is forwarded to the parent unchanged
            // inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.Location = value;
                    
                });
            }
        }

        /// <summary>
        /// The Time and LoadStep getters for the minimum and maximum extremes come in pairs: a
        /// Quantity for time and a uint for load step. Each is read through its own delegate call,
        /// so the two halves of a pair come from separate reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Quantity is a reference type, so if the delegate does not assign the local, this getter
        /// returns null rather than a zero quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// default(uint) is 0, so an unassigned result reads as load step 0, which looks the same
        /// as a genuine 0 from the parent.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Pairs with TimeForMinimumOfMaximumValues above. Reading both costs two separate
        /// UICallDelegate calls.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the parent's Quantity reference, or null if unassigned. No unit conversion
        /// happens in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The uint fallback of 0 applies here too if the delegate leaves the local untouched.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Completes the four load step getters, each with the same uint default of 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// default(bool) is false, so if the delegate does not assign the local, the result reads
        /// as not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.IsSolved;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A string local starts as null through default(string), so an unassigned read returns
        /// null, not an empty string.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Identifier;
                    
                });
                return returnedValue;
            }
            
            // The new identifier is captured and set on the parent inside the delegate, with no
            // checks made here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.Identifier = value;
                    
                });
            }
        }

        /// <summary>
        /// The fallback is 0.0 from default(double). The value is whatever double the parent
        /// reports, passed through unchanged.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.IterationNumber;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// default(int) is 0, so an unassigned read returns load step 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.LoadStep;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the parent's string as is, or null if the delegate did not assign it.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.MaximumOccursOn;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors MaximumOccursOn: one delegate call, string result, null fallback.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.MinimumOccursOn;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Int fallback of 0, as with LoadStep. The two are read through separate delegate calls.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Substep;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Like the other Quantity getters, this returns null rather than a zero quantity when
        /// unassigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Average;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read independently of EvaluateAllResults. Whatever state the parent holds at the moment
        /// of this delegate call is what is returned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Maximum;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The four over-time extremes each fetch one Quantity through their own delegate call,
        /// with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity reference from the parent is returned as is.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here, unlike DisplayTime below, which this class also lets callers set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Time;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reading and writing DisplayTime each go through their own UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.DisplayTime;
                    
                });
                return returnedValue;
            }
            
            // The Quantity passed in, including null, is captured and assigned to the parent
            // inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.DisplayTime = value;
                    
                });
            }
        }

        /// <summary>
        /// Enum getter with the zero-value default as its fallback. The setter forwards the given
        /// averaging type unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.DisplayOption;
                    
                });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.DisplayOption = value;
                    
                });
            }
        }

        /// <summary>
        /// Same get and set forwarding as DisplayOption, for the ResultType enum.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.ResultType;
                    
                });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.ResultType = value;
                    
                });
            }
        }

        /// <summary>
        /// Get and set forwarding for the SetDriverStyle enum, with no range or value check added
        /// here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.By;
                    
                });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.By = value;
                    
                });
            }
        }

        /// <summary>
        /// Bool fallback is false, so an unassigned read reports time history as off.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.CalculateTimeHistory;
                    
                });
                return returnedValue;
            }
            
            // The flag is captured and written to the parent inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.CalculateTimeHistory = value;
                    
                });
            }
        }

        /// <summary>
        /// An unassigned read reports false, meaning not suppressed. The setter forwards the flag
        /// unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Suppressed;
                    
                });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.Suppressed = value;
                    
                });
            }
        }

        /// <summary>
        /// CoordinateSystem is a reference type, so the fallback is null. The setter passes the
        /// given object, or null, straight to the parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.CoordinateSystem;
                    
                });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.CoordinateSystem = value;
                    
                });
            }
        }

        /// <summary>
        /// Only fetching the list reference is wrapped. Reading or changing the returned list
        /// afterwards happens outside UICallDelegate, directly on the parent's instance.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Children;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the IEnumerable is wrapped. If it is lazily produced, the work of
        /// enumerating it runs later, outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Comments;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the enumerable is fetched inside the delegate but enumerated outside
        /// it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Figures;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The fallback is 0 from default(uint), so an unassigned read returns id 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.ObjectId;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name has a null fallback, and the setter forwards the new value unchanged inside the
        /// delegate.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Name;
                    
                });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    base.Name = value;
                    
                });
            }
        }

        /// <summary>
        /// Returns the parent's DataModelObject reference, or null either when the parent has none
        /// or when the delegate leaves the local unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Parent;
                    
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only string getter with a null fallback, following the same capture-and-return
        /// pattern as the others.
        /// </summary>
        public override string Path
        {
            get
           { 
              string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = base.Path;
                    
                });
                return returnedValue;
            }
        }

    }
}
