namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    /// <summary>
    /// <para>Main thread wrapper class for equivalent alternative stress results</para>
    /// <para>This class is the wrapper parent class for the following automation object: FatigueEquivalentAlternativeStress</para>
    /// </summary>
    /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress" />
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FatigueEquivalentAlternativeStress : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress
    {
        /// <summary>
        /// Construct a new FatigueEquivalentAlternativeStress.
        /// </summary>
        /// <param name="internalObject"><para>represents the wrapped datamodel object to be connected to this wrapper.</para></param>
        /// <param name="converter"><para>represents the converter providing data model object conversion from database to automation library.</para></param>
        public FatigueEquivalentAlternativeStress(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info"><para>serialization info</para></param>
        /// <param name="context"><para>streaming context.</para></param>
        public FatigueEquivalentAlternativeStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// <para>Gets the base DataModel object to which the automation object is connected to.</para>
        /// </summary>
        /// <value><para>The basic data model datamodel object to which the automation object is connected to.</para></value>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // The base's BaseObject is read on the UI thread through GetBaseObject, not by this
            // getter directly. Reading `base.BaseObject` directly here would skip the marshalling.
            get
            {
                // The local starts at its default so the lambda has a variable to assign. Every
                // getter in this class follows the same pattern.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default;
                // The lambda only writes the captured local, and the local is read on the next
                // line. This relies on UICallDelegate having run the delegate by the time it
                // returns. If the delegate had not run, the caller would get the type's default:
                // null here, false or zero for the value-type members.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetBaseObject(); });
                return returnedValue;
            }
        }
        
        #region methods
        /// <summary>
        /// <para>Releases the data held by this object.</para>
        /// <para>Object can be re-evaluated if necessary.</para>
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Commands that return nothing are handed to the UI thread as a single call. An
            // exception raised there reaches the caller only if UICallDelegate passes it back.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallClearGeneratedData(); });
        }
        
        /// <summary>
        /// <para>Exports this object to a Comma Separated Value (.csv) or Tab Separated Value (.txt) file.</para>
        /// </summary>
        /// <param name="bIgnoreExcelPreference"><para>Set True to ignore the simulationwb1options.XString[&quot;Excel Export Preference&quot;] option setting and force export the file in Comma Separated Value format using ".csv" as a file extension. Set False to write the file based on the saved state of simulationwb1options.XString[&quot;Excel Export Preference&quot;] (in this case ".xls" may be not used as a file extension).</para></param>
        /// <param name="filePath"><para>The full path of the output file you wish to write to. If the file exists it will be overwritten.</para></param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda as they are at call time. The file is then
            // written by the base implementation on the UI thread.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallExportToTextFile(bIgnoreExcelPreference, filePath); });
        }
        
        /// <summary>
        /// <para>Exports the 3D visible geometry to an STL binary file (*.STL).</para>
        /// </summary>
        /// <param name="filePath"><para>The path to the file where you want to export the geometry.</para></param>
        public override void ExportToSTLFile(string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallExportToSTLFile(filePath); });
        }
        
        /// <summary>
        /// <para>Add a convergence result to the tree. The scoping of the result depends on the location of the target result.</para>
        /// </summary>
        /// <returns><para>A new convergence object.</para></returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default;
            // The new Convergence object is created on the UI thread and handed back through the
            // captured local. It is null if the delegate has not run.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CallAddConvergence(); });
            return returnedValue;
        }
        
        /// <summary>
        /// <para>Create a new set of results (solution), one for each load step\substep combination.</para>
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallCreateResultsAtAllSets(); });
        }
        
        /// <summary>
        /// <para>Deletes this instance.</para>
        /// </summary>
        public override void Delete()
        {
            // Delete runs through the same single UI-thread call as the other commands. After it,
            // this wrapper still exists but the object it wraps has been deleted.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallDelete(); });
        }
        
        /// <summary>
        /// <para>Duplicates this instance.</para>
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here, so the copy it makes can only be found afterwards,
            // for example through the parent's Children.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallDuplicate(); });
        }
        
        /// <summary>
        /// <para>Evaluates the results if they are not yet evaluated.</para>
        /// </summary>
        public override void EvaluateAllResults()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallEvaluateAllResults(); });
        }
        
        /// <summary>
        /// <para>Retrieve the list of children objects of the specified type.</para>
        /// </summary>
        /// <param name="recurses"><para>A flag to indicate to loop recursively over all child objects.</para></param>
        /// <param name="children"><para>Result container of the search.</para></param>
        /// <typeparam name="ChildrenType"><para>Type of children objects to retrieve.</para></typeparam>
        /// <returns><para>This instance.</para></returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default;
            // `children` may be null, its default, and is passed on unchanged. Whether the base
            // then makes a new list or fills the given one is decided by the base's GetChildren,
            // not here.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CallGetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        
        /// <summary>
        /// <para>Add a Comment to the tree. The scoping of the comment depends on the location of the target dataModelObject.</para>
        /// </summary>
        /// <returns><para>A new Comment object.</para></returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CallAddComment(); });
            return returnedValue;
        }
        
        /// <summary>
        /// <para>Add a new Figure to the tree.</para>
        /// </summary>
        /// <returns><para>A new Figure object.</para></returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.CallAddFigure(); });
            return returnedValue;
        }
        
        /// <summary>
        /// <para>Activate this instance.</para>
        /// </summary>
        public override void Activate()
        {
            // Activate runs on the UI thread like every other command in this class.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.CallActivate(); });
        }
        #endregion
        
        #region properties
        /// <summary>
        /// <para>The automation data model object category of the specified DataModel object.</para>
        /// </summary>
        /// <value><para>The automation data model object category.</para></value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetDataModelObjectCategory(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// <para>Cycle extraction technique to be used in fatigue analysis</para>
        /// </summary>
        /// <value><para>Cycle extraction technique value.</para></value>
        public override int Method
        {
            get
            {
                int returnedValue = default;
                // Method can only be read. There is no setter, so the cycle extraction technique
                // cannot be changed through this wrapper.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMethod(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// <para>Design life used in equivalent alternative fully reversed stress</para>
        /// </summary>
        /// <value><para>Design time value.</para></value>
        public override double DesignLife
        {
            get
            {
                double returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetDesignLife(); });
                return returnedValue;
            }
            
            set
            {
                // `value` is captured in the lambda, so the setter runs with the value the caller
                // gave, on the UI thread. Any range check on the design life is left to the base
                // setter.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetDesignLife(value); });
            }
        }
        
        /// <summary>
        /// <para>Specifies whether averaging across bodies is needed. When one or more split bodies are scoped in for analysis making this option as Yes will average the equivalent alternative fully reversed stress across those scoped bodies. The default type is No.</para>
        /// </summary>
        /// <value><para>The averaging across bodies option value.</para></value>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetAverageAcrossBodies(); });
                return returnedValue;
            }
            
            set
            {
                // Like the other setters, this does not read the value back. A caller that needs
                // the stored state must call the getter again.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetAverageAcrossBodies(value); });
            }
        }
        
        /// <summary>
        /// <para>Get or set the selection. If the specified selection is valid, the object will be automatically scoped to this selection.</para>
        /// </summary>
        /// <value><para>The general selection information interface.</para></value>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLocation(); });
                return returnedValue;
            }
            
            set
            {
                // The selection is handed over as given. Scoping to it, and any check that it is
                // valid, happen in the base setter on the UI thread.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetLocation(value); });
            }
        }
        
        /// <summary>
        /// <para>Get time at which minimum of minimum values occurs.</para>
        /// </summary>
        /// <value><para>Time value as a quantity.</para></value>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                // The time, load-step and extreme-over-time values are read-only. Each read is its
                // own UI-thread call, so two reads in a row can see different solve states.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetTimeForMinimumOfMinimumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get time at which minimum of maximum values occurs.</para>
        /// </summary>
        /// <value><para>Time value as a quantity.</para></value>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetTimeForMinimumOfMaximumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get load-step at which minimum of minimum values occurs.</para>
        /// </summary>
        /// <value><para>Load-step value as unsigned integer.</para></value>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default;
                // The load-step values are uint, so they are never negative. A delegate that has
                // not run gives 0.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLoadStepForMinimumOfMinimumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get load-step at which minimum of maximum values occurs.</para>
        /// </summary>
        /// <value><para>Load-step value as unsigned integer.</para></value>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLoadStepForMinimumOfMaximumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get time at which maximum of minimum values occurs.</para>
        /// </summary>
        /// <value><para>Time value as a quantity.</para></value>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetTimeForMaximumOfMinimumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get time at which maximum of maximum values occurs.</para>
        /// </summary>
        /// <value><para>Time value as a quantity.</para></value>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetTimeForMaximumOfMaximumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get load-step at which maximum of minimum values occurs.</para>
        /// </summary>
        /// <value><para>Load-step value as unsigned integer.</para></value>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLoadStepForMaximumOfMinimumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get load-step at which maximum of maximum values occurs.</para>
        /// </summary>
        /// <value><para>Load-step value as unsigned integer.</para></value>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLoadStepForMaximumOfMaximumValues(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Determines if result has been solved</para>
        /// </summary>
        /// <value><para>The solved status.</para></value>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default;
                // IsSolved is read in its own call, apart from any later value read. A result can
                // change state between checking IsSolved and reading Maximum.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetIsSolved(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Identifier (label) given to the result item.</para>
        /// </summary>
        /// <value><para>Identifier text.</para></value>
        public override string Identifier
        {
            get
            {
                string returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetIdentifier(); });
                return returnedValue;
            }
            
            set
            {
                // Identifier can be set like Name, each through its own base setter.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetIdentifier(value); });
            }
        }
        
        /// <summary>
        /// <para>Iteration number of the solution for which result is displayed. This property will be applicable only for result objects inserted under a solution object which has Set Type property as Harmonic.</para>
        /// </summary>
        /// <value><para>Iteration number result value.</para></value>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default;
                // IterationNumber is returned as a double, unlike the integer LoadStep and
                // Substep.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetIterationNumber(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Load-step number of the solution for which result is displayed.</para>
        /// </summary>
        /// <value><para>Load-step number result value.</para></value>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetLoadStep(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Load-step number and Substep of the time-point at which maximum value occurs.</para>
        /// </summary>
        /// <value><para>Spatial location result value.</para></value>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default;
                // MaximumOccursOn and MinimumOccursOn are returned as plain text, with no parsing
                // in this wrapper.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMaximumOccursOn(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Load-step number and Substep of the time-point at which minimum value occurs.</para>
        /// </summary>
        /// <value><para>Spatial location result value.</para></value>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMinimumOccursOn(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Sub-step number of the substep for which the results are computed.</para>
        /// </summary>
        /// <value><para>Substep number result value.</para></value>
        public override int Substep
        {
            get
            {
                int returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetSubstep(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the average value.</para>
        /// </summary>
        /// <value><para>Average result value.</para></value>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetAverage(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the maximum value.</para>
        /// </summary>
        /// <value><para>Maximum result value.</para></value>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMaximum(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the maximum of maximum value over time.</para>
        /// </summary>
        /// <value><para>Maximum of maximum result value.</para></value>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMaximumOfMaximumOverTime(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the maximum of minimum value over time.</para>
        /// </summary>
        /// <value><para>Maximum of minimum result value.</para></value>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMaximumOfMinimumOverTime(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the minimum value.</para>
        /// </summary>
        /// <value><para>Minimum result value.</para></value>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMinimum(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the minimum of maximum value over time.</para>
        /// </summary>
        /// <value><para>Minimum of maximum result value.</para></value>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMinimumOfMaximumOverTime(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the minimum of minimum value over time.</para>
        /// </summary>
        /// <value><para>Minimum of minimum result value.</para></value>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetMinimumOfMinimumOverTime(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Time following Set Number to which results are scoped.</para>
        /// </summary>
        /// <value><para>Time point result value.</para></value>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetTime(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Time following Set Number to be displayed.</para>
        /// </summary>
        /// <value><para>Time point result value.</para></value>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetDisplayTime(); });
                return returnedValue;
            }
            
            set
            {
                // DisplayTime is the one time member with a setter here. Time, which it sits next
                // to, can only be read.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetDisplayTime(value); });
            }
        }
        
        /// <summary>
        /// <para>Get and set the DisplayOption.</para>
        /// </summary>
        /// <value><para>Averaging result type values.</para></value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetDisplayOption(); });
                return returnedValue;
            }
            
            set
            {
                // DisplayOption takes a ResultAveragingType value and passes it to the base
                // unchanged.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetDisplayOption(value); });
            }
        }
        
        /// <summary>
        /// <para>Result displayed type in results.</para>
        /// </summary>
        /// <value><para>Result data type names.</para></value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetResultType(); });
                return returnedValue;
            }
            
            set
            {
                // The result type is changed by the base setter on the UI thread.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetResultType(value); });
            }
        }
        
        /// <summary>
        /// <para>Get property that determines whether the result is a function of TIME or frequency.</para>
        /// </summary>
        /// <value><para>Driver style value.</para></value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetBy(); });
                return returnedValue;
            }
            
            set
            {
                // By chooses whether the result follows time or frequency. Setting it is
                // marshalled like every other setter.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetBy(value); });
            }
        }
        
        /// <summary>
        /// <para>Flag indicating whether or not to calculate the time history of the result #[Backward_Compatibility(v231)] Use DataModel.AnalysisType property to determine if this is a transient or static analysis.</para>
        /// </summary>
        /// <value><para>Time history flag value.</para></value>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetCalculateTimeHistory(); });
                return returnedValue;
            }
            
            set
            {
                // This setter is marshalled the same way as the others, whatever the property's
                // summary says about how to tell transient from static analysis.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetCalculateTimeHistory(value); });
            }
        }
        
        /// <summary>
        /// <para>The suppression state of the result.</para>
        /// </summary>
        /// <value><para>The suppression state of the result.</para></value>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetSuppressed(); });
                return returnedValue;
            }
            
            set
            {
                // Suppression is set on the UI thread. Reading Suppressed afterwards makes a
                // separate call.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetSuppressed(value); });
            }
        }
        
        /// <summary>
        /// <para>Get the definition of the coordinate system used for describing the stress for this result.</para>
        /// </summary>
        /// <value><para>The coordinate system.</para></value>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetCoordinateSystem(); });
                return returnedValue;
            }
            
            set
            {
                // The coordinate system object is passed as given to the base setter.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetCoordinateSystem(value); });
            }
        }
        
        /// <summary>
        /// <para>Children of this object.</para>
        /// </summary>
        /// <value><para>Children of this data model object.</para></value>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                // The list comes from the base on the UI thread, but the caller then uses it on
                // its own thread. Only the read of the list itself is marshalled, not later use of
                // its items.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetChildren(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>All comment objects associated with this result.</para>
        /// </summary>
        /// <value><para>All comment objects associated with this result.</para></value>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                // Comments and Figures are returned as IEnumerable. If the base hands back a lazy
                // sequence, enumerating it later runs on the caller's thread, not through
                // UICallDelegate.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetComments(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>All figure objects associated with this result.</para>
        /// </summary>
        /// <value><para>All figure objects associated with this result.</para></value>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetFigures(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>Get the internal database identifier of the object for debugging purposes. Since 18.0</para>
        /// </summary>
        /// <value><para>Object ID.</para></value>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                // ObjectId is read-only and, like the other uint values, is 0 if the delegate has
                // not run.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetObjectId(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>The name of the model object.</para>
        /// </summary>
        /// <value><para>The model object name.</para></value>
        public override string Name
        {
            get
            {
                string returnedValue = default;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetName(); });
                return returnedValue;
            }
            
            set
            {
                // Renaming goes through the base Name setter on the UI thread.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.SetName(value); });
            }
        }
        
        /// <summary>
        /// <para>Parent of this object.</para>
        /// </summary>
        /// <value><para>The parent data model object.</para></value>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                // The parent is returned as the automation wrapper that the base's Parent
                // produces.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetParent(); });
                return returnedValue;
            }
            
        }
        
        /// <summary>
        /// <para>The automation path of the DataModel object.</para>
        /// </summary>
        /// <value><para>The model object path.</para></value>
        public override string Path
        {
            get
            {
                string returnedValue = default;
                // Path is read-only, so only Name and Identifier give a way to change how the
                // object is labelled.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.GetPath(); });
                return returnedValue;
            }
            
        }
        #endregion
        
        #region base accessors
        /// <summary>
        /// Each helper reaches the base member through `base`. Calling the public override from a
        /// lambda instead, for example `this.Method`, would re-enter the override and queue another
        /// UI-thread call every time, never reaching the base, so every marshalled lambda must go
        /// through a helper.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }
        
        private void CallClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        
        private void CallExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        
        private void CallExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence CallAddConvergence()
        {
            return base.AddConvergence();
        }
        
        private void CallCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        
        private void CallDelete()
        {
            base.Delete();
        }
        
        private void CallDuplicate()
        {
            base.Duplicate();
        }
        
        private void CallEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint repeats the one on the overridden generic method, so ChildrenType can be
        /// passed straight on to the base.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> CallGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment CallAddComment()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure CallAddFigure()
        {
            return base.AddFigure();
        }
        
        private void CallActivate()
        {
            base.Activate();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private int GetMethod()
        {
            return base.Method;
        }
        
        private double GetDesignLife()
        {
            return base.DesignLife;
        }
        
        private void SetDesignLife(double value)
        {
            base.DesignLife = value;
        }
        
        private bool GetAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        
        private void SetAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocation()
        {
            return base.Location;
        }
        
        private void SetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        private uint GetLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private uint GetLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private uint GetLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private uint GetLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        private bool GetIsSolved()
        {
            return base.IsSolved;
        }
        
        private string GetIdentifier()
        {
            return base.Identifier;
        }
        
        private void SetIdentifier(string value)
        {
            base.Identifier = value;
        }
        
        private double GetIterationNumber()
        {
            return base.IterationNumber;
        }
        
        private int GetLoadStep()
        {
            return base.LoadStep;
        }
        
        private string GetMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        
        private string GetMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        
        private int GetSubstep()
        {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity GetAverage()
        {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity GetMaximum()
        {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetMinimum()
        {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetTime()
        {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity GetDisplayTime()
        {
            return base.DisplayTime;
        }
        
        private void SetDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetDisplayOption()
        {
            return base.DisplayOption;
        }
        
        private void SetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetResultType()
        {
            return base.ResultType;
        }
        
        private void SetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBy()
        {
            return base.By;
        }
        
        private void SetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        
        private bool GetCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        
        private void SetCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        
        private bool GetSuppressed()
        {
            return base.Suppressed;
        }
        
        private void SetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void SetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetComments()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFigures()
        {
            return base.Figures;
        }
        
        private uint GetObjectId()
        {
            return base.ObjectId;
        }
        
        private string GetName()
        {
            return base.Name;
        }
        
        private void SetName(string value)
        {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParent()
        {
            return base.Parent;
        }
        
        private string GetPath()
        {
            return base.Path;
        }
        #endregion
    }
}
