using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Core.DataModel;
using Melmedex.ACT.Core.DataModelMetadata;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.ToolsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.SerializableData;
using Melmedex.ACT.Interfaces.TypeConverters;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results.DeformationResults;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    /// <summary>
    /// Every public member of this class follows one pattern: it hands a lambda to UICallDelegate,
    /// and the lambda calls a private Base* helper that reaches the inherited implementation. Keep
    /// that pattern when adding a member, so no member of the wrapper touches the base object
    /// outside the delegate.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSResultAuto))]
    public class DirectionalAcceleration : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAcceleration
    {
        
        public DirectionalAcceleration(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        public DirectionalAcceleration(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The value is captured into a local inside the lambda and returned after
                // UICallDelegate comes back. The caller gets what the lambda assigned only if the
                // delegate has run by then; otherwise the null it was initialised with is
                // returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // This goes through GetBaseBaseObject rather than this.BaseObject. Reading
                    // this.BaseObject here would dispatch back into this override and recurse
                    // without end.
                    returnedValue = this.GetBaseBaseObject();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Clears the generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Side-effecting calls such as this one have no result to carry back. The lambda only
            // forwards to the base implementation on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseClearGeneratedData();
            });
        }
        
        /// <summary>
        /// Exports the result data to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">
        /// If this parameter is set to true, export with a text-file format (*.txt).
        /// Otherwise, export using the Excel preference (Tools | Options | Display Parameters
        /// | Results Sheets) as a csv (*.csv), Excel2003 formatted (*.xls), or an Excel2007 formatted
        /// (*.xlsx) file. If 'Ask Every Export' is indicated then this parameter represents
        /// the default for the selected file type in the 'Save As' dialog.</param>
        /// <param name="filePath">
        /// The full directory path and output file name.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and passed unchanged to the inherited
            // export. The file path is not checked here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        
        /// <summary>
        /// Exports the result data to an STL (stereolithography) file.
        /// </summary>
        /// <param name="filePath">
        /// The full directory path and output file name.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is forwarded as given. Any failure to write the file comes from the base
            // call running inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseExportToSTLFile(filePath);
            });
        }
        
        /// <summary>
        /// Adds a convergence object to the solution.
        /// </summary>
        /// <returns>
        /// Returns an Melmedex.ACT.Automation.Mechanical.Convergence object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts as null and is overwritten inside the lambda. If the delegate does not assign
            // it, null is what the caller receives.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                // BaseAddConvergence goes to base.AddConvergence. Calling this.AddConvergence here
                // would loop back into this override.
                returnedValue = this.BaseAddConvergence();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Generates an additional result at all sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Forwards to the inherited implementation on the UI thread. No state is kept in the
            // wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseCreateResultsAtAllSets();
            });
        }
        
        /// <summary>
        /// Deletes the object so that it is no longer valid.
        /// </summary>
        public override void Delete()
        {
            // After this delegate runs, the object is documented as no longer valid. Later member
            // calls still go through the same UICallDelegate path to the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseDelete();
            });
        }
        
        /// <summary>
        /// Duplicates the object.
        /// </summary>
        public override void Duplicate()
        {
            // The duplicate is not returned by the wrapper, because the inherited method returns
            // void.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseDuplicate();
            });
        }
        
        /// <summary>
        /// Evaluates all the result data.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs inside the delegate, so this call occupies the UI thread for as long
            // as the base evaluation takes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseEvaluateAllResults();
            });
        }
        
        /// <summary>
        /// Gets the collection of IDataModelObjects parented to this DataModelObject.
        /// </summary>
        /// <typeparam name="ChildrenType">
        /// The type of the children to return. This must inherit from Melmedex.ACT.Automation.Mechanical.DataModelObject.</typeparam>
        /// <param name="recurses">
        /// A bool dictating if the search for children should be performed recursively on the children as well.</param>
        /// <param name="children">
        /// If this parameter is null, the returned value will be a new list containing the children,
        /// otherwise the children will be added to the input list and that list will be returned.</param>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // When "children" is non-null, the base call is documented to add into that list and
            // return it. So the returned reference may be the caller's own list, now filled on the
            // UI thread.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                // The type argument is passed through unchanged. BaseGetChildren carries the
                // DataModelObject constraint that the overridden signature inherits.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a comment object to the solution.
        /// </summary>
        /// <returns>
        /// Returns an Melmedex.ACT.Automation.Mechanical.Comment object if a comment is successfully
        /// added; otherwise returns null.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Stays null when the delegate does not set it. The documented base behaviour also
            // returns null when no comment could be added, so callers cannot tell these two cases
            // apart.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a figure object to the solution.
        /// </summary>
        /// <returns>
        /// Returns an Melmedex.ACT.Automation.Mechanical.Figure object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Initialised to null and replaced by the figure the base call creates inside the
            // delegate.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Set the object to be the active object in the DataModel tree. Every time an object becomes the active object, it will take the focus
        /// away from the currently active object.
        /// </summary>
        public override void Activate()
        {
            // Activation changes which tree object has focus. Running it through the delegate
            // keeps that change on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                this.BaseActivate();
            });
        }
        
        /// <summary>
        /// Gets or sets the Definition 'Normal Orientation'.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // Enum results start as default(T), which is the enum's zero value. That zero is
                // returned if the lambda does not assign a value.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseNormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                // The setter passes the incoming "value" to SetBaseNormalOrientation inside the
                // lambda. Every setter below follows the same shape.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseNormalOrientation(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the category that the object is in
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the zero-valued member and is the fallback
                // if the delegate leaves the local unset.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluated mode for harmonic or cyclic analyses. This property
        /// returns unsigned int.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // 0u is the fallback if the lambda does not run. A genuine mode of 0 would look
                // the same to the caller.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMode();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The uint is forwarded unchanged. Any range check on the mode belongs to the
                    // base setter.
                    this.SetBaseMode(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the logarithmic decrement (also named damping coefficient). This property
        /// returns double.
        /// </summary>
        public override double LogarithmicDecrement
        {
            get
            {
                // 0 is both the initial value and a possible real result. The caller cannot tell
                // them apart from the return value alone.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLogarithmicDecrement();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the modal damping ratio (also named response ratio). This property returns
        /// double.
        /// </summary>
        public override double ModalDampingRatio
        {
            get
            {
                // Same fallback of 0 as the other double getters.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseModalDampingRatio();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluated harmonic index for harmonic analyses and cyclic modal
        /// analyses. This property returns unsigned int.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                // Unsigned, so negative indices cannot be passed. The base setter receives the
                // value as given.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseHarmonicIndex();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseHarmonicIndex(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluated cyclic phase for cyclic harmonic analyses. This property
        /// returns unsigned int.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                // Starts at 0u and is replaced by the base value read on the UI thread.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseCyclicMode();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseCyclicMode(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the controls, the graph's X-Axis parameter. This property returns
        /// integer.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                // Signed int, unlike the uint mode and index properties. The value is passed
                // through without conversion.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseGraphControlsXAxis();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseGraphControlsXAxis(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the evaluated load multiplier for nonlinear adaptive load stepping controls.
        /// This property returns double.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                // Read-only. No setter is provided, so the load multiplier can only be observed.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLoadMultiplier();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated probability of n upcrossings being realized. This property returns
        /// double.
        /// </summary>
        public override double Probability
        {
            get
            {
                // Read-only double. It falls back to 0 if the delegate does not assign it.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseProbability();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluated scale factor when the ScaleFactor is user defined. This
        /// property returns double.
        /// </summary>
        public override double ScaleFactorValue
        {
            get
            {
                // Per the summary, this value applies when ScaleFactor is user defined. The
                // wrapper does not enforce that order, so ScaleFactor and this value can be set in
                // either order.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseScaleFactorValue();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Forwarded without validation to the base setter on the UI thread.
                    this.SetBaseScaleFactorValue(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluated set number for harmonic or cyclic analyses. This property
        /// returns unsigned int.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                // 0u is the initial value. A set number of 0 returned here may mean that no value
                // was read.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseSetNumber();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseSetNumber(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the reported frequency for modal, buckling, and harmonic analyses. This property
        /// returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, so null is the fallback. Callers should expect
                // null from any Quantity getter here.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseReportedFrequency();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the damped frequency. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DampedFrequency
        {
            get
            {
                // Null unless the base getter returns a Quantity inside the delegate.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseDampedFrequency();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the stability value of a modal damped analysis (also known as the critical
        /// stability boundary). This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Stability
        {
            get
            {
                // Read-only Quantity, null by default.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseStability();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the sweeping phase angle for harmonic modal analyses. This property
        /// returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseSweepingPhase();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The Quantity reference is handed to the base setter as is, and null is not
                    // intercepted.
                    this.SetBaseSweepingPhase(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the phase angle increment for harmonic modal analyses. This property
        /// returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBasePhaseIncrement();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Same pass-through as SweepingPhase. Any unit conversion is left to the base
                    // setter.
                    this.SetBasePhaseIncrement(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluated frequency for harmonic analyses. This property returns
        /// quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseFrequency();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The frequency Quantity is forwarded unchanged on the UI thread.
                    this.SetBaseFrequency(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the Result 'Orientation'.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                // The summary calls this 'Orientation', but the member is DeformationType. Both
                // the get and the set go through the base on the UI thread.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseDeformationType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseDeformationType(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the Definition 'Relativity/Reference'.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
                // Read-only. There is no SetBaseReference helper.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseReference();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the Definition 'Scale Factor'.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseScaleFactor();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // Setting the scope type here is separate from ScaleFactorValue. The two are
                    // independent calls, each dispatched on its own.
                    this.SetBaseScaleFactor(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the acceleration units in G. This property returns boolean value.
        /// </summary>
        public override bool AccelerationInG
        {
            get
            {
                // false is the fallback. Per the summary, false is also what the base returns when
                // the option is absent.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseAccelerationInG();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseAccelerationInG(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the 'trigonometric amplitude' flag of the results object. This property
        /// returns boolean flag value for the result if the result object contains amplitude
        /// option, otherwise returns false.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                // The summary says false is returned for results without an amplitude option. The
                // wrapper adds false as its own fallback too.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseAmplitude();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseAmplitude(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the Definition 'Location'.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // ISelectionInfo is returned as the base provides it. The object is not wrapped
                // again for thread dispatch.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLocation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The selection reference is forwarded as is, with no copy or null check in
                    // the wrapper.
                    this.SetBaseLocation(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the evaluated time at which the minimum of the minimum over time occurs. This
        /// property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // The four Time/LoadStep-for-min/max getters that follow are read-only and null or
                // 0u by default. They differ only in which base member they read.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated time at which the minimum of the maximum over time occurs. This
        /// property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated load step number at which the minimum of the minimum over time
        /// appears. This property returns unsigned int.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0u;
                // Load step counts are unsigned here but signed in LoadStep. Keep the types as
                // they are, because each must match its base member.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated load step number at which the minimum of the maximum over time
        /// appears. This property returns unsigned int.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated time at which the maximum of the minimum over time occurs. This
        /// property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated time at which the maximum of the maximum over time occurs. This
        /// property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated load step number at which the maximum of the minimum over time
        /// appears. This property returns unsigned int.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated load step number at which the maximum of the maximum over time
        /// appears. This property returns unsigned int.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this result has been evaluated. True means the result
        /// has been evaluated.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                // false is returned if the delegate does not set the local, which reads the same
                // as "not solved".
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseIsSolved();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the object's identifier. Used for accessing objects that correspond
        /// with a Model object in Engineering Database.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // A null string is the fallback. Identifier is also settable below.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseIdentifier();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The identifier string is forwarded unchanged, so null and empty values reach
                    // the base setter.
                    this.SetBaseIdentifier(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the evaluated iteration number associated with the results and where the iteration
        /// outputs occurred. This property returns a double precision result.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // A double, even though it is named an iteration number. The type follows the base
                // member.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated load step number associated with this result and where load
        /// step outputs occurred. This property returns integer value.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // int here, unlike the uint load step values above.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseLoadStep();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the time or frequency at which the maximum occurs. This property returns string
        /// value of the time or frequency at which the maximum occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // String fallback is null. The base getter supplies the formatted time or
                // frequency.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the time or frequency at which the minimum occurs. This property returns string
        /// value of the time or frequency at which the minimum occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated substep number. This property returns integer.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseSubstep();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated mean of the measure. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseAverage();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated maximum of the measure. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMaximum();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated maximum of the maximum over time. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated maximum of the minimum over time. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated minimum of the measure. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMinimum();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated minimum of the maximum over time. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated minimum of the minimum over time. This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated value associated with the time or frequency step. This property
        /// returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseTime();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the displayed value (specifies the data for the results that will
        /// be displayed). This property returns quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // The setter below forwards a Quantity. This getter may return null when no value
                // was read.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseDisplayTime();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseDisplayTime(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the displayed value (specifies the data for the results that will
        /// be displayed). This property returns the Averaged Result Type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseDisplayOption();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseDisplayOption(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the result type associated with the results. This property returns
        /// enumerated value of the result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // default(ResultType) is the zero-valued member if the delegate does not assign
                // it.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseResultType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseResultType(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the set step when using harmonic modal analysis. This property returns
        /// SetDriverStyle value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The member named By maps to GetBaseBy and SetBaseBy.
                    returnedValue = this.GetBaseBy();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseBy(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the calculation time history flag. Set to true if time history information
        /// is desired.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseCalculateTimeHistory(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Suppressed' flag for the object.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Suppression state goes through the base on the UI thread for both the get and
                // the set.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseSuppressed(value);
                });
            }
        }
        
        /// <summary>
        /// Gets or sets the coordinate system used by the results. This property returns a
        /// coordinate system.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    // The CoordinateSystem is returned as obtained from the base, inside the
                    // delegate.
                    returnedValue = this.GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseCoordinateSystem(value);
                });
            }
        }
        
        /// <summary>
        /// Gets a list of child objects of this DataModelObject.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list is returned as produced by the base. It is read on the UI thread, but
                // the wrapper does not marshal later use of the list.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseChildren();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets a list of comments added to the DataModelObject.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The IEnumerable from the base is returned as is. If it is lazily evaluated,
                // enumerating it later runs on the caller's thread, not inside the delegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseComments();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets a list of figures added to the DataModelObject.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same as Comments. Only obtaining the sequence happens inside the delegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseFigures();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the evaluated application ID for the respective DataModelObject.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0u is the fallback if the delegate does not assign the id.
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                // The name string is forwarded unchanged to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    this.SetBaseName(value);
                });
            }
        }
        
        /// <summary>
        /// Gets the parent of this DataModelObject.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null is the fallback. The base also may return null where the object has no
                // parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBaseParent();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the tree path for the object.
        /// </summary>
        public override string Path
        {
            get
            {
                // The tree path string is read on the UI thread and null if unset.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    returnedValue = this.GetBasePath();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Every private Base*, GetBase* and SetBase* helper below makes a single "base." access.
        /// Routing the lambdas through them means the inherited member runs, not the override in
        /// this class. Calling the public member on "this" from inside a lambda would re-enter the
        /// override and recurse.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            // Reads the inherited property. This runs inside the UI-thread delegate started by the
            // BaseObject getter.
            return base.BaseObject;
        }
        
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }
        
        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }
        
        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        
        private void BaseDelete()
        {
            base.Delete();
        }
        
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        
        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint repeats the one on the inherited generic method. Without it the call to
        /// base.GetChildren&lt;ChildrenType&gt; would not compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        
        private void BaseActivate()
        {
            base.Activate();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }
        
        private void SetBaseNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private uint GetBaseMode()
        {
            return base.Mode;
        }
        
        private void SetBaseMode(uint value)
        {
            base.Mode = value;
        }
        
        private double GetBaseLogarithmicDecrement()
        {
            return base.LogarithmicDecrement;
        }
        
        private double GetBaseModalDampingRatio()
        {
            return base.ModalDampingRatio;
        }
        
        private uint GetBaseHarmonicIndex()
        {
            return base.HarmonicIndex;
        }
        
        private void SetBaseHarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
        }
        
        private uint GetBaseCyclicMode()
        {
            return base.CyclicMode;
        }
        
        private void SetBaseCyclicMode(uint value)
        {
            base.CyclicMode = value;
        }
        
        private int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        
        private void SetBaseGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }
        
        private double GetBaseLoadMultiplier()
        {
            return base.LoadMultiplier;
        }
        
        private double GetBaseProbability()
        {
            return base.Probability;
        }
        
        private double GetBaseScaleFactorValue()
        {
            return base.ScaleFactorValue;
        }
        
        private void SetBaseScaleFactorValue(double value)
        {
            base.ScaleFactorValue = value;
        }
        
        private uint GetBaseSetNumber()
        {
            return base.SetNumber;
        }
        
        private void SetBaseSetNumber(uint value)
        {
            base.SetNumber = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseDampedFrequency()
        {
            return base.DampedFrequency;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseStability()
        {
            return base.Stability;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;
        }
        
        private void SetBaseSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBasePhaseIncrement()
        {
            return base.PhaseIncrement;
        }
        
        private void SetBasePhaseIncrement(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseFrequency()
        {
            return base.Frequency;
        }
        
        private void SetBaseFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseDeformationType()
        {
            return base.DeformationType;
        }
        
        private void SetBaseDeformationType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.DeformationType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType GetBaseReference()
        {
            return base.Reference;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType GetBaseScaleFactor()
        {
            return base.ScaleFactor;
        }
        
        private void SetBaseScaleFactor(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }
        
        private bool GetBaseAccelerationInG()
        {
            return base.AccelerationInG;
        }
        
        private void SetBaseAccelerationInG(bool value)
        {
            base.AccelerationInG = value;
        }
        
        private bool GetBaseAmplitude()
        {
            return base.Amplitude;
        }
        
        private void SetBaseAmplitude(bool value)
        {
            base.Amplitude = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }
        
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }
        
        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }
        
        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }
        
        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }
        
        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }
        
        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        
        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        
        private int GetBaseSubstep()
        {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }
        
        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }
        
        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }
        
        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }
        
        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        
        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        
        private void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        
        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }
        
        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        
        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }
        
        private string GetBaseName()
        {
            return base.Name;
        }
        
        private void SetBaseName(string value)
        {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        
        private string GetBasePath()
        {
            return base.Path;
        }
    }
}
