/*
 * Exposes a fracture VCCT result to automation callers. Each overridden member of the base class
 * hands its base implementation to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as an
 * anonymous delegate instead of running it directly. Getters and methods that return something
 * start a local at null, zero or default. The delegate writes the base result into that local, and
 * the local is returned after UICallDelegate comes back. Setters and void methods pass their
 * arguments into the delegate through the closure. Only the two constructors call the base
 * directly, and the class keeps no fields or state of its own.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Melmedex.Core.Units;
    using System.Runtime.Serialization;
    
    using Interop = Melmedex.Common.Interop;
    using DSOF = Melmedex.Common.Interop.DSObjectsAuto;
    using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
    using DSObjects = Melmedex.Common.Interop.DSObjects;
    using DSOFinterace = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
    using MechanicalDataModelConverter = Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter;
    using DSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
    using Obj = Melmedex.ACT.Automation.Mechanical.DataModelObject;
    
    /// <summary>
    /// Serializable and the SerializationInfo constructor below let the runtime's serialization
    /// machinery rebuild instances. The Wrapper attribute records IDSResultAuto as its type
    /// argument for this class.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FractureVCCTG3 : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3
    {
        
        /// <summary>
        /// Hands the internal object and the converter straight to the base constructor. Nothing
        /// goes through UICallDelegate here, so the base constructor runs on whichever thread
        /// creates the instance.
        /// </summary>
        public FractureVCCTG3(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor that the ISerializable pattern expects on a Serializable
        /// class. Like the other constructor it does no dispatch, so any restore logic in the base
        /// runs directly in the caller.
        /// </summary>
        public FractureVCCTG3(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// The delegate handed to UICallDelegate has a statement body and returns nothing, so the
        /// result has to travel through a captured local. The local is read only after the call, so
        /// if the delegate has not run by the time UICallDelegate returns, this getter yields null.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // Inside an anonymous method, base.BaseObject is a non-virtual call to the parent
                // implementation. Writing BaseObject or this.BaseObject here would re-enter this
                // override and recurse through UICallDelegate without end. The same holds for
                // every base access in this class, so keep the base prefix when editing any
                // wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.BaseObject;});
                return returnedValue;
            }
        }
        
        public override void ClearGeneratedData()
        {
            // A void wrapper needs no captured local. Whatever the base ClearGeneratedData does
            // happens entirely inside the dispatched delegate, and this method adds no checks
            // before or after it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ClearGeneratedData();});
        }
        
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and passed on unchanged. No path or flag
            // validation happens here, so an invalid filePath or any bIgnoreExcelPreference value
            // reaches the base exactly as the caller gave it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ExportToTextFile(bIgnoreExcelPreference, filePath);});
        }
        
        public override void ExportToSTLFile(string filePath)
        {
            // Same forwarding as ExportToTextFile, with a single path argument. A null or empty
            // filePath is not filtered in this class; handling it is left to the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ExportToSTLFile(filePath);});
        }
        
        /// <summary>
        /// The new Convergence object reaches the caller only through the captured local. A null
        /// result means either that the base returned null or that the delegate never assigned the
        /// local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.AddConvergence();});
            return returnedValue;
        }
        
        /// <summary>
        /// Takes no arguments and gives no result, so the caller cannot tell from this call what
        /// the base created. Any check has to be made afterwards through other members.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.CreateResultsAtAllSets();});
        }
        
        /// <summary>
        /// After this returns, the base object has had Delete run on it. The wrapper holds no field
        /// to clear, and any later call on this instance still goes through the same dispatch to
        /// the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Delete();});
        }
        
        /// <summary>
        /// Duplicate returns void here, so any copy the base makes cannot be obtained from this
        /// call. It has to be located afterwards through the object tree.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Duplicate();});
        }
        
        /// <summary>
        /// The whole base evaluation runs inside one delegate. If the base calls other virtual
        /// members of this object, C# dispatches them to the overrides in this class, which call
        /// UICallDelegate again from inside the running delegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.EvaluateAllResults();});
        }
        
        /// <summary>
        /// The generic type argument and both parameters flow into the base call unchanged, and
        /// children defaults to null. Whether a passed-in list is filled or a new one is returned
        /// is decided by the base; the returned reference comes back through the captured local.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.GetChildren<ChildrenType>(recurses, children);});
            return returnedValue;
        }
        
        /// <summary>
        /// The created Comment reaches the caller only through the local. A null result cannot be
        /// told apart from a delegate that did not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.AddComment();});
            return returnedValue;
        }
        
        /// <summary>
        /// Figure creation follows the same capture-and-return pattern. The wrapper itself does not
        /// add the result to Figures; reading Figures later asks the base again.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.AddFigure();});
            return returnedValue;
        }
        
        /// <summary>
        /// Nothing in this class changes on activation. The effect lives entirely in the base
        /// object, which is reached inside the delegate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Activate();});
        }
        
        /// <summary>
        /// Get and set are dispatched separately, so reading the subtype and writing it back takes
        /// two UICallDelegate calls, and nothing in this class holds the two together.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType FractureResultSubType
        {
            get
            {
                // default of an enum is the member whose underlying value is 0, so that is what a
                // caller sees if the delegate does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureVCCTSubType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.FractureResultSubType;});
                return returnedValue;
            }
            set
            {
                // value is the setter's implicit parameter. The anonymous method captures it so
                // that the assignment to base.FractureResultSubType happens inside the dispatched
                // call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.FractureResultSubType = value;});
            }
        }
        
        /// <summary>
        /// Only the getter is overridden here, and it uses the same default-then-capture pattern as
        /// the enum getter above.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.DataModelObjectCategory;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// uint getters start at 0, so 0 is also what a caller sees if the delegate never assigns.
        /// From this code alone that case cannot be told apart from a genuine value of 0.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Mode;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Mode = value;});
            }
        }
        
        /// <summary>
        /// ActiveContour, ActiveContourEnd and ActiveContourStart are each forwarded on their own,
        /// with no range check against one another. For example, setting ActiveContourStart to 5
        /// and then ActiveContourEnd to 3 passes 5 and then 3 to the base unchanged, and any
        /// ordering rule between them is left to the base.
        /// </summary>
        public override uint ActiveContour
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.ActiveContour;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ActiveContour = value;});
            }
        }
        
        public override uint ActiveContourEnd
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.ActiveContourEnd;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ActiveContourEnd = value;});
            }
        }
        
        public override uint ActiveContourStart
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.ActiveContourStart;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ActiveContourStart = value;});
            }
        }
        
        /// <summary>
        /// The property is unsigned, so a negative number cannot be passed at all. Any uint,
        /// including 0, reaches the base setter without a check here.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.SetNumber;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.SetNumber = value;});
            }
        }
        
        /// <summary>
        /// Same enum get and set pattern as FractureResultSubType. default(FractureResultType), the
        /// zero-valued member, is the fallback when the delegate does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType CintResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FractureResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.CintResultType;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.CintResultType = value;});
            }
        }
        
        /// <summary>
        /// The ISelectionInfo reference passes through this code as-is in both directions. It is
        /// neither copied nor checked for null here before the base setter receives it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Location;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Location = value;});
            }
        }
        
        /// <summary>
        /// Each Time property pairs by name with a LoadStep property, but every one is fetched in
        /// its own UICallDelegate call. Reading a time together with its load step therefore takes
        /// two separate dispatches that this class does not group.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // default(Quantity) is null if Quantity is a class and a zero-filled value if it
                // is a struct. That is what the getter returns when the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.TimeForMinimumOfMinimumValues;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.TimeForMinimumOfMaximumValues;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint wrapper. The initial 0 is returned unchanged if the delegate does not
        /// run.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.LoadStepForMinimumOfMinimumValues;});
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.LoadStepForMinimumOfMaximumValues;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.TimeForMaximumOfMinimumValues;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.TimeForMaximumOfMaximumValues;});
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.LoadStepForMaximumOfMinimumValues;});
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.LoadStepForMaximumOfMaximumValues;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// default(bool) is false, so a read in which the delegate did not assign reports the
        /// result as not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.IsSolved;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Null or empty identifiers pass straight through to the base setter. Only the base
        /// decides whether a value is accepted.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Identifier;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Identifier = value;});
            }
        }
        
        /// <summary>
        /// The types differ across similar members: IterationNumber is double while LoadStep and
        /// Substep are int. Each starts at zero, so 0.0 or 0 is the fallback.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.IterationNumber;});
                return returnedValue;
            }
        }
        
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.LoadStep;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// String getters start at null, so callers should allow for null whether it came from the
        /// base or from a delegate that did not assign.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.MaximumOccursOn;});
                return returnedValue;
            }
        }
        
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.MinimumOccursOn;});
                return returnedValue;
            }
        }
        
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Substep;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each statistic in this group is fetched separately. Reading Minimum and Maximum for one
        /// display therefore takes two dispatches, and the base state could differ between them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Average;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Maximum;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.MaximumOfMaximumOverTime;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.MaximumOfMinimumOverTime;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Minimum;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.MinimumOfMaximumOverTime;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.MinimumOfMinimumOverTime;});
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Time;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Unlike Time, which has only a getter here, DisplayTime overrides both accessors. The
        /// Quantity given to the setter goes to the base with no unit conversion or range check in
        /// this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.DisplayTime;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.DisplayTime = value;});
            }
        }
        
        /// <summary>
        /// The enum value is captured and forwarded unchanged. Any value the enum type can hold,
        /// including one that is not named, reaches the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.DisplayOption;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.DisplayOption = value;});
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.ResultType;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.ResultType = value;});
            }
        }
        
        /// <summary>
        /// Same enum get and set pattern. A default(SetDriverStyle) read means the zero-valued
        /// member or an unassigned delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.By;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.By = value;});
            }
        }
        
        /// <summary>
        /// The bool is forwarded as given. Turning it on here does not itself trigger any
        /// evaluation in this class.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.CalculateTimeHistory;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.CalculateTimeHistory = value;});
            }
        }
        
        /// <summary>
        /// The getter falls back to false, the bool default. The setter writes through to the base
        /// inside the delegate with no extra bookkeeping.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Suppressed;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Suppressed = value;});
            }
        }
        
        /// <summary>
        /// The CoordinateSystem reference, including null, passes through unchanged in both
        /// directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.CoordinateSystem;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.CoordinateSystem = value;});
            }
        }
        
        /// <summary>
        /// Only the property read is wrapped. Enumerating or changing the returned list happens
        /// later, outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Children;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// enumerates it, which happens after and outside the dispatched call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Comments;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The same deferred-enumeration point as Comments applies to the returned Figure sequence.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Figures;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only uint wrapper. A result of 0 may come from the base or from a delegate that did
        /// not assign.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.ObjectId;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The string is forwarded unchanged in both directions. Null or duplicate names are not
        /// checked here.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Name;});
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {base.Name = value;});
            }
        }
        
        /// <summary>
        /// A null parent may mean the base has no parent to report or that the delegate did not
        /// assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Parent;});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string wrapper with a null fallback, like the other string getters in this
        /// class.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate () {returnedValue = base.Path;});
                return returnedValue;
            }
        }
    }
}
