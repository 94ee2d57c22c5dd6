/*
 * Puts every overridden member of the inherited equivalent-stress PSD result type behind
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override wraps its work in an
 * anonymous delegate, and that delegate calls a private helper from the Base members region; those
 * helpers are the only code here that touches base. Getters and value-returning methods start a
 * local at default(T), let the delegate overwrite it, and return it once UICallDelegate comes
 * back. Setters and void methods capture their arguments the same way and return nothing. The
 * class declares no fields, so each read, write or call reaches the inherited implementation
 * through one UICallDelegate hop.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// The [Serializable] attribute and the (SerializationInfo, StreamingContext) constructor below
    /// let the runtime's serialization rebuild an instance from stored data. The Wrapper attribute
    /// records IDSResultAuto as its type argument, and nothing in this class reads it.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class EquivalentStressPSD : Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStressPSD
    {
        /// <summary>
        /// Hands internalObject and converter to the base unchanged and adds no UICallDelegate hop
        /// of its own, unlike the members below. Whatever the base constructor does with a null
        /// internalObject or converter applies here as well.
        /// </summary>
        public EquivalentStressPSD(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// Deserialization entry point, invoked by the serialization runtime rather than by user
        /// code. Both arguments go straight to the base, which restores the state, and nothing here
        /// is routed through UICallDelegate.
        /// </summary>
        public EquivalentStressPSD(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Properties

        /// <summary>
        /// Protected override, so only this class hierarchy can see it. It still reads the
        /// inherited BaseObject inside UICallDelegate, like every public member, so even internal
        /// access to the underlying hierarchy object takes one hop.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // IDSHierarchyObject is an interface, so this local starts as null. Null is what
                // the getter hands back if the delegate has stored nothing by the time
                // UICallDelegate returns.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The anonymous method captures returnedValue as a shared variable, not a copy.
                // That is why an assignment made inside the delegate is the value the return
                // statement reads after the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Goes through the private helper instead of reading this.BaseObject. That
                    // expression would dispatch back to this override, which would call
                    // UICallDelegate again and recurse without end.
                    returnedValue = this.BaseObjectOriginalGetter();
                    return;

                });
                // Nothing is cached: the next access to BaseObject runs a fresh delegate and reads
                // the base again.
                return returnedValue;
            }
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// Void wrapper whose delegate captures only this. No try/catch surrounds the call, so
        /// UICallDelegate decides whether an exception from base.ClearGeneratedData reaches the
        /// caller.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.ClearGeneratedDataOriginalMethod();
                return;

            });
        }
        

        /// <summary>
        /// Both arguments are captured by the delegate and passed by position, so the helper's
        /// parameter ignoreExcelPreference receives bIgnoreExcelPreference despite the different
        /// name. filePath is not checked here, and a null or empty path reaches
        /// base.ExportToTextFile unchanged.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.ExportToTextFileOriginalMethod(bIgnoreExcelPreference, filePath);
                return;

            });
        }
        

        /// <summary>
        /// Same shape as the text export. filePath is captured, never reassigned in this method and
        /// passed on untouched, so any validation or path resolution happens in
        /// base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.ExportToSTLFileOriginalMethod(filePath);
                return;

            });
        }

        /// <summary>
        /// The Convergence object comes from base.AddConvergence, run inside the delegate, and is
        /// returned after UICallDelegate finishes. The caller then works with that object outside
        /// the delegate.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts at default(Convergence). The fully qualified type name is written in the
            // signature, in this local and in the helper, so renaming or moving that type touches
            // all three.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.AddConvergenceOriginalMethod();
                return;

            });
            // Passed out as soon as UICallDelegate returns, with no null check in this method. A
            // default value left in the local reaches the caller as is.
            return returnedValue;
        }

        /// <summary>
        /// Takes nothing and returns nothing. The base decides which sets receive results, and this
        /// wrapper only adds the UICallDelegate hop around that work.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.CreateResultsAtAllSetsOriginalMethod();
                return;

            });
        }
        

        /// <summary>
        /// The wrapper keeps no flag or reference of its own. After Delete returns, later calls on
        /// this instance still go through UICallDelegate to the base members, and those decide how
        /// a deleted object responds.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.DeleteOriginalMethod();
                return;

            });
        }
        

        /// <summary>
        /// Returns void, so any object the base creates as the copy is not handed back through this
        /// method. A caller that needs it has to find it another way.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.DuplicateOriginalMethod();
                return;

            });
        }

        /// <summary>
        /// Runs base.EvaluateAllResults in one UICallDelegate hop. Value-reporting properties such
        /// as Maximum or IsSolved are read in separate hops afterwards, each with its own delegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.EvaluateAllResultsOriginalMethod();
                return;

            });
        }

        /// <summary>
        /// The override has no where-clause because an override inherits the constraints of the
        /// method it overrides. The private helper it calls is not an override, so it must restate
        /// the DataModelObject constraint for base.GetChildren&lt;ChildrenType&gt; to accept the
        /// type argument.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null because IList<T> is an interface type. The list that comes back is
            // the one the base built or filled inside the delegate.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // children keeps its default of null unless the caller passes a list, and it is
                // forwarded as is. The base therefore sees the same reference the caller supplied,
                // whether empty or already filled.
                returnedValue = this.GetChildrenOriginalMethod<ChildrenType>(recurses, children);
                return;

            });
            return returnedValue;
        }

        /// <summary>
        /// Each call runs base.AddComment exactly once, in its own hop. The Comment it returns is
        /// the caller's only handle to the new object from this method; the Comments property reads
        /// the whole collection separately.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.AddCommentOriginalMethod();
                return;

            });
            return returnedValue;
        }

        /// <summary>
        /// Works like AddComment but for figures: one base.AddFigure call per invocation, with the
        /// resulting Figure passed back through the captured local.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = this.AddFigureOriginalMethod();
                return;

            });
            return returnedValue;
        }
        

        /// <summary>
        /// Takes no arguments and returns nothing, so the only visible effect is whatever state
        /// base.Activate changes.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                this.ActivateOriginalMethod();
                return;

            });
        }

        #endregion
        
        #region Properties

        /// <summary>
        /// Only get is overridden here. The local starts at the enum member whose value is zero,
        /// and that is returned if the delegate does not overwrite it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.DataModelObjectCategoryOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Get and set each take their own UICallDelegate hop. In the setter, the delegate captures
        /// the implicit value parameter, so the UInt32 handed to the base is exactly the one
        /// assigned; no range check is made here.
        /// </summary>
        public override System.UInt32 Mode
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ModeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Inside the setter's delegate, value is the accessor's implicit parameter,
                    // captured like any local and passed to the helper that assigns base.Mode.
                    this.ModeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// The unsigned type keeps negative numbers out at the call site. HarmonicIndex = -1 does
        /// not compile, while unchecked((uint)-1) arrives as 4294967295 and is forwarded unchanged.
        /// </summary>
        public override System.UInt32 HarmonicIndex
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.HarmonicIndexOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.HarmonicIndexOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// A compound assignment such as CyclicMode += 1 runs the getter and then the setter, which
        /// is two separate UICallDelegate hops rather than one step. In the default unchecked
        /// context, 4294967295 + 1 wraps to 0 before the setter sees it.
        /// </summary>
        public override System.UInt32 CyclicMode
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.CyclicModeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.CyclicModeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Signed Int32, so negative values pass through in both directions. Nothing here limits
        /// the range before the setter hands the value to the base.
        /// </summary>
        public override System.Int32 GraphControlsXAxis
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.GraphControlsXAxisOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.GraphControlsXAxisOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Both accessors are wrapped. Assigning Layer and reading it straight back takes two hops,
        /// and the read reports whatever the base holds at that moment.
        /// </summary>
        public override System.Int32 Layer
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LayerOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.LayerOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Read-only Double. Values such as NaN or infinity from the base come back unchanged,
        /// because nothing here inspects the number.
        /// </summary>
        public override System.Double LoadMultiplier
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LoadMultiplierOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only UInt32. Only get is overridden, so this class offers no write path for it.
        /// </summary>
        public override System.UInt32 Surface
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.SurfaceOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Double, returned as the base reports it; nothing here clamps it to any range.
        /// </summary>
        public override System.Double Probability
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ProbabilityOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable UInt32. The setter's value is captured and forwarded with no check, so 0 or any
        /// other number reaches base.SetNumber as given.
        /// </summary>
        public override System.UInt32 SetNumber
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.SetNumberOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.SetNumberOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Read-only Quantity, the first of several here that carry a unit along with the number.
        /// The wrapper passes the Quantity through without converting units.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ReportedFrequencyOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Settable Quantity. The setter forwards the caller's Quantity as given, with no unit
        /// conversion or null check along the way.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.AverageRadiusOfCurvatureOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.AverageRadiusOfCurvatureOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// BendingInside and the read-only Quantity getters after it, down to TotalOutside, all
        /// have this shape and differ only in which base member their helper reads. Adding another
        /// one means a new override plus a matching private helper in the Base members region.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BendingInsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each of these reads stands alone. Fetching BendingInside and BendingOutside together
        /// takes two hops and two base reads, with nothing cached between them.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.BendingOutsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MembraneBendingCenterOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MembraneBendingInsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MembraneBendingOutsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MembraneOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The Peak, Membrane and Total groups use the same Center, Inside and Outside suffixes.
        /// Each property maps one-to-one, through its helper, to the base member of the same name.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.PeakCenterOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.PeakInsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.PeakOutsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Writable Quantity, like PhaseIncrement and Frequency below. Every assignment is its own
        /// hop, so a sequence of assignments reaches the base one at a time, in the order written.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.SweepingPhaseOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.SweepingPhaseOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Getter and setter each take a separate hop. Setting PhaseIncrement does not read back or
        /// recompute anything in this class.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.PhaseIncrementOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.PhaseIncrementOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Frequency can be set, while ReportedFrequency above is read-only. Each reads its own
        /// base member, and this class does not link them.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.FrequencyOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.FrequencyOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// TotalCenter, TotalInside and TotalOutside are read-only and close the run of Quantity
        /// getters that began at BendingInside.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TotalCenterOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TotalInsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TotalOutsideOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The enum setters make no range check. C# lets any integer be cast to an enum, so a value
        /// such as (Linearized2DBehavior)999 is forwarded to the base just like a named member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.Linearized2DBehaviorOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.Linearized2DBehaviorOriginalSetter(value);
                    return;

                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.SubtypeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.SubtypeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// NormalOrientationType values pass unchanged in both directions; the getter's local
        /// starts at the enum's zero member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.NormalOrientationOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.NormalOrientationOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// The getter and setter pass ResultScopeByType values in both directions exactly as given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ScaleFactorOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.ScaleFactorOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Position is typed ShellFaceType and, like the other enum accessors, forwards whatever
        /// value it receives.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.PositionOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.PositionOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// The property and its enum share the name StressStrainType. In these declarations the
        /// enum is always written fully qualified, so each use is unambiguous.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.StressStrainTypeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.StressStrainTypeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// ThroughThicknessBendingStress also shares its name with its enum type. The wrapper
        /// forwards its values both ways without interpreting them.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ThroughThicknessBendingStressOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.ThroughThicknessBendingStressOriginalSetter(value);
                    return;

                });
            }
        }
        
        public override System.Boolean Amplitude
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.AmplitudeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.AmplitudeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// true or false goes to the base as given. Setting the same value twice still takes two
        /// hops, because nothing here compares it with the current value.
        /// </summary>
        public override System.Boolean AverageAcrossBodies
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.AverageAcrossBodiesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.AverageAcrossBodiesOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// ISelectionInfo is an interface, so null can travel either way. The setter forwards null
        /// or any selection object without checking it.
        /// </summary>
        public override  Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LocationOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.LocationOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// First of eight read-only members that pair a time or a load step with a minimum or
        /// maximum of minimum or maximum values. Each reads its own base member, and none is
        /// derived from another here.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TimeForMinimumOfMinimumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TimeForMinimumOfMaximumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// These load steps are UInt32, while the LoadStep property further down is Int32.
        /// Comparing the two in C# promotes both to long, so the comparison loses no value.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LoadStepForMinimumOfMinimumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LoadStepForMinimumOfMaximumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TimeForMaximumOfMinimumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TimeForMaximumOfMaximumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LoadStepForMaximumOfMinimumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LoadStepForMaximumOfMaximumValuesOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each read is its own hop, so two reads in a row can differ if the base's state changes
        /// between them. Read it once into a local when several checks need the same answer.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.IsSolvedOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// String with both accessors wrapped; null and empty strings pass through the setter
        /// unchanged.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                // The local starts at null, so to the caller a null Identifier from the base looks
                // the same as a local the delegate never assigned.
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.IdentifierOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.IdentifierOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Read-only Double, returned as the base reports it; nothing here rounds it to a whole
        /// number.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                System.Double returnedValue = default(System.Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.IterationNumberOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only Int32, as is Substep below. As far as this class is concerned either may be
        /// negative, because it forwards the raw value.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.LoadStepOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string, like MinimumOccursOn. Both are fetched from the base on every access
        /// and never stored here.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MaximumOccursOnOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override System.String MinimumOccursOn
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MinimumOccursOnOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override System.Int32 Substep
        {
            get
            {
                System.Int32 returnedValue = default(System.Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.SubstepOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Average, Maximum, Minimum and the over-time variants are separate read-only hops.
        /// Reading Maximum and Minimum together takes two calls, so a change in the base between
        /// them is not ruled out.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.AverageOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MaximumOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// MaximumOfMaximumOverTime and its three siblings are read-only getters, each reading the
        /// base value of the same name. Nothing here relates them to Maximum or Minimum.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MaximumOfMaximumOverTimeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MaximumOfMinimumOverTimeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MinimumOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MinimumOfMaximumOverTimeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.MinimumOfMinimumOverTimeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Time is read-only, while DisplayTime below can be set. They read different base members,
        /// and setting DisplayTime does not touch Time in this class.
        /// </summary>
        public override  Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.TimeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        public override  Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.DisplayTimeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.DisplayTimeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// DisplayOption carries ResultAveragingType values. As with the other enum setters,
        /// unnamed values cast from integers are forwarded too.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.DisplayOptionOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.DisplayOptionOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Both accessors forward ResultType values unchanged, and the setter does not read the
        /// property back afterwards.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ResultTypeOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.ResultTypeOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// By is forwarded like the other enum properties, carrying SetDriverStyle values in both
        /// directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ByOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.ByOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// The Boolean setter forwards the flag as given. Any recomputation it triggers happens in
        /// the base, not here.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.CalculateTimeHistoryOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.CalculateTimeHistoryOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Each assignment to Suppressed takes one hop, and reading it back afterwards takes
        /// another.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.SuppressedOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.SuppressedOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// The setter forwards a CoordinateSystem reference, including null if one is assigned,
        /// with no check here.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.CoordinateSystemOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.CoordinateSystemOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Returns the list the base provides. Indexing or iterating it later happens after
        /// UICallDelegate has returned, outside the hop that fetched it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ChildrenOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// If the base returns a deferred sequence, enumerating it, or calling ToList on it, runs
        /// after this getter has returned and so outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.CommentsOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Works like Comments: the sequence object is fetched inside the hop, but its items are
        /// produced whenever the caller enumerates it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.FiguresOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only UInt32, fetched again on every access at one hop each.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = default(System.UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ObjectIdOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Settable string. Whatever name is given, null or empty included, is forwarded to
        /// base.Name unchanged.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.NameOriginalGetter();
                    return;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    this.NameOriginalSetter(value);
                    return;

                });
            }
        }
        
        /// <summary>
        /// Read-only. The parent is fetched from the base on each access, and this class keeps no
        /// link to it.
        /// </summary>
        public override  Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.ParentOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string and the last wrapped property. Its helper closes the Base members
        /// region below.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = default(System.String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = this.PathOriginalGetter();
                    return;

                });
                return returnedValue;
            }
        }

        #endregion        

        #region Base members

        /// <summary>
        /// Each helper in this region is a one-line base access with a name the delegates above can
        /// call. Because they are private and non-virtual, they always reach the inherited
        /// implementation; a further subclass that overrides Mode, for example, cannot redirect
        /// ModeOriginalGetter.
        /// </summary>
        private IDSHierarchyObject BaseObjectOriginalGetter()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// As with every helper here, this has exactly one caller, the matching override's
        /// delegate. Calling it from anywhere else would run the base work without the
        /// UICallDelegate hop.
        /// </summary>
        private void ClearGeneratedDataOriginalMethod()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter is named ignoreExcelPreference here and bIgnoreExcelPreference in the
        /// override. Arguments are passed by position, so the names need not match.
        /// </summary>
        private void ExportToTextFileOriginalMethod(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        private void ExportToSTLFileOriginalMethod(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns the base's Convergence directly; the override stores it in its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceOriginalMethod()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSetsOriginalMethod()
        {
            base.CreateResultsAtAllSets();
        }

        private void DeleteOriginalMethod()
        {
            base.Delete();
        }

        private void DuplicateOriginalMethod()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsOriginalMethod()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The where-clause is required here. base.GetChildren needs ChildrenType to derive from
        /// DataModelObject, and a generic method that is not an override does not inherit that
        /// constraint, so removing the clause stops this call from compiling.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenOriginalMethod<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentOriginalMethod()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureOriginalMethod()
        {
            return base.AddFigure();
        }

        private void ActivateOriginalMethod()
        {
            base.Activate();
        }

        /// <summary>
        /// Getter helpers like this one take no arguments, and the matching override reads nothing
        /// but this helper.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryOriginalGetter()
        {
            return base.DataModelObjectCategory;
        }

        private System.UInt32 ModeOriginalGetter()
        {
            return base.Mode;
        }

        /// <summary>
        /// Setter helpers take the value the override captured and assign it to the base property,
        /// which runs the base setter's own logic.
        /// </summary>
        private void ModeOriginalSetter(System.UInt32 value)
        {
            base.Mode = value;
        }

        private System.UInt32 HarmonicIndexOriginalGetter()
        {
            return base.HarmonicIndex;
        }

        private void HarmonicIndexOriginalSetter(System.UInt32 value)
        {
            base.HarmonicIndex = value;
        }

        private System.UInt32 CyclicModeOriginalGetter()
        {
            return base.CyclicMode;
        }

        private void CyclicModeOriginalSetter(System.UInt32 value)
        {
            base.CyclicMode = value;
        }

        private System.Int32 GraphControlsXAxisOriginalGetter()
        {
            return base.GraphControlsXAxis;
        }

        private void GraphControlsXAxisOriginalSetter(System.Int32 value)
        {
            base.GraphControlsXAxis = value;
        }

        private System.Int32 LayerOriginalGetter()
        {
            return base.Layer;
        }

        private void LayerOriginalSetter(System.Int32 value)
        {
            base.Layer = value;
        }

        /// <summary>
        /// LoadMultiplier, Surface and Probability have getter helpers only, matching their
        /// read-only overrides above.
        /// </summary>
        private System.Double LoadMultiplierOriginalGetter()
        {
            return base.LoadMultiplier;
        }

        private System.UInt32 SurfaceOriginalGetter()
        {
            return base.Surface;
        }

        private System.Double ProbabilityOriginalGetter()
        {
            return base.Probability;
        }

        private System.UInt32 SetNumberOriginalGetter()
        {
            return base.SetNumber;
        }

        private void SetNumberOriginalSetter(System.UInt32 value)
        {
            base.SetNumber = value;
        }

        private Melmedex.Core.Units.Quantity ReportedFrequencyOriginalGetter()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity AverageRadiusOfCurvatureOriginalGetter()
        {
            return base.AverageRadiusOfCurvature;
        }

        /// <summary>
        /// Assigning here hands the base the very Quantity the caller passed to
        /// AverageRadiusOfCurvature.
        /// </summary>
        private void AverageRadiusOfCurvatureOriginalSetter(Melmedex.Core.Units.Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }

        private Melmedex.Core.Units.Quantity BendingInsideOriginalGetter()
        {
            return base.BendingInside;
        }

        private Melmedex.Core.Units.Quantity BendingOutsideOriginalGetter()
        {
            return base.BendingOutside;
        }

        private Melmedex.Core.Units.Quantity MembraneBendingCenterOriginalGetter()
        {
            return base.MembraneBendingCenter;
        }

        private Melmedex.Core.Units.Quantity MembraneBendingInsideOriginalGetter()
        {
            return base.MembraneBendingInside;
        }

        private Melmedex.Core.Units.Quantity MembraneBendingOutsideOriginalGetter()
        {
            return base.MembraneBendingOutside;
        }

        private Melmedex.Core.Units.Quantity MembraneOriginalGetter()
        {
            return base.Membrane;
        }

        /// <summary>
        /// The Peak helpers, like the Bending, Membrane and Total ones around them, only read; none
        /// has a setter counterpart.
        /// </summary>
        private Melmedex.Core.Units.Quantity PeakCenterOriginalGetter()
        {
            return base.PeakCenter;
        }

        private Melmedex.Core.Units.Quantity PeakInsideOriginalGetter()
        {
            return base.PeakInside;
        }

        private Melmedex.Core.Units.Quantity PeakOutsideOriginalGetter()
        {
            return base.PeakOutside;
        }

        private Melmedex.Core.Units.Quantity SweepingPhaseOriginalGetter()
        {
            return base.SweepingPhase;
        }

        private void SweepingPhaseOriginalSetter(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }

        private Melmedex.Core.Units.Quantity PhaseIncrementOriginalGetter()
        {
            return base.PhaseIncrement;
        }

        private void PhaseIncrementOriginalSetter(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }

        private Melmedex.Core.Units.Quantity FrequencyOriginalGetter()
        {
            return base.Frequency;
        }

        private void FrequencyOriginalSetter(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }

        private Melmedex.Core.Units.Quantity TotalCenterOriginalGetter()
        {
            return base.TotalCenter;
        }

        private Melmedex.Core.Units.Quantity TotalInsideOriginalGetter()
        {
            return base.TotalInside;
        }

        private Melmedex.Core.Units.Quantity TotalOutsideOriginalGetter()
        {
            return base.TotalOutside;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehaviorOriginalGetter()
        {
            return base.Linearized2DBehavior;
        }

        /// <summary>
        /// Enum setter helper: base.Linearized2DBehavior receives the value exactly as captured,
        /// whether or not it is a named member.
        /// </summary>
        private void Linearized2DBehaviorOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype SubtypeOriginalGetter()
        {
            return base.Subtype;
        }

        private void SubtypeOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientationOriginalGetter()
        {
            return base.NormalOrientation;
        }

        private void NormalOrientationOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactorOriginalGetter()
        {
            return base.ScaleFactor;
        }

        private void ScaleFactorOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType PositionOriginalGetter()
        {
            return base.Position;
        }

        private void PositionOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainTypeOriginalGetter()
        {
            return base.StressStrainType;
        }

        private void StressStrainTypeOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStressOriginalGetter()
        {
            return base.ThroughThicknessBendingStress;
        }

        private void ThroughThicknessBendingStressOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }

        private System.Boolean AmplitudeOriginalGetter()
        {
            return base.Amplitude;
        }

        private void AmplitudeOriginalSetter(System.Boolean value)
        {
            base.Amplitude = value;
        }

        private System.Boolean AverageAcrossBodiesOriginalGetter()
        {
            return base.AverageAcrossBodies;
        }

        private void AverageAcrossBodiesOriginalSetter(System.Boolean value)
        {
            base.AverageAcrossBodies = value;
        }

        /// <summary>
        /// Location's helpers pass the ISelectionInfo reference both ways without copying it on
        /// this side.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo LocationOriginalGetter()
        {
            return base.Location;
        }

        private void LocationOriginalSetter(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValuesOriginalGetter()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValuesOriginalGetter()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        /// <summary>
        /// Returns the base's UInt32 as is; the matching Time helpers return Quantity instead.
        /// </summary>
        private System.UInt32 LoadStepForMinimumOfMinimumValuesOriginalGetter()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private System.UInt32 LoadStepForMinimumOfMaximumValuesOriginalGetter()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValuesOriginalGetter()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValuesOriginalGetter()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private System.UInt32 LoadStepForMaximumOfMinimumValuesOriginalGetter()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private System.UInt32 LoadStepForMaximumOfMaximumValuesOriginalGetter()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private System.Boolean IsSolvedOriginalGetter()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// Identifier and Name are the only string properties here with a setter helper.
        /// </summary>
        private System.String IdentifierOriginalGetter()
        {
            return base.Identifier;
        }

        private void IdentifierOriginalSetter(System.String value)
        {
            base.Identifier = value;
        }

        private System.Double IterationNumberOriginalGetter()
        {
            return base.IterationNumber;
        }

        private System.Int32 LoadStepOriginalGetter()
        {
            return base.LoadStep;
        }

        private System.String MaximumOccursOnOriginalGetter()
        {
            return base.MaximumOccursOn;
        }

        private System.String MinimumOccursOnOriginalGetter()
        {
            return base.MinimumOccursOn;
        }

        private System.Int32 SubstepOriginalGetter()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity AverageOriginalGetter()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity MaximumOriginalGetter()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTimeOriginalGetter()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTimeOriginalGetter()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity MinimumOriginalGetter()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTimeOriginalGetter()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTimeOriginalGetter()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity TimeOriginalGetter()
        {
            return base.Time;
        }

        /// <summary>
        /// DisplayTime is the only time-related Quantity with a setter helper; Time and the TimeFor
        /// helpers only read.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTimeOriginalGetter()
        {
            return base.DisplayTime;
        }

        private void DisplayTimeOriginalSetter(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionOriginalGetter()
        {
            return base.DisplayOption;
        }

        private void DisplayOptionOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultTypeOriginalGetter()
        {
            return base.ResultType;
        }

        private void ResultTypeOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle ByOriginalGetter()
        {
            return base.By;
        }

        private void ByOriginalSetter(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private System.Boolean CalculateTimeHistoryOriginalGetter()
        {
            return base.CalculateTimeHistory;
        }

        private void CalculateTimeHistoryOriginalSetter(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }

        private System.Boolean SuppressedOriginalGetter()
        {
            return base.Suppressed;
        }

        /// <summary>
        /// This helper pair reaches base.Suppressed directly. Whatever suppression changes
        /// elsewhere is handled by the base.
        /// </summary>
        private void SuppressedOriginalSetter(System.Boolean value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemOriginalGetter()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystemOriginalSetter(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Returns the base's list reference itself without copying it, so any change a caller
        /// makes to the returned list acts on that same object.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenOriginalGetter()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsOriginalGetter()
        {
            return base.Comments;
        }

        /// <summary>
        /// Returns the sequence object from base.Figures without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresOriginalGetter()
        {
            return base.Figures;
        }

        private System.UInt32 ObjectIdOriginalGetter()
        {
            return base.ObjectId;
        }

        private System.String NameOriginalGetter()
        {
            return base.Name;
        }

        private void NameOriginalSetter(System.String value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Returns whatever base.Parent yields, with no wrapping or conversion here.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentOriginalGetter()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper. Each overridden accessor or method above calls exactly one helper in
        /// this region, and each helper has exactly one caller.
        /// </summary>
        private System.String PathOriginalGetter()
        {
            return base.Path;
        }

        #endregion
    }
}
