/*
 * Routes every member of one damage result object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it directly on the
 * calling thread. Each override builds a lambda that calls a private _MET helper. The helper calls
 * the matching base member. Any result is written into a local captured by the lambda and returned
 * once UICallDelegate comes back. Setters take the same path, with the incoming value captured in
 * the closure. The class holds no state of its own: all data lives in the base object built by the
 * two constructors, and calls may come in any order.
 */
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
        
	
    /// <summary>
    /// Purpose: Data model object for the Mullins Maximum Previous Strain Energy result.
    /// </summary>
    [System.Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class MullinsMaximumPreviousStrainEnergy : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MullinsMaximumPreviousStrainEnergy
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MullinsMaximumPreviousStrainEnergy"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public MullinsMaximumPreviousStrainEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {

        }

        /// <summary>
        /// Necessary constructor for the serialization.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public MullinsMaximumPreviousStrainEnergy(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The local starts at null and is filled only inside the lambda. So the value returned is
        /// whatever BaseObject_MET assigned before UICallDelegate returned; if the delegate has not
        /// run by then, the caller receives null.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so the assignment inside it writes to the
                // same variable read on the next line. That shared local is how the result crosses
                // from the delegate back to this getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.BaseObject_MET(); });
                return returnedValue;
            }	
        }

        /// <summary>
        /// No result comes back, so the lambda only forwards the call. Any effect on the object
        /// happens in base.ClearGeneratedData, reached through ClearGeneratedData_MET.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ClearGeneratedData_MET(); });
        }
        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged. Nothing here checks
        /// filePath, so a null or empty path is handled, or rejected, by the base implementation
        /// alone.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ExportToTextFile_MET(bIgnoreExcelPreference, filePath); });
        }
        /// <summary>
        /// As with the text export, filePath is captured and forwarded without a check. The wrapper
        /// adds only the UICallDelegate step around base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ExportToSTLFile_MET(filePath); });
        }
        /// <summary>
        /// The base creates the new Convergence object, and this override only carries the
        /// reference back through the captured local. A null result can mean either that the base
        /// returned null or that the delegate never assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddConvergence_MET(); });
            return returnedValue;
        }
        /// <summary>
        /// A void forward: the lambda calls CreateResultsAtAllSets_MET, which calls the base
        /// method. Nothing is returned or cached here.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CreateResultsAtAllSets_MET(); });
        }
        /// <summary>
        /// Delete is forwarded like every other member. This wrapper keeps no flag of its own, so
        /// later calls on it still go through UICallDelegate to the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Delete_MET(); });
        }
        /// <summary>
        /// Duplicate returns nothing here, so whatever copy the base creates is not handed back to
        /// the caller by this override.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Duplicate_MET(); });
        }
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.EvaluateAllResults_MET(); });
        }
        /// <summary>
        /// The children argument defaults to null and is passed straight to the base, together with
        /// recurses. Whether a supplied list is filled or a new one is built is decided by
        /// base.GetChildren, and the list that comes back is returned as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = default(IList<ChildrenType>))
        {
            IList<ChildrenType> returnedValue = null;
            // The type argument is forwarded explicitly as GetChildren_MET<ChildrenType>. Because
            // the helper is a separate generic method, it must declare the DataModelObject
            // constraint itself, as it does, for the call to base.GetChildren<ChildrenType> to
            // compile.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetChildren_MET<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddComment_MET(); });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.AddFigure_MET(); });
            return returnedValue;
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Activate_MET(); });
        }
        /// <summary>
        /// If the delegate leaves the local untouched, the fallback is
        /// default(DataModelObjectCategory), the enum value whose underlying number is 0.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		    {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DataModelObjectCategory_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Mode is read and written through two _MET overloads that share one name. They differ
        /// only by the uint parameter, so the getter calls the one with no parameter and the setter
        /// calls the one taking value.
        /// </summary>
        public override uint Mode
            {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Mode_MET(); });
                return returnedValue;
            }
            
            // The property's value is captured by the lambda and applied inside the delegate. The
            // write to base.Mode happens only when UICallDelegate runs it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Mode_MET(value); });
            }
        }
        /// <summary>
        /// This property is a signed int, while Mode and SetNumber are uint. The wrapper passes the
        /// value through without any conversion, so negative values reach the base unchanged.
        /// </summary>
        public override int GraphControlsXAxis
		    {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GraphControlsXAxis_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.GraphControlsXAxis_MET(value); });
            }
        }
        /// <summary>
        /// Read-only here; there is no setter to override. The fallback is 0 if the delegate does
        /// not assign the local.
        /// </summary>
        public override uint Surface
		    {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Surface_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Get and set both go through the delegate. A value written with the setter is stored by
        /// base.SetNumber; this class keeps no copy of it to return later.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.SetNumber_MET(); });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetNumber_MET(value); });
            }
        }
        /// <summary>
        /// Read-only result kind, taken from base.DamageResultType. The fallback is the 0-valued
        /// member of DamageResultType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
		    {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DamageResultType_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// ISelectionInfo is an interface, so the fallback default is null. The getter returns the
        /// base's selection reference without copying it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		    {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Location_MET(); });
                return returnedValue;
            }
            
            // The assigned ISelectionInfo is captured and handed to base.Location inside the
            // delegate. A null value is forwarded as is.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Location_MET(value); });
            }
        }
        /// <summary>
        /// Quantity values come back through default(Quantity) as the starting value. A caller that
        /// sees that default cannot tell a base result from a delegate that did not assign the
        /// local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.TimeForMinimumOfMinimumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Same pattern as the other time lookups. The only difference is the base member read,
        /// TimeForMinimumOfMaximumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.TimeForMinimumOfMaximumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Load-step lookups use uint, so an unassigned local comes back as 0. That result is
        /// indistinguishable from a base value of 0.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
		    {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LoadStepForMinimumOfMinimumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// A read-only uint forward of base.LoadStepForMinimumOfMaximumValues with the same 0
        /// fallback.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
		    {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LoadStepForMinimumOfMaximumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// This and the next three members mirror the four minimum lookups above, reading the
        /// maximum counterparts from the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.TimeForMaximumOfMinimumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// A read-only Quantity forward of the time at which the maximum of maximum values occurs,
        /// as reported by the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.TimeForMaximumOfMaximumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// A uint forward; 0 is returned if the delegate does not assign the local.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
		    {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LoadStepForMaximumOfMinimumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// The last of the eight min/max time and load-step lookups; all of them share the same
        /// read-only shape.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
		    {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LoadStepForMaximumOfMaximumValues_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// The fallback is false, so a delegate that did not assign the local reads as not solved
        /// rather than raising an error.
        /// </summary>
        public override bool IsSolved
		    {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.IsSolved_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Both directions go through the delegate. The string fallback is null, and a null set
        /// value is passed to base.Identifier unchanged.
        /// </summary>
        public override string Identifier
            {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Identifier_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Identifier_MET(value); });
            }
        }
        /// <summary>
        /// IterationNumber is a double, unlike the integer step members. Its fallback is 0.0.
        /// </summary>
        public override double IterationNumber
		    {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.IterationNumber_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// LoadStep is an int, while the LoadStepFor... members are uint. Each is returned in the
        /// base's own type without conversion.
        /// </summary>
        public override int LoadStep
		    {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.LoadStep_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// The text describing where the maximum occurs comes straight from the base. Its fallback
        /// is null.
        /// </summary>
        public override string MaximumOccursOn
		    {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumOccursOn_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Mirrors MaximumOccursOn for the minimum location, with the same null fallback.
        /// </summary>
        public override string MinimumOccursOn
		    {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumOccursOn_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// A read-only int forward of base.Substep with a 0 fallback.
        /// </summary>
        public override int Substep
		    {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Substep_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// This and the following statistic members are read-only Quantity forwards. Each calls one
        /// _MET helper and returns its value unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Average_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Maximum of the current display, as reported by base.Maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Maximum_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// The over-time extremes come in four combinations (max/min of max/min). Each maps
        /// one-to-one to a base property of the same name.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumOfMaximumOverTime_MET(); });
                return returnedValue;
             }
         
        }
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MaximumOfMinimumOverTime_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Minimum of the current display, forwarded the same way as Maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Minimum_MET(); });
                return returnedValue;
             }
         
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumOfMaximumOverTime_MET(); });
                return returnedValue;
             }
         
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.MinimumOfMinimumOverTime_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Time is read-only here, while DisplayTime below can also be set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
		    {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Time_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Settable display time. The Quantity passed to the setter is captured and assigned to
        /// base.DisplayTime inside the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
            {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DisplayTime_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.DisplayTime_MET(value); });
            }
        }
        /// <summary>
        /// The property name and its type differ: DisplayOption carries a ResultAveragingType. Both
        /// get and set forward to the base without translation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
            {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.DisplayOption_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.DisplayOption_MET(value); });
            }
        }
        /// <summary>
        /// Settable result type. The setter's value reaches base.ResultType only through
        /// ResultType_MET inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
            {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ResultType_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.ResultType_MET(value); });
            }
        }
        /// <summary>
        /// By holds a SetDriverStyle and is forwarded in both directions like the other settable
        /// members.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
            {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.By_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.By_MET(value); });
            }
        }
        /// <summary>
        /// A bool with a false fallback on read. A written value goes to base.CalculateTimeHistory.
        /// </summary>
        public override bool CalculateTimeHistory
            {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CalculateTimeHistory_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CalculateTimeHistory_MET(value); });
            }
        }
        /// <summary>
        /// Suppressed uses the same get/set pair of _MET overloads. An unassigned read returns
        /// false.
        /// </summary>
        public override bool Suppressed
            {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Suppressed_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Suppressed_MET(value); });
            }
        }
        /// <summary>
        /// Both the read and the write of the coordinate system reference go through the delegate.
        /// This wrapper makes no copy of the object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
            {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CoordinateSystem_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CoordinateSystem_MET(value); });
            }
        }
        /// <summary>
        /// The list returned is the one base.Children gives back. This wrapper neither copies nor
        /// filters it.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
            {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Children_MET(); });
                return returnedValue;
            }
                      
        }
        /// <summary>
        /// Only the sequence reference is obtained inside UICallDelegate. Any deferred work in it
        /// runs later, when the caller enumerates it outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		    {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Comments_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Same as Comments: the enumerable is fetched inside the delegate, but iterating it
        /// happens in the caller's context.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		    {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Figures_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// A uint with a 0 fallback if the local is not assigned.
        /// </summary>
        public override uint ObjectId
		    {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.ObjectId_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// Name is settable. A null or empty value is passed to base.Name unchanged, since nothing
        /// here checks it.
        /// </summary>
        public override string Name
            {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Name_MET(); });
                return returnedValue;
            }
            
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.Name_MET(value); });
            }
        }
        /// <summary>
        /// The parent reference is returned as the base reports it. The fallback is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		    {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Parent_MET(); });
                return returnedValue;
             }
         
        }
        /// <summary>
        /// The last forwarded property; a read-only string with a null fallback.
        /// </summary>
        public override string Path
		    {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.Path_MET(); });
                return returnedValue;
             }
         
        }

        #region Implementation 

	    #pragma warning disable
        /// <summary>
        /// Each helper below keeps its base access in an ordinary private method, so the lambdas
        /// above call these by name rather than using base themselves.
        /// </summary>
        private IDSHierarchyObject BaseObject_MET() { return base.BaseObject; }
		private void ClearGeneratedData_MET() { base.ClearGeneratedData(); }
		private void ExportToTextFile_MET(bool bIgnoreExcelPreference, string filePath) { base.ExportToTextFile(bIgnoreExcelPreference, filePath); }
		private void ExportToSTLFile_MET(string filePath) { base.ExportToSTLFile(filePath); }
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_MET() { return base.AddConvergence(); }
		private void CreateResultsAtAllSets_MET() { base.CreateResultsAtAllSets(); }
		private void Delete_MET() { base.Delete(); }
		private void Duplicate_MET() { base.Duplicate(); }
		private void EvaluateAllResults_MET() { base.EvaluateAllResults(); }
		/// <summary>
		/// The constraint here must match the one on base.GetChildren so that ChildrenType can be
		/// passed on. Without it, the call in this helper would not compile.
		/// </summary>
		private IList<ChildrenType> GetChildren_MET<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject { return base.GetChildren<ChildrenType>(recurses, children); }
		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MET() { return base.AddComment(); }
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MET() { return base.AddFigure(); }
		private void Activate_MET() { base.Activate(); }
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MET() { return base.DataModelObjectCategory; }
		/// <summary>
		/// Getter and setter helpers share one name as overloads. The parameterless one reads
		/// base.Mode, and the one taking uint writes it.
		/// </summary>
		private uint Mode_MET() { return base.Mode; }
		private void Mode_MET(uint value) { base.Mode = value; }
		private int GraphControlsXAxis_MET() { return base.GraphControlsXAxis; }
		private void GraphControlsXAxis_MET(int value) { base.GraphControlsXAxis = value; }
		private uint Surface_MET() { return base.Surface; }
		private uint SetNumber_MET() { return base.SetNumber; }
		private void SetNumber_MET(uint value) { base.SetNumber = value; }
		private Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType_MET() { return base.DamageResultType; }
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MET() { return base.Location; }
		/// <summary>
		/// Setter helpers return void and just assign the base property. The captured value from
		/// the override arrives here as the parameter.
		/// </summary>
		private void Location_MET(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) { base.Location = value; }
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_MET() { return base.TimeForMinimumOfMinimumValues; }
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_MET() { return base.TimeForMinimumOfMaximumValues; }
		private uint LoadStepForMinimumOfMinimumValues_MET() { return base.LoadStepForMinimumOfMinimumValues; }
		private uint LoadStepForMinimumOfMaximumValues_MET() { return base.LoadStepForMinimumOfMaximumValues; }
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_MET() { return base.TimeForMaximumOfMinimumValues; }
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_MET() { return base.TimeForMaximumOfMaximumValues; }
		private uint LoadStepForMaximumOfMinimumValues_MET() { return base.LoadStepForMaximumOfMinimumValues; }
		private uint LoadStepForMaximumOfMaximumValues_MET() { return base.LoadStepForMaximumOfMaximumValues; }
		private bool IsSolved_MET() { return base.IsSolved; }
		private string Identifier_MET() { return base.Identifier; }
		private void Identifier_MET(string value) { base.Identifier = value; }
		private double IterationNumber_MET() { return base.IterationNumber; }
		private int LoadStep_MET() { return base.LoadStep; }
		private string MaximumOccursOn_MET() { return base.MaximumOccursOn; }
		private string MinimumOccursOn_MET() { return base.MinimumOccursOn; }
		private int Substep_MET() { return base.Substep; }
		private Melmedex.Core.Units.Quantity Average_MET() { return base.Average; }
		private Melmedex.Core.Units.Quantity Maximum_MET() { return base.Maximum; }
		private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_MET() { return base.MaximumOfMaximumOverTime; }
		private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_MET() { return base.MaximumOfMinimumOverTime; }
		private Melmedex.Core.Units.Quantity Minimum_MET() { return base.Minimum; }
		private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_MET() { return base.MinimumOfMaximumOverTime; }
		private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_MET() { return base.MinimumOfMinimumOverTime; }
		private Melmedex.Core.Units.Quantity Time_MET() { return base.Time; }
		private Melmedex.Core.Units.Quantity DisplayTime_MET() { return base.DisplayTime; }
		/// <summary>
		/// Same overload pairing as the other settable members: the parameterless form reads
		/// base.DisplayTime and the Quantity form writes it.
		/// </summary>
		private void DisplayTime_MET(Melmedex.Core.Units.Quantity value) { base.DisplayTime = value; }
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_MET() { return base.DisplayOption; }
		private void DisplayOption_MET(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value) { base.DisplayOption = value; }
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_MET() { return base.ResultType; }
		private void ResultType_MET(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value) { base.ResultType = value; }
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_MET() { return base.By; }
		private void By_MET(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value) { base.By = value; }
		private bool CalculateTimeHistory_MET() { return base.CalculateTimeHistory; }
		private void CalculateTimeHistory_MET(bool value) { base.CalculateTimeHistory = value; }
		private bool Suppressed_MET() { return base.Suppressed; }
		private void Suppressed_MET(bool value) { base.Suppressed = value; }
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MET() { return base.CoordinateSystem; }
		private void CoordinateSystem_MET(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) { base.CoordinateSystem = value; }
		/// <summary>
		/// The list reference from base.Children is returned directly; the override above passes it
		/// on without wrapping.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MET() { return base.Children; }
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MET() { return base.Comments; }
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MET() { return base.Figures; }
		private uint ObjectId_MET() { return base.ObjectId; }
		private string Name_MET() { return base.Name; }
		private void Name_MET(string value) { base.Name = value; }
		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MET() { return base.Parent; }
		/// <summary>
		/// The final helper. Every override above has exactly one reading helper here, and every
		/// settable one also has a writing overload.
		/// </summary>
		private string Path_MET() { return base.Path; }
		#pragma warning restore

        #endregion

    }

}
