/*
 * Routes every member this class overrides, constructors aside, through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each call goes from a public override into
 * an anonymous method that captures the arguments and a local for the result, then into a private
 * helper that reads or writes the inherited member through base. The result comes back to the
 * caller through that captured local. The class declares no fields of its own, and the API
 * expression is evaluated again on every call, with nothing cached. Calls can come in any order,
 * but each is an independent dispatch, so a sequence of calls is not one combined step.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    /// <summary>
    /// Wraps the scripting-model total velocity result so that every inherited member runs inside
    /// UICallDelegate. Each public override below follows one pattern: capture the arguments, run
    /// the matching private Base/GetBase/SetBase helper inside a delegate, then return whatever the
    /// delegate stored. A new override must follow the same pattern, or that member would run on
    /// the caller's thread.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class TotalVelocity : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalVelocity
    {
        /// <summary>
        /// Passes the wrapped object and converter to the base class unchanged. No UI-thread
        /// dispatch happens during construction.
        /// </summary>
        public TotalVelocity(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor required by the Serializable attribute. Without it,
        /// restoring a serialized instance of this subclass would fail.
        /// </summary>
        public TotalVelocity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Even the underlying hierarchy object is fetched through UICallDelegate, so base-class
        /// code that reads BaseObject also goes through the dispatch.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Protected, so only code in this class chain reads it. Nothing is cached, so each
            // read makes a new dispatch and calls GetBaseBaseObject again.
            get
            {
                // A captured local must be definitely assigned before the delegate can write to
                // it. If the delegate never assigns it, null is what gets returned.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The value is read right after this call returns, so this relies on
                // UICallDelegate having run the delegate to completion before it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // Calls the private helper rather than BaseObject itself. Reading this
                    // property here would re-enter this override and dispatch again without end.
                    returnedValue = GetBaseBaseObject();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Void operations dispatch the same way as getters but store no result.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // With no arguments to capture, the anonymous method closes over this alone, so the
            // helper runs against the same instance the caller used.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseClearGeneratedData();
            });
        }
        
        /// <summary>
        /// The parameter name differs from the helper's ignoreExcelPreference, but the value is
        /// passed through unchanged.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both parameters are captured and never reassigned, so the helper receives exactly
            // what the caller passed. For (true, somePath), the base export gets true and that
            // same string reference.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        
        /// <summary>
        /// No check on filePath happens in this wrapper. A null, empty or relative path reaches
        /// base.ExportToSTLFile unchanged, and any validation happens past this point.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseExportToSTLFile(filePath);
            });
        }
        
        /// <summary>
        /// The new convergence object is created inside the delegate and handed back through the
        /// captured local. The caller gets null if the delegate does not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // Nothing here checks for a convergence object added earlier. A repeated call simply
            // dispatches BaseAddConvergence again, and what that does a second time is decided in
            // the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = BaseAddConvergence();
            });
            // The anonymous method writes into a closure variable that the compiler lifts onto the
            // heap. That is why the assignment made inside the delegate is visible here rather
            // than lost in a copy.
            return returnedValue;
        }
        
        /// <summary>
        /// Returns nothing. Any follow-up read by the caller is a separate dispatch, so this call
        /// and that read are not one combined step.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseCreateResultsAtAllSets();
            });
        }
        
        /// <summary>
        /// Deletion runs in the same dispatch as every other member. This wrapper keeps no state of
        /// its own, so there is nothing extra to clear here.
        /// </summary>
        public override void Delete()
        {
            // After Delete returns, the caller still holds this wrapper, and any later member call
            // dispatches exactly as before. What the base does with a deleted object is decided
            // there.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseDelete();
            });
        }
        
        /// <summary>
        /// Returns nothing, so this call gives the caller no reference to any copy.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseDuplicate();
            });
        }
        
        /// <summary>
        /// Has the same single-dispatch shape as Delete and Duplicate. The wrapper adds no progress
        /// reporting, retry or cancellation of its own.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseEvaluateAllResults();
            });
        }
        
        /// <summary>
        /// The optional children list, including null, is forwarded unchanged to the base
        /// implementation. Whether it is filled in or replaced is decided there.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // If the caller passes its own list and the base fills and returns that list, the same
            // reference comes back here. If children is null, the result is whatever the base
            // returns, and null is still possible if the delegate never assigns.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // The generic type argument flows into the anonymous delegate. The constraint on
            // ChildrenType is repeated on BaseGetChildren because that helper is a separate
            // generic method.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                // The explicit type argument keeps the helper on the caller's element type. For
                // example, GetChildren<DataModelObject>(false) instantiates the helper for
                // DataModelObject, and recurses is false inside the dispatch.
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // A null return means either that the delegate did not assign the local or that the
            // base returned null. The two cases cannot be told apart here.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // One dispatch per call, so calling AddFigure twice makes two separate requests to the
            // base.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }
        
        public override void Activate()
        {
            // This class declares no fields, so nothing in it records that the object was
            // activated. Any effect lives in the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                BaseActivate();
            });
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Each read is a fresh dispatch, so two reads separated by a change to the model can
            // return different categories.
            get
            {
                // default(...) gives the enum's zero value. That value is returned if the delegate
                // does not assign returnedValue.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// For read-write properties, the getter and the setter each make their own UICallDelegate
        /// call. A read followed by a write is therefore two separate dispatches, not one atomic
        /// step.
        /// </summary>
        public override uint Mode
        {
            // Example: if base.Mode is 3, GetBaseMode runs in the dispatch, the delegate stores 3
            // in returnedValue, and the getter returns 3 after UICallDelegate comes back.
            get
            {
                // Numeric getters start at 0, so a delegate that does not assign the local gives
                // 0, which looks the same as a real zero.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMode();
                });
                return returnedValue;
            }
            // Example: result.Mode = 2 captures 2 as value, and the dispatch runs SetBaseMode(2),
            // which assigns base.Mode = 2. Nothing is read back to confirm the write.
            set
            {
                // The setter's value is captured by the delegate and applied inside the dispatch.
                // Any range checks are left to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseMode(value);
                });
            }
        }
        
        public override double LogarithmicDecrement
        {
            // NaN or infinity from the base passes through unchanged, because the wrapper does no
            // numeric checks on the double.
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLogarithmicDecrement();
                });
                return returnedValue;
            }
        }
        
        public override double ModalDampingRatio
        {
            // Read separately from LogarithmicDecrement. Reading both takes two dispatches, and
            // nothing here holds the model fixed between them.
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseModalDampingRatio();
                });
                return returnedValue;
            }
        }
        
        public override uint HarmonicIndex
        {
            // Has the same get shape as Mode. The uint comes straight from GetBaseHarmonicIndex
            // with no conversion.
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseHarmonicIndex();
                });
                return returnedValue;
            }
            // The uint type rules out negative literals at compile time. A caller that casts int
            // -1 unchecked passes 4294967295, and that value reaches base.HarmonicIndex as is.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseHarmonicIndex(value);
                });
            }
        }
        
        public override uint CyclicMode
        {
            // Has the same shape as HarmonicIndex. Reading CyclicMode after setting HarmonicIndex
            // is a second dispatch, run in the order the caller makes the calls.
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseCyclicMode();
                });
                return returnedValue;
            }
            // Setting HarmonicIndex and then CyclicMode takes two dispatches, applied in caller
            // order with no grouping between them.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseCyclicMode(value);
                });
            }
        }
        
        public override int GraphControlsXAxis
        {
            // Typed int, unlike the uint indices above, so the getter can return negative values
            // from the base.
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseGraphControlsXAxis();
                });
                return returnedValue;
            }
            // Negative values such as -1 are allowed by the int type and reach the base setter
            // without any check in this wrapper.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseGraphControlsXAxis(value);
                });
            }
        }
        
        public override double LoadMultiplier
        {
            // The double comes from the base unchanged, with no rounding or unit conversion in
            // this wrapper.
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLoadMultiplier();
                });
                return returnedValue;
            }
        }
        
        public override double Probability
        {
            // Returned as the raw double from the base. No range such as 0 to 1 is enforced in
            // this wrapper.
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseProbability();
                });
                return returnedValue;
            }
        }
        
        public override double ScaleFactorValue
        {
            // Reads the double scale value. The enum ScaleFactor property below is a separate
            // member with its own dispatch.
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseScaleFactorValue();
                });
                return returnedValue;
            }
            // NaN, infinity or negative values pass straight to base.ScaleFactorValue. This
            // wrapper checks nothing before assigning.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseScaleFactorValue(value);
                });
            }
        }
        
        public override uint SetNumber
        {
            // Example: after SetNumber = 4, a read here is a new dispatch and returns whatever
            // base.SetNumber reports at that moment. That need not be 4 if the base adjusts the
            // value.
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseSetNumber();
                });
                return returnedValue;
            }
            // A value of 0 is captured and passed on like any other. Whether 0 is accepted is
            // decided by the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseSetNumber(value);
                });
            }
        }
        
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity getters start at null, so callers must allow for a null result if the
                // delegate does not assign it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseReportedFrequency();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity DampedFrequency
        {
            // Starts at null like ReportedFrequency. Reading both frequencies takes two
            // dispatches, so they are not one snapshot.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseDampedFrequency();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Stability
        {
            // Each read asks the base again. The Quantity reference it returns is handed to the
            // caller without a copy made here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseStability();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            // Has the same null-start as the other Quantity getters. The reference returned is
            // whatever GetBaseSweepingPhase gives inside the dispatch.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseSweepingPhase();
                });
                return returnedValue;
            }
            // A null Quantity is captured and forwarded like any other value. What null means is
            // decided by the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // The Quantity is passed through as the same reference; no unit conversion
                    // happens in this wrapper.
                    SetBaseSweepingPhase(value);
                });
            }
        }
        
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            // The getter and setter are separate dispatches. A read right after a write asks the
            // base again, so it is not guaranteed to return the reference just assigned.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBasePhaseIncrement();
                });
                return returnedValue;
            }
            // Has the same pass-through as SweepingPhase: the captured reference reaches
            // SetBasePhaseIncrement without conversion.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBasePhaseIncrement(value);
                });
            }
        }
        
        public override Melmedex.Core.Units.Quantity Frequency
        {
            // Has the same null-start getter shape as the other Quantity members. The Quantity is
            // handed back as the base returns it.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseFrequency();
                });
                return returnedValue;
            }
            // The value is captured at the time of the set call and applied inside the dispatch,
            // with no unit handling in this wrapper.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseFrequency(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                // Starts at the enum's zero value, which is the result if the delegate never
                // assigns the local.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseDeformationType();
                });
                return returnedValue;
            }
            // C# allows any integer to be cast to an enum, so a value like (TotalOrDirectional)99
            // is captured and handed to the base setter. No Enum.IsDefined check happens here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseDeformationType(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
                // Only a getter is overridden in this class. Each read dispatches and returns the
                // enum the base reports.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseReference();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            // This enum is distinct from ScaleFactorValue above. Reading both takes two
            // dispatches.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseScaleFactor();
                });
                return returnedValue;
            }
            // As with DeformationType, an undefined enum value cast from an integer passes through
            // unchanged to SetBaseScaleFactor.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseScaleFactor(value);
                });
            }
        }
        
        public override bool AccelerationInG
        {
            get
            {
                // Bool getters start at false, which is also what a caller sees if the delegate
                // does not assign the local.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseAccelerationInG();
                });
                return returnedValue;
            }
            // true or false is captured and applied in the dispatch. The wrapper keeps no copy, so
            // the next read asks the base again.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseAccelerationInG(value);
                });
            }
        }
        
        public override bool Amplitude
        {
            // Has the same bool getter shape as AccelerationInG, and follows the same rule that
            // false is also the unassigned result.
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseAmplitude();
                });
                return returnedValue;
            }
            // The captured bool is forwarded as is. Setting Amplitude and AccelerationInG together
            // still means two dispatches.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseAmplitude(value);
                });
            }
        }
        
        /// <summary>
        /// The selection object is passed both ways as the same reference, with no copy made here.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // The reference returned is whatever the base gives, null included, with no wrapping
            // added here.
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }
            // A null selection is forwarded unchanged, and what null means is decided by the base.
            // The caller keeps its own reference to whatever selection it passed.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseLocation(value);
                });
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            // Reading a time and its matching load step takes two dispatches, not one snapshot,
            // for example TimeForMinimumOfMinimumValues and LoadStepForMinimumOfMinimumValues.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            // Has the same shape as the getter above. Each of these extreme-value times is its own
            // independent dispatch.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // The load steps here are uint, while LoadStep below is int. Comparing them needs a
            // conversion by the caller, because none happens in this class.
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMinimumOfMaximumValues
        {
            // A value of 0 comes back either from the base or because the local was never
            // assigned. The getter gives no way to tell the two apart.
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            // Has the same Quantity pass-through as the other extreme-value times, with null
            // possible on either path.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Has the same uint shape as the other load-step getters. Reading the four of them takes
        /// four dispatches.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }
        
        public override bool IsSolved
        {
            // A caller that checks IsSolved and then reads Maximum makes two dispatches, and
            // nothing in this class holds the state fixed between them.
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseIsSolved();
                });
                return returnedValue;
            }
        }
        
        public override string Identifier
        {
            get
            {
                // String getters start at null rather than an empty string.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseIdentifier();
                });
                return returnedValue;
            }
            // A null or empty string is captured and passed through. This wrapper checks neither
            // format nor uniqueness.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseIdentifier(value);
                });
            }
        }
        
        public override double IterationNumber
        {
            // The double is passed from the base without rounding or conversion to an integer.
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }
        
        public override int LoadStep
        {
            // Typed int and read fresh each time. Together with Substep, reading both takes two
            // dispatches.
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseLoadStep();
                });
                return returnedValue;
            }
        }
        
        public override string MaximumOccursOn
        {
            // A null result can come from the local's starting value or from the base, and both
            // reach the caller the same way.
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }
        
        public override string MinimumOccursOn
        {
            // Has the same string shape as MaximumOccursOn. Reading both costs two dispatches.
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }
        
        public override int Substep
        {
            // Has the same int getter as LoadStep. A result of 0 is also what an unassigned local
            // gives.
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseSubstep();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Average
        {
            // Minimum, Maximum and Average read one after another are three dispatches, and no
            // lock is held between them in this class.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseAverage();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Maximum
        {
            // The Quantity reference comes from GetBaseMaximum unchanged. No copy or unit
            // conversion happens here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMaximum();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            // This over-time statistic is a separate dispatch from Maximum, so the two are read at
            // different moments.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Minimum
        {
            // Has the same shape as Maximum. Starts at null and returns whatever reference the
            // delegate stored.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMinimum();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity Time
        {
            // Only a getter is overridden for Time. DisplayTime below has both a getter and a
            // setter, each dispatching on its own.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseTime();
                });
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseDisplayTime();
                });
                return returnedValue;
            }
            // The captured Quantity reaches SetBaseDisplayTime unchanged. A later read of Time or
            // DisplayTime is another dispatch.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseDisplayTime(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            // Starts at the enum's zero value, which is also what an unassigned local gives.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseDisplayOption();
                });
                return returnedValue;
            }
            // The captured enum value is applied inside the dispatch, and undefined values are not
            // filtered here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseDisplayOption(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseResultType();
                });
                return returnedValue;
            }
            // Changing ResultType is one dispatch. Members read afterwards, such as Maximum,
            // dispatch on their own and see whatever the base holds after this set.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseResultType(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            // The enum is read fresh on each call and not cached in this class.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseBy();
                });
                return returnedValue;
            }
            // The captured value goes straight to SetBaseBy. Reading related members such as
            // SetNumber afterwards is a separate dispatch.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseBy(value);
                });
            }
        }
        
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }
            // The bool is forwarded unchanged, and the wrapper keeps no record of the last value
            // set.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseCalculateTimeHistory(value);
                });
            }
        }
        
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            // Setting Suppressed = true and then reading IsSolved takes two dispatches, run in
            // caller order.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseSuppressed(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The coordinate system object is returned by reference as the base gives it, with
                // null possible.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                // A null coordinate system is forwarded unchanged. What it means is left to
                // SetBaseCoordinateSystem's base property.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }
        
        /// <summary>
        /// Returns whatever list the base property returns. Later enumeration or changes to that
        /// list by the caller happen outside the UI-thread dispatch.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Starts at null, so a null list reaches the caller if the delegate never assigns
                // the local.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The enumerable is obtained inside the dispatch, but if it is lazily evaluated, the
        /// caller enumerates it on the caller's own thread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same as Comments: only getting the enumerable is dispatched, not enumerating it.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }
        
        public override uint ObjectId
        {
            get
            {
                // The id is not cached in this class, so each read makes a fresh dispatch.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                // Name and Path are separate getters, so reading Path after setting Name is
                // another dispatch.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    SetBaseName(value);
                });
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // The parent reference is handed back as the base returns it, with no wrapping
                    // or copy here.
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }
        
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // Starts at null. A string from the base is returned without trimming or other
                    // changes.
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private helpers below give each delegate a non-virtual path to the inherited member
        /// through base. Calling the public override from inside a delegate would dispatch again
        /// and recurse.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            // Does not dispatch on its own. It must be reached only from inside a UICallDelegate
            // delegate, or the base member runs on the caller's thread.
            return base.BaseObject;
        }
        
        private void BaseClearGeneratedData()
        {
            // Private, so code outside this class cannot call it and skip the dispatch.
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
            // Returns whatever base.AddConvergence gives, null included, with no wrapping or
            // conversion.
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
        /// Repeats the DataModelObject constraint that the base GetChildren needs, so
        /// base.GetChildren&lt;ChildrenType&gt; compiles.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The list returned by the base comes back unchanged, with no copy made here.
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
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        
        private uint GetBaseMode()
        {
            // Plain read of the inherited property. The value reaches the getter above only
            // through the delegate's captured local.
            return base.Mode;
        }
        
        /// <summary>
        /// Setter helpers take the value as a parameter so the delegate can pass in the captured
        /// value.
        /// </summary>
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
            // No range check before assigning. The value captured by the setter's delegate arrives
            // here as is.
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
            // A negative int such as -1 is assigned without any check in this class.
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
            // NaN or infinity is assigned as given. The wrapper leaves any validation to the base
            // property.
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
            // Assigns the Quantity reference exactly as captured, null included.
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
            // Assigns the enum value as given, including values not defined by the enum.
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
            // Stores the selection reference exactly as passed in, and makes no copy here.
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
            // Assigns the string as given, with no trimming or null handling in this class.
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
            // Assigns the Quantity reference without conversion. Unit handling, if any, happens in
            // the base.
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
            // Assigns the enum as captured, and is reached only through the By setter's dispatch.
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
            // Assigns the bool directly. Other members that depend on suppression are read in
            // their own dispatches.
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Assigns the coordinate system reference exactly as captured by the setter's
            // delegate.
            base.CoordinateSystem = value;
        }
        
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            // Hands back the base list itself, and the getter above returns it without a copy.
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            // Returns the enumerable object only. Enumerating it is left to the caller.
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }
        
        private uint GetBaseObjectId()
        {
            // A plain uint read. Any 0 it returns cannot be told apart from an unassigned local in
            // the getter.
            return base.ObjectId;
        }
        
        private string GetBaseName()
        {
            return base.Name;
        }
        
        private void SetBaseName(string value)
        {
            // Assigns the name exactly as captured, so null and empty strings are not filtered
            // here.
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            // Returns the base parent reference, null included, with no wrapping.
            return base.Parent;
        }
        
        private string GetBasePath()
        {
            // Returns the base path string unchanged. It is reached only through the Path getter's
            // dispatch.
            return base.Path;
        }
    }
}
