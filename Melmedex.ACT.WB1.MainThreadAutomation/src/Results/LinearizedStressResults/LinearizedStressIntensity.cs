/*
 * Wraps an inherited linearized stress intensity result so that each overridden member reaches the
 * inherited implementation only from inside an Action passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds an anonymous
 * delegate and passes it to UICallDelegate. For getters, the delegate copies the result into a
 * captured local, which is returned once UICallDelegate returns. The delegate calls a private OnUI
 * helper, and that helper uses the base keyword, so the inherited code runs rather than this
 * override again. The class adds no state of its own. Getters only return real values if
 * UICallDelegate has run the delegate by the time it returns.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;



namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{

    /// <summary>
    /// Automation object for LinearizedStressIntensity.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class LinearizedStressIntensity : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedStressIntensity
    {
       
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base constructor. Nothing is
        /// checked or kept here, so how a null internalObject or converter is treated rests
        /// entirely on the base.
        /// </summary>
        public LinearizedStressIntensity(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
                
        /// <summary>
        /// This constructor has the signature .NET serialization uses to rebuild an object. It
        /// forwards SerializationInfo and StreamingContext to the base, since this class declares
        /// no fields of its own that would need restoring.
        /// </summary>
        public LinearizedStressIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }        
        /// <summary>
        /// Even this protected read goes through UICallDelegate, so derived code that reads
        /// BaseObject gets it the same routed way the public members reach their data.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local must be initialized because C# demands definite assignment before the
                // read below, and an assignment made inside the anonymous delegate does not count.
                // Null is also what the caller gets if the delegate never runs.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue as a shared variable, not a copy,
                // so its assignment is seen by the return below, provided UICallDelegate has run
                // the delegate by the time it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    // Goes through the private helper, which reads base.BaseObject. Reading
                    // BaseObject directly here would dispatch to this same override and call
                    // UICallDelegate again, without end.
                    returnedValue = GetBaseObjectOnUI();
                    // The explicit return only ends the anonymous method. The value was already
                    // stored in the captured local, so this line changes nothing the caller sees.
                    return;
                }));
                // Returned as captured, with no null check, so a missing base object reaches the
                // caller as null.
                return returnedValue;
            }
        }        
        /// <summary>
        /// Void members need no captured local. The delegate only calls the helper, and no result
        /// from the base call flows back to the caller.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                // Calling ClearGeneratedData() here would hit this override again. The helper
                // reaches base.ClearGeneratedData instead.
                ClearGeneratedDataOnUI();
                return;
            }));
        }        
        /// <summary>
        /// Both arguments are captured by the delegate and reach the base unchanged. filePath is
        /// not checked here, so a null or unusable path is left for the base to deal with.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ExportToTextFileOnUI(bIgnoreExcelPreference, filePath);
                return;
            }));
        }        
        /// <summary>
        /// Forwards like ExportToTextFile but captures only the path. This route has no argument
        /// for the Excel preference.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ExportToSTLFileOnUI(filePath);
                return;
            }));
        }        
        /// <summary>
        /// Returns whatever Convergence object the base creates. The local starts as null, so if
        /// the delegate does not run, the caller gets null and the base is never asked to add
        /// anything.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = AddConvergenceOnUI();
                return;
            }));
            return returnedValue;
        }        
        /// <summary>
        /// Returns nothing, so the caller gets no count or list of what the base made.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                CreateResultsAtAllSetsOnUI();
                return;
            }));
        }        
        /// <summary>
        /// This class keeps no flag for deletion. Later calls on this same wrapper still go through
        /// UICallDelegate to the base, and only the base decides how they behave.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                DeleteOnUI();
                return;
            }));
        }        
        /// <summary>
        /// Void like the base member, so the caller gets no reference to a copy from this call.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                DuplicateOnUI();
                return;
            }));
        }        
        /// <summary>
        /// Routed like every other member. The method reports nothing beyond the return of
        /// UICallDelegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                EvaluateAllResultsOnUI();
                return;
            }));
        }        
        /// <summary>
        /// ChildrenType and both arguments are captured by the delegate. The override takes its
        /// type constraint from the base declaration. A null children argument, which is the
        /// default, is forwarded as null for the base to handle.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Holds the list from the base. It starts as null, so a delegate that never runs
            // yields null rather than an empty list.
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                // The type argument is written out so the helper calls the same generic
                // instantiation of base.GetChildren that the caller asked for. The recurses flag
                // is passed on untouched.
                returnedValue = GetChildrenOnUI<ChildrenType>(recurses, children);
                return;
            }));
            return returnedValue;
        }        
        /// <summary>
        /// Same shape as AddConvergence. The new Comment comes back from the base through the
        /// captured local, or null if the delegate does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = AddCommentOnUI();
                return;
            }));
            return returnedValue;
        }        
        /// <summary>
        /// Same shape as AddComment, with Figure as the returned type and its own helper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                returnedValue = AddFigureOnUI();
                return;
            }));
            return returnedValue;
        }        
        /// <summary>
        /// Changes state only in the base. Nothing here records that this object was activated.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
            {
                ActivateOnUI();
                return;
            }));
        }
        /// <summary>
        /// Enum getters start from the enum's default, which is the value 0, so that is what a
        /// caller sees when the delegate does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetDataModelObjectCategoryOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read and write are two separate UICallDelegate trips. This class caches nothing, so a
        /// read after a write returns whatever the base reports, not the value just set.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    // The helper reads base.GraphControlsXAxis. Using the property name alone here
                    // would run this getter recursively.
                    returnedValue = GetGraphControlsXAxisOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    // value is the setter's implicit parameter. The delegate captures it and
                    // passes it on unchanged, with no range check in this class.
                    SetGraphControlsXAxisOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Only a getter is wrapped here. The result is a double that stays 0 if the delegate does
        /// not assign.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadMultiplierOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint. 0 is both the fallback and a value the base could return, so a caller
        /// cannot tell the two apart from the result alone.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSurfaceOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write uint. The setter forwards any uint, 0 included, without validating it.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSetNumberOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    // The captured value is passed on as given. Writing SetNumber = value here
                    // instead of calling the helper would re-enter this setter.
                    SetSetNumberOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Quantity is handled as a reference. The getter's null start is what a caller sees when
        /// nothing is assigned. The setter passes the given Quantity, null included, to the base
        /// without checking its unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetAverageRadiusOfCurvatureOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    // The Quantity is neither converted nor copied here. The base setter receives
                    // the caller's own object.
                    SetAverageRadiusOfCurvatureOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// This getter and the read-only Quantity getters after it, up to TotalOutside, share one
        /// pattern, apart from SweepingPhase and Frequency: a null local, one UICallDelegate trip,
        /// and the base value returned as is.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    // Routed to the private helper so the base getter, not this override, supplies
                    // the value.
                    returnedValue = GetBendingInsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only like BendingInside. Only the helper name differs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetBendingOutsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// No value is computed in this class. The result comes straight from the base
        /// MembraneBendingCenter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMembraneBendingCenterOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern. The result can be null, both from the fallback and from
        /// whatever the base returns.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMembraneBendingInsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read through GetMembraneBendingOutsideOnUI. Each read makes a fresh trip, so two reads
        /// can differ if the base changes in between.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMembraneBendingOutsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// A null result is returned as is, so callers that read from the Quantity should check for
        /// null first.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMembraneOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern. Nothing is stored between calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetPeakCenterOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity from the base, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetPeakInsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors PeakInside through its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetPeakOutsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Unlike its read-only neighbours, SweepingPhase also has a setter. The setter makes its
        /// own UICallDelegate trip, separate from any read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSweepingPhaseOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetSweepingPhaseOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Frequency is read-write in the same way as SweepingPhase. The two are set independently,
        /// and nothing in this class keeps them in step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetFrequencyOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetFrequencyOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Read-only Quantity. As with the other center, inside and outside getters, this class
        /// adds no arithmetic between them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTotalCenterOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same read-only pattern as TotalCenter, with its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTotalInsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Last of the read-only Quantity group. It returns the base value or null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTotalOutsideOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Enum read-write property. The getter falls back to the enum value 0. The setter forwards
        /// any value of the enum type, even one with no named member, since C# enums accept any
        /// value of their underlying type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLinearized2DBehaviorOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetLinearized2DBehaviorOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Subtype follows the same enum pattern. This class puts no limits on which
        /// LinearizedSubtype values are set.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSubtypeOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetSubtypeOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// NormalOrientation forwards NormalOrientationType values both ways, unchecked on write
        /// and falling back to 0 on read.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetNormalOrientationOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetNormalOrientationOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Position takes a ShellFaceType. Getter and setter each make a separate trip through
        /// UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetPositionOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetPositionOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// The property and its enum type share the name StressStrainType. The base member is
        /// reached through the helpers, never by this name inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetStressStrainTypeOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetStressStrainTypeOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Same enum pattern. The captured value reaches base.ThroughThicknessBendingStress as
        /// given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetThroughThicknessBendingStressOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetThroughThicknessBendingStressOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// bool read-write. false is the fallback, so a delegate that never ran reads the same as a
        /// real false.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetAmplitudeOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetAmplitudeOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// The ISelectionInfo reference is handed over in both directions without copying in this
        /// class. A null selection is forwarded as null.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLocationOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetLocationOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// This and the other Time-for getters, through TimeForMaximumOfMaximumValues, return a
        /// Quantity from the base or null. The matching LoadStep-for getters return a uint with 0
        /// as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMinimumOfMinimumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity, fetched fresh on each call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMinimumOfMaximumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint. The value is read from the base on every call and never stored here.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMinimumOfMinimumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same uint pattern as LoadStepForMinimumOfMinimumValues, with its own helper.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMinimumOfMaximumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity. It comes from the base as is, or is null when the delegate does not
        /// assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMaximumOfMinimumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as TimeForMaximumOfMinimumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeForMaximumOfMaximumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// uint read through GetLoadStepForMaximumOfMinimumValuesOnUI, with 0 as the fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMaximumOfMinimumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Last of the LoadStep-for getters. It has the same uint pattern and fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepForMaximumOfMaximumValuesOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// IsSolved is read anew on each call. false is returned both for a base value of false and
        /// when the delegate does not run.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetIsSolvedOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Identifier is a read-write string. The setter forwards null or empty strings unchanged,
        /// and the getter returns null if nothing is assigned.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetIdentifierOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetIdentifierOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// A double with 0 as the fallback, passed from the base without rounding.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetIterationNumberOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Typed int, while the LoadStep-for getters are uint. The type comes from the base
        /// property, and 0 is the fallback.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetLoadStepOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// A string from the base, or null if the delegate does not assign it.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOccursOnOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Mirrors MaximumOccursOn with its own helper.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOccursOnOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// int with 0 as the fallback, read through its own UICallDelegate trip.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSubstepOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity. No averaging is done in this class, since the value comes from
        /// base.Average.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetAverageOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity from base.Maximum, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The over-time Quantity getters, this one and the three after it, each make a single base
        /// read. No combination of values happens here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOfMaximumOverTimeOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as MaximumOfMaximumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMaximumOfMinimumOverTimeOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity from base.Minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same pattern as the other over-time getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOfMaximumOverTimeOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Last over-time getter. It returns the base Quantity or null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetMinimumOfMinimumOverTimeOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Time is read-only here. Writes to a time value go through DisplayTime below.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetTimeOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// DisplayTime is read-write, unlike Time. This class does not tie the two together, so any
        /// link between them lies in the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetDisplayTimeOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetDisplayTimeOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// DisplayOption takes a ResultAveragingType value. The setter forwards it without checks,
        /// and the getter's fallback is the enum value 0.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetDisplayOptionOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetDisplayOptionOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// ResultType is read and written through separate UICallDelegate trips, like the other
        /// enum properties.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetResultTypeOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetResultTypeOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// By holds a SetDriverStyle value and follows the enum pattern: it falls back to 0 on read
        /// and is unchecked on write.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetByOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetByOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// bool read-write. The setter passes the flag on, and this class does not itself compute
        /// anything from it.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetCalculateTimeHistoryOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetCalculateTimeHistoryOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Setting Suppressed changes only base state. The wrapper keeps routing calls to the base
        /// either way.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetSuppressedOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetSuppressedOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// Both directions pass the CoordinateSystem reference as is. null is forwarded on set and
        /// returned on fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetCoordinateSystemOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetCoordinateSystemOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// The getter calls GetChildrenListOnUI, a helper separate from the generic GetChildrenOnUI
        /// used by GetChildren. The list is handed out as the base returned it, so reading or
        /// changing it afterwards happens outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetChildrenListOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The IEnumerable is returned as the base made it. If it is evaluated lazily, the
        /// enumeration runs later on the caller's side, outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetCommentsOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments, with Figure items. The same point about enumerating outside
        /// UICallDelegate applies.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetFiguresOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// uint id from the base. 0 is the fallback when the delegate does not assign.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetObjectIdOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Name is a read-write string. The setter forwards the value unchanged, null or empty
        /// included.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetNameOnUI();
                    return;
                }));
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    SetNameOnUI(value);
                    return;
                }));
            }
        }
        /// <summary>
        /// The parent object is returned as the base gives it, with null as the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetParentOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string from the base, with null as the fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                {
                    returnedValue = GetPathOnUI();
                    return;
                }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Each private OnUI helper that follows makes one base access and nothing else. The
        /// delegates above call them so the inherited member runs, because naming the public member
        /// inside a delegate would dispatch back to the override here.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectOnUI()
        { 
            return base.BaseObject; 
        } 
        
        /// <summary>
        /// Calls the inherited ClearGeneratedData. In this file it is reached only from the
        /// delegate in the public override.
        /// </summary>
        private void ClearGeneratedDataOnUI()
        { 
            base.ClearGeneratedData(); 
        } 
        
        /// <summary>
        /// Passes both export arguments to the base in the order they came in.
        /// </summary>
        private void ExportToTextFileOnUI(bool bIgnoreExcelPreference, string filePath)
        { 
            base.ExportToTextFile(bIgnoreExcelPreference, filePath); 
        } 
        
        private void ExportToSTLFileOnUI(string filePath)
        { 
            base.ExportToSTLFile(filePath); 
        } 
        
        /// <summary>
        /// Returns the base Convergence unchanged to the delegate, which stores it in the captured
        /// local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceOnUI()
        { 
            return base.AddConvergence(); 
        } 
        
        private void CreateResultsAtAllSetsOnUI()
        { 
            base.CreateResultsAtAllSets(); 
        } 
        
        /// <summary>
        /// Calls the inherited Delete. This class does nothing to itself afterwards.
        /// </summary>
        private void DeleteOnUI()
        { 
            base.Delete(); 
        } 
        
        private void DuplicateOnUI()
        { 
            base.Duplicate(); 
        } 
        
        private void EvaluateAllResultsOnUI()
        { 
            base.EvaluateAllResults(); 
        } 
        
        /// <summary>
        /// The where clause limits ChildrenType to DataModelObject. This private method declares
        /// its own type parameter, so it needs its own constraint rather than taking one from the
        /// public override.
        /// </summary>
        private IList<ChildrenType> GetChildrenOnUI<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        { 
            return base.GetChildren<ChildrenType>(recurses, children); 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentOnUI()
        { 
            return base.AddComment(); 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureOnUI()
        { 
            return base.AddFigure(); 
        } 
        
        private void ActivateOnUI()
        { 
            base.Activate(); 
        } 
        
        /// <summary>
        /// Getter helpers like this one return the base value directly. The public getter copies it
        /// into its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryOnUI()
        { 
            return base.DataModelObjectCategory; 
        } 
        
        private int GetGraphControlsXAxisOnUI()
        { 
            return base.GraphControlsXAxis; 
        } 
        
        /// <summary>
        /// Setter helpers assign through base so the inherited setter runs. Assigning the property
        /// without base would reach the override setter and start another UICallDelegate trip.
        /// </summary>
        private void SetGraphControlsXAxisOnUI(int value)
        { 
            base.GraphControlsXAxis = value; 
        } 
        
        private double GetLoadMultiplierOnUI()
        { 
            return base.LoadMultiplier; 
        } 
        
        private uint GetSurfaceOnUI()
        { 
            return base.Surface; 
        } 
        
        private uint GetSetNumberOnUI()
        { 
            return base.SetNumber; 
        } 
        
        /// <summary>
        /// Forwards the uint as given, with no range check.
        /// </summary>
        private void SetSetNumberOnUI(uint value)
        { 
            base.SetNumber = value; 
        } 
        
        private Melmedex.Core.Units.Quantity GetAverageRadiusOfCurvatureOnUI()
        { 
            return base.AverageRadiusOfCurvature; 
        } 
        
        /// <summary>
        /// Passes the caller's Quantity object to the base setter without copying it.
        /// </summary>
        private void SetAverageRadiusOfCurvatureOnUI(Melmedex.Core.Units.Quantity value)
        { 
            base.AverageRadiusOfCurvature = value; 
        } 
        
        private Melmedex.Core.Units.Quantity GetBendingInsideOnUI()
        { 
            return base.BendingInside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetBendingOutsideOnUI()
        { 
            return base.BendingOutside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMembraneBendingCenterOnUI()
        { 
            return base.MembraneBendingCenter; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMembraneBendingInsideOnUI()
        { 
            return base.MembraneBendingInside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMembraneBendingOutsideOnUI()
        { 
            return base.MembraneBendingOutside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMembraneOnUI()
        { 
            return base.Membrane; 
        } 
        
        private Melmedex.Core.Units.Quantity GetPeakCenterOnUI()
        { 
            return base.PeakCenter; 
        } 
        
        private Melmedex.Core.Units.Quantity GetPeakInsideOnUI()
        { 
            return base.PeakInside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetPeakOutsideOnUI()
        { 
            return base.PeakOutside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetSweepingPhaseOnUI()
        { 
            return base.SweepingPhase; 
        } 
        
        /// <summary>
        /// Setter helper for SweepingPhase. The Quantity reaches the base as passed in.
        /// </summary>
        private void SetSweepingPhaseOnUI(Melmedex.Core.Units.Quantity value)
        { 
            base.SweepingPhase = value; 
        } 
        
        private Melmedex.Core.Units.Quantity GetFrequencyOnUI()
        { 
            return base.Frequency; 
        } 
        
        /// <summary>
        /// Setter helper for Frequency. It is independent of the SweepingPhase helper.
        /// </summary>
        private void SetFrequencyOnUI(Melmedex.Core.Units.Quantity value)
        { 
            base.Frequency = value; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTotalCenterOnUI()
        { 
            return base.TotalCenter; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTotalInsideOnUI()
        { 
            return base.TotalInside; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTotalOutsideOnUI()
        { 
            return base.TotalOutside; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior GetLinearized2DBehaviorOnUI()
        { 
            return base.Linearized2DBehavior; 
        } 
        
        /// <summary>
        /// Enum setter helpers such as this one pass any value of the enum type, including values
        /// without a named member.
        /// </summary>
        private void SetLinearized2DBehaviorOnUI(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        { 
            base.Linearized2DBehavior = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype GetSubtypeOnUI()
        { 
            return base.Subtype; 
        } 
        
        private void SetSubtypeOnUI(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        { 
            base.Subtype = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationOnUI()
        { 
            return base.NormalOrientation; 
        } 
        
        private void SetNormalOrientationOnUI(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        { 
            base.NormalOrientation = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetPositionOnUI()
        { 
            return base.Position; 
        } 
        
        /// <summary>
        /// Assigns the ShellFaceType through base so the inherited setter handles it.
        /// </summary>
        private void SetPositionOnUI(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        { 
            base.Position = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetStressStrainTypeOnUI()
        { 
            return base.StressStrainType; 
        } 
        
        private void SetStressStrainTypeOnUI(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        { 
            base.StressStrainType = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress GetThroughThicknessBendingStressOnUI()
        { 
            return base.ThroughThicknessBendingStress; 
        } 
        
        private void SetThroughThicknessBendingStressOnUI(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        { 
            base.ThroughThicknessBendingStress = value; 
        } 
        
        private bool GetAmplitudeOnUI()
        { 
            return base.Amplitude; 
        } 
        
        private void SetAmplitudeOnUI(bool value)
        { 
            base.Amplitude = value; 
        } 
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationOnUI()
        { 
            return base.Location; 
        } 
        
        /// <summary>
        /// Hands the selection reference to the base setter unchanged. A null selection is
        /// forwarded as null.
        /// </summary>
        private void SetLocationOnUI(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        { 
            base.Location = value; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesOnUI()
        { 
            return base.TimeForMinimumOfMinimumValues; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesOnUI()
        { 
            return base.TimeForMinimumOfMaximumValues; 
        } 
        
        private uint GetLoadStepForMinimumOfMinimumValuesOnUI()
        { 
            return base.LoadStepForMinimumOfMinimumValues; 
        } 
        
        private uint GetLoadStepForMinimumOfMaximumValuesOnUI()
        { 
            return base.LoadStepForMinimumOfMaximumValues; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesOnUI()
        { 
            return base.TimeForMaximumOfMinimumValues; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesOnUI()
        { 
            return base.TimeForMaximumOfMaximumValues; 
        } 
        
        private uint GetLoadStepForMaximumOfMinimumValuesOnUI()
        { 
            return base.LoadStepForMaximumOfMinimumValues; 
        } 
        
        private uint GetLoadStepForMaximumOfMaximumValuesOnUI()
        { 
            return base.LoadStepForMaximumOfMaximumValues; 
        } 
        
        /// <summary>
        /// Returns base.IsSolved. The public getter turns a delegate that never ran into false.
        /// </summary>
        private bool GetIsSolvedOnUI()
        { 
            return base.IsSolved; 
        } 
        
        private string GetIdentifierOnUI()
        { 
            return base.Identifier; 
        } 
        
        /// <summary>
        /// Forwards the identifier string as given, null and empty included.
        /// </summary>
        private void SetIdentifierOnUI(string value)
        { 
            base.Identifier = value; 
        } 
        
        private double GetIterationNumberOnUI()
        { 
            return base.IterationNumber; 
        } 
        
        private int GetLoadStepOnUI()
        { 
            return base.LoadStep; 
        } 
        
        private string GetMaximumOccursOnOnUI()
        { 
            return base.MaximumOccursOn; 
        } 
        
        private string GetMinimumOccursOnOnUI()
        { 
            return base.MinimumOccursOn; 
        } 
        
        private int GetSubstepOnUI()
        { 
            return base.Substep; 
        } 
        
        private Melmedex.Core.Units.Quantity GetAverageOnUI()
        { 
            return base.Average; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMaximumOnUI()
        { 
            return base.Maximum; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeOnUI()
        { 
            return base.MaximumOfMaximumOverTime; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeOnUI()
        { 
            return base.MaximumOfMinimumOverTime; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMinimumOnUI()
        { 
            return base.Minimum; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeOnUI()
        { 
            return base.MinimumOfMaximumOverTime; 
        } 
        
        private Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeOnUI()
        { 
            return base.MinimumOfMinimumOverTime; 
        } 
        
        private Melmedex.Core.Units.Quantity GetTimeOnUI()
        { 
            return base.Time; 
        } 
        
        private Melmedex.Core.Units.Quantity GetDisplayTimeOnUI()
        { 
            return base.DisplayTime; 
        } 
        
        /// <summary>
        /// Setter helper for DisplayTime. It does not touch Time.
        /// </summary>
        private void SetDisplayTimeOnUI(Melmedex.Core.Units.Quantity value)
        { 
            base.DisplayTime = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionOnUI()
        { 
            return base.DisplayOption; 
        } 
        
        private void SetDisplayOptionOnUI(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        { 
            base.DisplayOption = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultTypeOnUI()
        { 
            return base.ResultType; 
        } 
        
        private void SetResultTypeOnUI(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        { 
            base.ResultType = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetByOnUI()
        { 
            return base.By; 
        } 
        
        private void SetByOnUI(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        { 
            // Assigns the SetDriverStyle value through base, unchecked.
            base.By = value; 
        } 
        
        private bool GetCalculateTimeHistoryOnUI()
        { 
            return base.CalculateTimeHistory; 
        } 
        
        private void SetCalculateTimeHistoryOnUI(bool value)
        { 
            base.CalculateTimeHistory = value; 
        } 
        
        private bool GetSuppressedOnUI()
        { 
            return base.Suppressed; 
        } 
        
        private void SetSuppressedOnUI(bool value)
        { 
            // Assigns the suppression flag through base. No other state changes here.
            base.Suppressed = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemOnUI()
        { 
            return base.CoordinateSystem; 
        } 
        
        private void SetCoordinateSystemOnUI(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        { 
            // Passes the CoordinateSystem reference, possibly null, to the base setter.
            base.CoordinateSystem = value; 
        } 
        
        /// <summary>
        /// Reads base.Children, the non-generic list. It is distinct from GetChildrenOnUI, which
        /// calls base.GetChildren with a type argument.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListOnUI()
        { 
            return base.Children; 
        } 
        
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsOnUI()
        { 
            return base.Comments; 
        } 
        
        /// <summary>
        /// Returns the base sequence of Figure objects without enumerating or copying it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresOnUI()
        { 
            return base.Figures; 
        } 
        
        private uint GetObjectIdOnUI()
        { 
            return base.ObjectId; 
        } 
        
        private string GetNameOnUI()
        { 
            return base.Name; 
        } 
        
        private void SetNameOnUI(string value)
        { 
            // Forwards the new name unchanged to the base setter.
            base.Name = value; 
        } 
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentOnUI()
        { 
            return base.Parent; 
        } 
        
        /// <summary>
        /// Returns the base Path string as is. The public Path getter turns a delegate that never
        /// ran into null.
        /// </summary>
        private string GetPathOnUI()
        { 
            return base.Path; 
        } 
    }
}
