/*
 * Routes every member of an inherited fiber compressive damage result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it directly on the
 * calling thread. Every override has the same shape: a lambda calls the base member and is handed
 * to UICallDelegate. Members that return something copy the base result into a captured local,
 * which is returned once UICallDelegate comes back. The class declares no fields, so all data
 * lives in the base object and the overrides differ only in the member they forward and the
 * default they start from. Members not overridden here are inherited unchanged and are not routed
 * through the delegate.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.WB1;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Marked serializable together with the SerializationInfo constructor below, so instances can
    /// take part in .NET serialization like the base type. No fields are declared here, so nothing
    /// extra is written or read.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class FiberCompressiveDamageVariable : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.FiberCompressiveDamageVariable
    {
        /// <summary>
        /// Passes the wrapped internal object and converter straight to the base. Nothing is routed
        /// through UICallDelegate here, so construction runs on whichever thread creates the
        /// instance.
        /// </summary>
        public FiberCompressiveDamageVariable(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// All serialized state belongs to the base, so nothing else needs restoring. The
        /// main-thread routing lives in the overrides rather than in data, so a deserialized
        /// instance behaves the same as a constructed one.
        /// </summary>
        public FiberCompressiveDamageVariable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            //Required deserializing constructor for .NET serialization
        }

        /// <summary>
        /// Because the property is virtual, any base-class code that reads BaseObject through it
        /// also lands in this override and is routed through the delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                IDSHierarchyObject returnedValue = null;
                // The lambda writes to returnedValue, a local captured by the closure. The getter
                // returns the base value only if UICallDelegate has run the lambda by the time it
                // returns; otherwise the null initializer is what the caller receives.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This must stay base.BaseObject. An unqualified BaseObject would dispatch
                    // back into this override and call UICallDelegate again without end. The same
                    // holds for every base-qualified call in this class.
                    returnedValue = base.BaseObject;
                });
                // Read only after UICallDelegate has returned, so the value seen is whatever the
                // lambda stored before that point.
                return returnedValue;
                
            }
        }

        /// <summary>
        /// Nothing comes back from the base call, so no captured local is needed. The method
        /// returns when UICallDelegate returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }



        /// <summary>
        /// Both arguments are captured unchanged by the lambda. Path handling and the effect of
        /// bIgnoreExcelPreference are left entirely to the base implementation.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }



        /// <summary>
        /// The file path is forwarded as given, with no check here. A null or invalid path reaches
        /// the base call inside the delegate.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }




        /// <summary>
        /// Returns the Convergence object produced by the base call. The null initializer is
        /// returned if the delegate has not assigned returnedValue by the time UICallDelegate
        /// returns.
        /// </summary>
        public override Convergence AddConvergence()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Assigning the result inside the lambda is how it crosses back out of the
                // delegate, since UICallDelegate is used here only for its side effect on the
                // captured local.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
            
        }
        /// <summary>
        /// Forwards to the base with no arguments. Whatever results the base creates are not handed
        /// back through this wrapper.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            });
        }



        /// <summary>
        /// After this returns, the wrapper object still exists for the caller. Later member calls
        /// keep routing to the base through the delegate, and how the base treats a deleted object
        /// is decided there.
        /// </summary>
        public override void Delete()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }


        /// <summary>
        /// The base Duplicate is void here, so any copy it makes is not returned through this
        /// wrapper. Callers must find it through the tree, for example via Parent and Children.
        /// </summary>
        public override void Duplicate()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }


        /// <summary>
        /// Evaluation runs entirely inside the delegate. The caller regains control only when
        /// UICallDelegate returns.
        /// </summary>
        public override void EvaluateAllResults()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }


        /// <summary>
        /// Both arguments are forwarded as given, including a null children list when the caller
        /// omits it. For calls made through a reference typed as this class, the default of null
        /// declared in this signature is the one that applies.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // ChildrenType is inferred from the arguments, so this binds to the base
                // GetChildren with the same type argument and the same recurses flag.
                returnedValue = base.GetChildren(recurses, children);
            });
            // Returns whatever list the base produced. Whether that is the caller's children
            // instance or a new list is decided by the base, not here.
            return returnedValue;
            
        }


        /// <summary>
        /// Returns the Comment created by the base call. As with the other factory members, null
        /// comes back if the delegate has not assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
            
        }
        /// <summary>
        /// Returns the Figure created by the base call, fetched inside the delegate and handed back
        /// through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
            
        }
        /// <summary>
        /// Activation happens inside the delegate. No result is carried back to the caller.
        /// </summary>
        public override void Activate()
        {
            //300829: DesktopPlugin: Results DataModel objects operate on main thread
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        /// <summary>
        /// Read-only here, since only get is overridden. The initializer is the enum's zero value,
        /// which is also what the caller sees if the lambda has not run.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Getter and setter are routed through separate UICallDelegate calls. A read followed by a
        /// write, such as Mode++, makes two separate trips, and nothing here holds them together.
        /// </summary>
        public override uint Mode
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                // A uint local starting at 0, so 0 is returned if the lambda does not assign it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
                
            }
            // The lambda captures value. The setter returns as soon as UICallDelegate does, with
            // no result for the caller to check.
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Mode = value;
                });
            }
            
            
        }
        /// <summary>
        /// Same get/set routing as Mode, but with an int. Negative values pass through to the base
        /// unchanged.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
                
            }
            // value is forwarded without range checks. Any validation belongs to the base setter.
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GraphControlsXAxis = value;
                });
            }
            
            
        }
        /// <summary>
        /// Only the getter is overridden in this class, so reads of Surface go through the
        /// delegate.
        /// </summary>
        public override uint Surface
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Surface;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// SetNumber is a uint read and written through the delegate. A value set here is passed to
        /// the base exactly as given.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
                
            }
            // Each assignment is a separate delegate call. Setting SetNumber and then reading it
            // back costs two trips.
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SetNumber = value;
                });
            }
            
            
        }
        /// <summary>
        /// Read-only in this class. It starts from the enum's default, which is also the fallback
        /// if the lambda does not assign it.
        /// </summary>
        public override DamageResultType DamageResultType
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                DamageResultType returnedValue = default(DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DamageResultType;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// The getter returns the ISelectionInfo reference the base yields. Only fetching that
        /// reference is routed, not later use of the object by the caller.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
                
            }
            // The caller's ISelectionInfo object, possibly null, is passed to the base setter
            // inside the delegate as is.
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
            
            
        }
        /// <summary>
        /// The Time and LoadStep "For Minimum/Maximum Of ... Values" properties are all read-only
        /// here. The Time ones return a Quantity reference, with null as the fallback.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// The LoadStep counterparts are uint with a fallback of 0. A 0 seen by a caller cannot by
        /// itself be told apart from an unassigned local.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Same pattern as the minimum-time properties above: one delegate trip per read, returning
        /// the base Quantity.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// uint load step read through the delegate. Each property here is fetched on its own, so
        /// reading several costs one trip each.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// false is both the initializer and a possible real answer. A caller cannot use the
        /// returned value alone to tell whether the lambda ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// A string property with both accessors routed. A null set by a caller is forwarded to the
        /// base unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
                
            }
            // The new identifier is captured and applied inside the delegate. No value is returned
            // or checked here.
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
            
            
        }
        /// <summary>
        /// Exposed as double rather than an integer type. The value is returned exactly as the base
        /// gives it, starting from 0 if unassigned.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// An int read through the delegate. The initializer of 0 is what comes back if the lambda
        /// has not stored a value.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn return the base string, with null as the fallback.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
                
            }
            
            
        }
        public override string MinimumOccursOn
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Read-only here. A signed int, so negative values from the base pass through unchanged.
        /// </summary>
        public override int Substep
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Average, Maximum, Minimum and their over-time variants all return a Quantity reference
        /// from the base, one delegate trip per property read.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity Maximum
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Reading several of these values in a row makes one delegate trip per property. The
        /// results are not read together in a single trip.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// The Quantity object is handed back as the base returned it. This wrapper makes no copy
        /// or unit conversion.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Read-only here, unlike DisplayTime below, which also routes a setter.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
                
            }
            
            
        }
        public override Quantity DisplayTime
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
                
            }
            // The caller's Quantity is passed to the base setter inside the delegate. Whether a
            // null or out-of-range time is accepted is up to the base.
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
            
            
        }
        /// <summary>
        /// Enum-typed, so any value of ResultAveragingType, including ones not named by the enum,
        /// passes straight to the base setter.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
            
            
        }
        /// <summary>
        /// Both accessors are routed, so changing ResultType is applied inside the delegate like
        /// every other setter here.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
            
            
        }
        /// <summary>
        /// SetDriverStyle value read and written through the delegate. The read fallback is the
        /// enum's zero value.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
            
            
        }
        /// <summary>
        /// A bool flag with both accessors routed. Setting it only stores the flag through the
        /// base; no calculation is started by this wrapper.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
            
            
        }
        /// <summary>
        /// Getter and setter each make their own delegate trip. Toggling the flag by reading and
        /// then writing it costs two trips.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
            
            
        }
        /// <summary>
        /// The return type is written fully qualified. The getter yields the base CoordinateSystem
        /// reference and the setter forwards the caller's object unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
            
            
        }
        /// <summary>
        /// Only fetching the list reference is routed. Indexing into or iterating the returned list
        /// afterwards runs on the caller's thread, outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// The same applies here: the IEnumerable is obtained inside the delegate, but enumerating
        /// it happens wherever the caller iterates.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Figures has the same limit as Comments: only the call that yields the sequence goes
        /// through UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// A uint id read through the delegate. 0 is the fallback if the lambda has not assigned
        /// it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// Both accessors are routed. A Name set here is applied by the base setter inside the
        /// delegate, and reading it back makes a separate trip.
        /// </summary>
        public override string Name
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
                
            }
            set
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
            
            
        }
        /// <summary>
        /// Returns the base Parent reference. Its own members are routed only if that object does
        /// its own routing, since this wrapper does nothing beyond the fetch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
                
            }
            
            
        }
        /// <summary>
        /// The last routed getter. It returns the base Path string, with null as the fallback when
        /// the lambda has not assigned it.
        /// </summary>
        public override string Path
        {
            get
            {
                //300829: DesktopPlugin: Results DataModel objects operate on main thread
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
                
            }
            
            
        }
    }
}
