using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Wraps the equivalent plastic strain result so that every member runs on the application's
    /// user-interface thread. Each public member hands a lambda to UICallDelegate. That lambda
    /// calls a private underscore helper, and the helper calls the base implementation. Keep this
    /// three-step shape when adding members.
    /// </summary>
    [global::System.Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class EquivalentPlasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentPlasticStrain
    {
        /// <summary>
        /// Pairs the scripting wrapper with the application-side object and the data model
        /// converter. The base class keeps both.
        /// </summary>
        public EquivalentPlasticStrain(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Serialization constructor required by the Serializable attribute. It does no thread
        /// marshalling because it only restores state through the base class.
        /// </summary>
        public EquivalentPlasticStrain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Overridden so that even the underlying hierarchy object is fetched on the user-interface
        /// thread.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at the type's default, so if the lambda never assigns it, callers get
                // that default rather than an error.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The getter returns returnedValue after UICallDelegate returns. This relies on
                // the delegate having already run by then. If the call were ever queued to run
                // later, the getter would return the default value instead.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _BaseObject(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Clears generated data associated with Object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Runs on the user-interface thread like every other action, so the clearing is done
            // in order with any other calls made through this wrapper.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ClearGeneratedData(); });
        }
        
        /// <summary>
        /// Exports this result to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference"> Specifies whether Excel preference is ignored. </param>
        /// <param name="filePath"> Output file path. </param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // The path and the preference flag are passed on unchanged. Any file errors come from
            // the base export running on the user-interface thread.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ExportToTextFile(bIgnoreExcelPreference, filePath); });
        }
        
        /// <summary>
        /// Exports this result to an MELMEDEX ASCII STL file.
        /// </summary>
        /// <param name="filePath"> Output file path. </param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is passed to the base export unchanged.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ExportToSTLFile(filePath); });
        }
        
        /// <summary>
        /// Adds a new convergence object to an existing Result object.
        /// </summary>
        /// <returns> A <see cref="Melmedex.ACT.Automation.Mechanical.Results.Convergence"/>  object. </returns>
        public override global::Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Whatever object the base creates is returned to the script. Creating it on the
            // user-interface thread keeps the tree update on that thread too.
            global::Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AddConvergence(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Create result objects for all sets in the result.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Creation of the new result objects happens on the user-interface thread, in the same
            // way as AddConvergence.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CreateResultsAtAllSets(); });
        }
        
        /// <summary>
        /// Deletes this Object from its Parent.
        /// </summary>
        public override void Delete()
        {
            // After this call the wrapper still exists, but the underlying object has been removed
            // from its parent. Members read afterwards go to the base class.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Delete(); });
        }
        
        /// <summary>
        /// Duplicates this Result object.
        /// </summary>
        public override void Duplicate()
        {
            // The duplicate is not returned. Scripts must find it through the parent's children.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Duplicate(); });
        }
        
        /// <summary>
        /// Evaluates all result values.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs inside the user-interface thread call. This method returns only
            // after UICallDelegate does.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _EvaluateAllResults(); });
        }
        
        /// <summary>
        /// Returns all children if recurses == true.
        /// </summary>
        /// <param name="recurses"> Specifies whether to return all children beneath children or only direct children. </param>
        /// <returns> An <see cref="System.Collections.Generic.IList"/> list of data model object. </returns>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            global::System.Collections.Generic.IList<ChildrenType> returnedValue = default(global::System.Collections.Generic.IList<ChildrenType>);
            // The generic type argument is carried into the lambda. The constraint that
            // ChildrenType is a DataModelObject appears only on the private helper.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a new comment to the data model object.
        /// </summary>
        /// <returns> A <see cref="Melmedex.ACT.Automation.Mechanical.Comment"/>  object. </returns>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Comment);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AddComment(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a new figure to the data model object.
        /// </summary>
        /// <returns> A <see cref="Melmedex.ACT.Automation.Mechanical.Figure"/>  object. </returns>
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Figure);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AddFigure(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Make the data model object active.
        /// </summary>
        public override void Activate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Activate(); });
        }
        
        /// <summary>
        /// Returns the high-level object category this data model object falls under. 
        /// </summary>
        /// <value> The data model object category. </value>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DataModelObjectCategory(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets/sets the analysis mode. 
        /// </summary>
        /// <value> The analysis mode. </value>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Mode(); });
                return returnedValue;
            }
            set
            {
                // The setter's value is captured by the lambda. It is handed over as received,
                // with no range check here, so the base property decides what is valid.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Mode(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the harmonic index.
        /// </summary>
        /// <value> The harmonic index. </value>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _HarmonicIndex(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _HarmonicIndex(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the cyclic sector number for which results are shown. 
        /// </summary>
        /// <value> The cyclic sector number for which results are shown. </value>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _CyclicMode(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CyclicMode(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the user-selected option for the X axis variable in the graph associated with this result object. 
        /// </summary>
        /// <value> The graph control number for the X axis variable. </value>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _GraphControlsXAxis(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _GraphControlsXAxis(value); });
            }
        }
        
        /// <summary>
        /// Gets the load multiplier. 
        /// </summary>
        /// <value> The load multiplier. </value>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = default(double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadMultiplier(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Specifies the result set number for which to display results. 
        /// </summary>
        /// <value> The result set number for which to display results. </value>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _SetNumber(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _SetNumber(value); });
            }
        }
        
        /// <summary>
        /// Reports the frequency, in Hz, at which results are displayed. 
        /// </summary>
        /// <value> The reported frequency. </value>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _ReportedFrequency(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets/sets the sweeping phase angle in degrees. This angle is used to animate the model.
        /// </summary>
        /// <value> The sweeping phase. </value>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _SweepingPhase(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _SweepingPhase(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the phase increment, in degrees, to use when animating the model. 
        /// </summary>
        /// <value> The phase increment. </value>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _PhaseIncrement(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _PhaseIncrement(value); });
            }
        }
        
        /// <summary>
        /// Specifies the frequency in hertz (Hz) at which the result is computed.
        /// </summary>
        /// <value> The frequency. </value>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Frequency(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Frequency(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the result calculation/display position for shell elements. This position corresponds to the top/bottom of the shell element. 
        /// </summary>
        /// <value> The result calculation/display position for shell elements. </value>
        public override ShellFaceType Position
        {
            get
            {
                ShellFaceType returnedValue = default(ShellFaceType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Position(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Position(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the stress/strain type.
        /// </summary>
        /// <value> The stress strain type. </value>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _StressStrainType(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _StressStrainType(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets a boolean value indicating whether or not results should be scaled by a numerical amplitude value. For example, when springs are used to combine flexible structures, amplitude=True indicates that spring forces should be multiplied by the amplitude from the harmonic response to return the true resulting spring forces. This keyword can be used to disable the amplitude. The default is PROGRAM CONTROLLED TYPE. Normally, you should not need to change this setting. 
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Boolean Amplitude
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Amplitude(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Amplitude(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets a boolean value indicating whether or not the results are averaged across multiple bodies. 
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Boolean AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _AverageAcrossBodies(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _AverageAcrossBodies(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the location over which results will be evaluated. Objects that can be set include bodies and faces. 
        /// </summary>
        /// <value> The location selection information object. </value>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // The selection object is returned as the base supplies it. Changing it afterwards
                // does not pass through this wrapper's thread marshalling.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Location(); });
                return returnedValue;
            }
            set
            {
                // A null selection is handed on as is. No check is made here.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Location(value); });
            }
        }
        
        /// <summary>
        /// Gets Time where the smallest minimums occur, looking across all set points.
        /// </summary>
        /// <value> The time for minimum of minimum values. </value>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMinimumOfMinimumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets Time where the smallest maximums occur, looking across all set points.
        /// </summary>
        /// <value> The time for minimum of maximum values. </value>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMinimumOfMaximumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets The Load Step where the minimum displayed occurs.
        /// </summary>
        /// <value> The load step for minimum of minimum values. </value>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMinimumOfMinimumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets The Load Step where the minimum maximum displayed occurs.
        /// </summary>
        /// <value> The load step for minimum of maximum values. </value>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMinimumOfMaximumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets Time where the largest minimums occur, looking across all set points.
        /// </summary>
        /// <value> The time for maximum of minimum values. </value>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMaximumOfMinimumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets Time where the largest maximums occur, looking across all set points.
        /// </summary>
        /// <value> The time for maximum of maximum values. </value>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _TimeForMaximumOfMaximumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets The Load Step where the maximum of the minimum values displayed occurs.
        /// </summary>
        /// <value> The load step for maximum of minimum values. </value>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMaximumOfMinimumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets The Load Step where the maximum of the maximum values displayed occurs.
        /// </summary>
        /// <value> The load step for maximum of maximum values. </value>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStepForMaximumOfMaximumValues(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the boolean corresponding to if the results have been solved.
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Boolean IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _IsSolved(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets/sets the user defined MELMEDEX Result ID. This ID is displayed with the Title of a result object in the graphics display area, and in the results table of content.
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.String Identifier
        {
            get
            {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Identifier(); });
                return returnedValue;
            }
            set
            {
                // Null or empty identifiers are passed straight to the base.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Identifier(value); });
            }
        }
        
        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _IterationNumber(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the current load step.
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Int32 LoadStep
        {
            get
            {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _LoadStep(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns a string identifying where (LoadStep, Substep, Iteration Number) the maximum occurs, looking across all set points. 
        /// </summary>
        /// <value> A string identifying where (LoadStep, Substep, Iteration Number) the maximum occurs, looking across all set points. </value>
        public override global::System.String MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MaximumOccursOn(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns a string identifying where (LoadStep, Substep, Iteration Number) the minimum occurs, looking across all set points.
        /// </summary>
        /// <value> A string identifying where (LoadStep, Substep, Iteration Number) the minimum occurs, looking across all set points.. </value>
        public override global::System.String MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MinimumOccursOn(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the substep.
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Int32 Substep
        {
            get
            {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Substep(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the average of the results.
        /// </summary>
        /// <value> The average. </value>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Average(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the maximum of the results.
        /// </summary>
        /// <value> The maximum. </value>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Maximum(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the maximum of the Maximums over all time.
        /// </summary>
        /// <value> The maximum of maximum over time. </value>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MaximumOfMaximumOverTime(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the maximum of the Minimums over all time.
        /// </summary>
        /// <value> The maximum of minimum over time. </value>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MaximumOfMinimumOverTime(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the minimum of the results.
        /// </summary>
        /// <value> The minimum. </value>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Minimum(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the minimum of the Maximums over all time.
        /// </summary>
        /// <value> The minimum of maximum over time. </value>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MinimumOfMaximumOverTime(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the minimum of the Minimums over all time.
        /// </summary>
        /// <value> The minimum of minimum over time. </value>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _MinimumOfMinimumOverTime(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the time. 
        /// </summary>
        /// <value> The time. </value>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Time(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets/sets the time for which the result will be displayed.
        /// </summary>
        /// <value> The display time. </value>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DisplayTime(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _DisplayTime(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets how nodal results are averaged. 
        /// </summary>
        /// <value> The display option. </value>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _DisplayOption(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _DisplayOption(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the type of result.
        /// </summary>
        /// <value> Selects the result type to display for this result. Available options are Centroid, All At Nodes, and Top/Bottom. The default is MELMEDEX Program Controlled. </value>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _ResultType(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _ResultType(value); });
            }
        }
        
        /// <summary>
        /// Indicates the method used for calculating the load step at which the contact status and "outcome" quantities are reported in the output file. Options are by Substep (the default), by Time, by Frequency, or by Load Step Number. 
        /// </summary>
        /// <value> Indicates the method used for calculating the load step at which the contact status and "outcome" quantities are reported in the output file. Options are by Substep (the default), by Time, by Frequency, or by Load Step Number. </value>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _By(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _By(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the ability to calculate time history for a specified result. 
        /// </summary>
        /// <value> The calculate time history. </value>
        public override global::System.Boolean CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _CalculateTimeHistory(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CalculateTimeHistory(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets if the corresponding Object is suppressed. 
        /// </summary>
        /// <value> State of corresponding Property. </value>
        public override global::System.Boolean Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Suppressed(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Suppressed(value); });
            }
        }
        
        /// <summary>
        /// Gets/sets the coordinate system in which results are evaluated. 
        /// </summary>
        /// <value> The coordinate system. </value>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _CoordinateSystem(); });
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _CoordinateSystem(value); });
            }
        }
        
        /// <summary>
        /// Gets the children nodes of this object.
        /// </summary>
        /// <value> An <see cref="System.Collections.Generic.IList"/> list of data model object. </value>
        public override global::System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // The list is the one the base returns. Reading or changing it later happens on
                // the calling thread, not the user-interface thread.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Children(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets an <see cref="System.Collections.Generic.IEnumerable"/> collection of <see cref="Melmedex.ACT.Automation.Mechanical.Comment"/> objects.
        /// </summary>
        /// <value> A system.collections.generic list of comment objects. </value>
        public override global::System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                // The enumerable may be evaluated lazily. If so, enumerating it later runs on the
                // calling thread, outside this marshalling.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Comments(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets an <see cref="System.Collections.Generic.IEnumerable"/> collection of <see cref="Melmedex.ACT.Automation.Mechanical.Figure"/> objects.
        /// </summary>
        /// <value> A system.collections.generic list of figure objects. </value>
        public override global::System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // The same lazy-evaluation caveat applies as for Comments.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Figures(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the corresponding <see cref="System.UInt32"/> that uniquely identifies this Object.
        /// </summary>
        /// <value> ObjectId of corresponding Object. </value>
        public override global::System.UInt32 ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _ObjectId(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets/Sets the name of the corresponding Object that has been specified by the user.
        /// </summary>
        /// <value> Name of corresponding Object. </value>
        public override global::System.String Name
        {
            get
            {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Name(); });
                return returnedValue;
            }
            set
            {
                // Null or empty names are passed straight to the base.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { _Name(value); });
            }
        }
        
        /// <summary>
        /// Gets the parent of the corresponding <see cref="Melmedex.ACT.Automation.Mechanical.DataModelObject"/>.
        /// </summary>
        /// <value> Parent of corresponding Object. </value>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(DataModelObject);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Parent(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the path.
        /// </summary>
        /// <value> Path of corresponding Object. </value>
        public override global::System.String Path
        {
            get
            {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = _Path(); });
                return returnedValue;
            }
        }
        
        #region UI Thread Call Methods
        /// <summary>
        /// The helpers exist so that the lambdas never use the base keyword themselves. In C#,
        /// reaching a base member from inside an anonymous method gives a compiler warning about
        /// unverifiable code. Calling a private instance method instead keeps the base call in an
        /// ordinary method body.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject _BaseObject()
        {
            return base.BaseObject;
        }
        private void _ClearGeneratedData()
        {
            base.ClearGeneratedData();
            // The explicit return is redundant and has no effect.
            return;
        }
        private void _ExportToTextFile(global::System.Boolean bIgnoreExcelPreference, global::System.String filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            return;
        }
        private void _ExportToSTLFile(global::System.String filePath)
        {
            base.ExportToSTLFile(filePath);
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Results.Convergence _AddConvergence()
        {
            return base.AddConvergence();
        }
        private void _CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
            return;
        }
        private void _Delete()
        {
            base.Delete();
            return;
        }
        private void _Duplicate()
        {
            base.Duplicate();
            return;
        }
        private void _EvaluateAllResults()
        {
            base.EvaluateAllResults();
            return;
        }
        /// <summary>
        /// The constraint is stated here because the public override inherits it from the base
        /// declaration.
        /// </summary>
        private global::System.Collections.Generic.IList<ChildrenType> _GetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private global::Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }
        private global::Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
        {
            return base.AddFigure();
        }
        private void _Activate()
        {
            base.Activate();
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private uint _Mode()
        {
            return base.Mode;
        }
        /// <summary>
        /// This overloads the getter helper by parameter, and every other settable property follows
        /// the same pattern. The getter helper takes no arguments and the setter helper takes one
        /// value.
        /// </summary>
        private void _Mode(uint value)
        {
            base.Mode = value;
            return;
        }
        private uint _HarmonicIndex()
        {
            return base.HarmonicIndex;
        }
        private void _HarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
            return;
        }
        private uint _CyclicMode()
        {
            return base.CyclicMode;
        }
        private void _CyclicMode(uint value)
        {
            base.CyclicMode = value;
            return;
        }
        private int _GraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        private void _GraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
            return;
        }
        private double _LoadMultiplier()
        {
            return base.LoadMultiplier;
        }
        private uint _SetNumber()
        {
            return base.SetNumber;
        }
        private void _SetNumber(uint value)
        {
            base.SetNumber = value;
            return;
        }
        private global::Melmedex.Core.Units.Quantity _ReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        private global::Melmedex.Core.Units.Quantity _SweepingPhase()
        {
            return base.SweepingPhase;
        }
        private void _SweepingPhase(global::Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
            return;
        }
        private global::Melmedex.Core.Units.Quantity _PhaseIncrement()
        {
            return base.PhaseIncrement;
        }
        private void _PhaseIncrement(global::Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
            return;
        }
        private global::Melmedex.Core.Units.Quantity _Frequency()
        {
            return base.Frequency;
        }
        private void _Frequency(global::Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType _Position()
        {
            return base.Position;
        }
        private void _Position(global::Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType _StressStrainType()
        {
            return base.StressStrainType;
        }
        private void _StressStrainType(global::Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
            return;
        }
        private System.Boolean _Amplitude()
        {
            return base.Amplitude;
        }
        private void _Amplitude(System.Boolean value)
        {
            base.Amplitude = value;
            return;
        }
        private System.Boolean _AverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        private void _AverageAcrossBodies(System.Boolean value)
        {
            base.AverageAcrossBodies = value;
            return;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo _Location()
        {
            return base.Location;
        }
        private void _Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
            return;
        }
        private global::Melmedex.Core.Units.Quantity _TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private global::Melmedex.Core.Units.Quantity _TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint _LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint _LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private global::Melmedex.Core.Units.Quantity _TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private global::Melmedex.Core.Units.Quantity _TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint _LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint _LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private System.Boolean _IsSolved()
        {
            return base.IsSolved;
        }
        private System.String _Identifier()
        {
            return base.Identifier;
        }
        private void _Identifier(System.String value)
        {
            base.Identifier = value;
            return;
        }
        private System.Double _IterationNumber()
        {
            return base.IterationNumber;
        }
        private System.Int32 _LoadStep()
        {
            return base.LoadStep;
        }
        private System.String _MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private System.String _MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private System.Int32 _Substep()
        {
            return base.Substep;
        }
        private global::Melmedex.Core.Units.Quantity _Average()
        {
            return base.Average;
        }
        private global::Melmedex.Core.Units.Quantity _Maximum()
        {
            return base.Maximum;
        }
        private global::Melmedex.Core.Units.Quantity _MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity _MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity _Minimum()
        {
            return base.Minimum;
        }
        private global::Melmedex.Core.Units.Quantity _MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity _MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private global::Melmedex.Core.Units.Quantity _Time()
        {
            return base.Time;
        }
        private global::Melmedex.Core.Units.Quantity _DisplayTime()
        {
            return base.DisplayTime;
        }
        private void _DisplayTime(global::Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType _DisplayOption()
        {
            return base.DisplayOption;
        }
        private void _DisplayOption(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType _ResultType()
        {
            return base.ResultType;
        }
        private void _ResultType(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
            return;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle _By()
        {
            return base.By;
        }
        private void _By(global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
            return;
        }
        private System.Boolean _CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        private void _CalculateTimeHistory(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
            return;
        }
        private System.Boolean _Suppressed()
        {
            return base.Suppressed;
        }
        private void _Suppressed(System.Boolean value)
        {
            base.Suppressed = value;
            return;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        private void _CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
            return;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures()
        {
            return base.Figures;
        }
        private System.UInt32 _ObjectId()
        {
            return base.ObjectId;
        }
        private System.String _Name()
        {
            return base.Name;
        }
        private void _Name(System.String value)
        {
            base.Name = value;
            return;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent()
        {
            return base.Parent;
        }
        private System.String _Path()
        {
            return base.Path;
        }
        #endregion
    }
}
