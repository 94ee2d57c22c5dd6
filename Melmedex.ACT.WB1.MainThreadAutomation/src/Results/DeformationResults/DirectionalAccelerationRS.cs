/*
 * Puts a thread-dispatch layer over a directional-acceleration deformation result: each public or
 * protected member overridden here wraps the inherited behaviour in an anonymous delegate passed
 * to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Inside that delegate a private Base*
 * helper makes a non-virtual call to the base class member of the same name. Getters move their
 * result out through a captured local that starts at its type's default. Setters and void methods
 * capture their arguments and return nothing. The class declares no fields, so all state lives in
 * the base object and every read goes back to it.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    using System;
    using System.Collections.Generic;
    using Melmedex.Core.Units;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;

    /// <summary>
    /// [Serializable] works together with the (SerializationInfo, StreamingContext) constructor
    /// below, so instances can take the same serialization path the base class supports.
    /// WrapperAttribute is given IDSResultAuto as its argument, but nothing in this class reads
    /// that attribute. The base type is the Automation.Mechanical class of the same simple name, so
    /// inside this class an unqualified DirectionalAccelerationRS means this derived type.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class DirectionalAccelerationRS : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalAccelerationRS
    {
        /// <summary>
        /// Hands the wrapped internal object and the converter straight to the base constructor and
        /// adds no checks of its own. Unlike the other members, construction is not routed through
        /// UICallDelegate, so it runs on whichever thread creates the instance.
        /// </summary>
        public DirectionalAccelerationRS(object internalObject, MechanicalDataModelConverter converter): base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor for the ISerializable pattern: the runtime calls it with the
        /// stored SerializationInfo, and base(info, context) restores everything, because this
        /// subclass has no fields that would need saving or reading back.
        /// </summary>
        public DirectionalAccelerationRS(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
        {
        }
        /// <summary>
        /// Even this protected accessor is routed. Because it is an override, inherited code that
        /// reads BaseObject on this instance also lands here and goes through UICallDelegate, not
        /// only outside callers.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                    // The local must be definitely assigned before the delegate captures it and
                    // before the final return, because the compiler cannot prove that the delegate
                    // will run. default(IDSHierarchyObject) is null, and that null is what comes
                    // back if nothing overwrites it.
                    IDSHierarchyObject returnedValue = default(IDSHierarchyObject);  
                    // The anonymous method takes no parameters and writes its result into the
                    // captured local. The getter reads that local only after UICallDelegate
                    // returns, so the pattern depends on the delegate having run by then;
                    // otherwise the initial default is returned.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            // This must go through the private helper, not this.BaseObject. The latter
		            // would dispatch back to this same override and recurse without end, with each
		            // level calling UICallDelegate again.
		            returnedValue = this.BaseGetBaseObject();
		            // The explicit return only ends the void delegate. The result leaves solely
		            // through the captured variable, never as a return value of UICallDelegate.
		            return;
                        }
                    );  
     	    
                    // Whatever the delegate stored is passed on unchanged. No null check happens
                    // here, so a null from the base reaches the caller as is.
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Void operations use the same routing but need no captured result. There is no try/catch,
        /// so any exception from the base call propagates however UICallDelegate passes it on.
        /// </summary>
        public override void ClearGeneratedData()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseClearGeneratedData();
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// Both parameters are captured by the delegate and forwarded in order. The helper's first
        /// parameter is named ignoreExcelPreference instead of bIgnoreExcelPreference, but it
        /// receives the same value. filePath is not checked for null, emptiness or existence here,
        /// so validation is left to the base.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// Same single-argument capture as the text export. No file is opened, created or checked
        /// in this wrapper; the path string reaches the base unchanged.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseExportToSTLFile(filePath);
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// Returns the Convergence that the base call creates. returnedValue starts as null, so a
        /// null result means either that the base returned null or that the delegate never ran
        /// before UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
                    Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseAddConvergence();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
        }

        /// <summary>
        /// One routed call covers the whole base operation. Nothing is returned or recorded here,
        /// so any results the base creates are seen only by reading Children or GetChildren
        /// afterwards.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseCreateResultsAtAllSets();
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// The wrapper keeps no deleted flag. Members called on this instance after Delete are
        /// still routed to the base exactly as before, and their outcome depends entirely on the
        /// base implementation.
        /// </summary>
        public override void Delete()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseDelete();
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// Returns void, so any copy the base makes is not handed back through this call and must
        /// be found in the data model tree afterwards.
        /// </summary>
        public override void Duplicate()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseDuplicate();
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// The whole base evaluation is a single delegate, so it runs inside one UICallDelegate
        /// call, not one call per result.
        /// </summary>
        public override void EvaluateAllResults()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseEvaluateAllResults();
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// Both the recursion flag and the optional list are captured and forwarded. When children
        /// is left at its null default, the base decides what list to build; when a list is
        /// supplied, that same reference reaches the base. The generic argument is passed on as the
        /// helper's own type parameter.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
                    IList<ChildrenType> returnedValue = default(IList<ChildrenType>);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetChildren(recurses, children);
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
        }

        /// <summary>
        /// Like AddConvergence, the new Comment comes back only through the captured local, which
        /// stays null until the delegate assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
                    Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseAddComment();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
        }

        /// <summary>
        /// Same routing as AddComment with a Figure result; the class-type default, and so the
        /// fallback, is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
                    Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseAddFigure();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the routing through UICallDelegate is the only
        /// behaviour added to the base Activate.
        /// </summary>
        public override void Activate()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseActivate();
		            return;
                        }
                    );  
     	    
        }

        /// <summary>
        /// Read/write enum property. The getter's fallback is default(NormalOrientationType), the
        /// enum value whose underlying number is 0, whether or not a named member has that value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetNormalOrientation();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            // The implicit value parameter is captured by this setter's own delegate. The setter
            // returns as soon as UICallDelegate does and does not read the property back to
            // confirm that the base accepted the value.
            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetNormalOrientation(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Only a getter is overridden, so this property is read-only through this class and no
        /// BaseSet helper exists for it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetDataModelObjectCategory();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// uint property whose fallback is 0. A read that returns 0 looks the same as the case
        /// where the delegate never assigned the local, so the value alone cannot tell the two
        /// apart.
        /// </summary>
        public override uint Mode
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMode();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            // Because the parameter is uint, a negative number cannot reach the base through this
            // setter. Any upper bound or other range rule is applied, if at all, by the base
            // setter.
            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetMode(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Read-only double. If the delegate does not assign the local, the caller gets 0.0.
        /// </summary>
        public override double LogarithmicDecrement
        {
            get
            {
                    double returnedValue = default(double);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLogarithmicDecrement();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Same read-only double routing as LogarithmicDecrement, through its own helper, so the
        /// two values come from separate UICallDelegate calls.
        /// </summary>
        public override double ModalDampingRatio
        {
            get
            {
                    double returnedValue = default(double);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetModalDampingRatio();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// The getter and setter each make a separate UICallDelegate call. Nothing in this wrapper
        /// locks or batches them, so a read followed by a write is two independent routed
        /// operations, not one atomic step.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetHarmonicIndex();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetHarmonicIndex(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Same uint get/set pair as HarmonicIndex. Nothing is cached, so a read right after a
        /// write goes back through UICallDelegate and returns whatever the base now reports.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetCyclicMode();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetCyclicMode(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Signed int, unlike the uint Mode, HarmonicIndex and CyclicMode, so negative values pass
        /// through this setter to the base unchanged.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                    int returnedValue = default(int);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetGraphControlsXAxis();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetGraphControlsXAxis(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Read-only double routed through its own helper, with a 0.0 fallback.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                    double returnedValue = default(double);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLoadMultiplier();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Another read-only double. Like LoadMultiplier, it has no setter here, so assigning it
        /// through this type does not compile.
        /// </summary>
        public override double Probability
        {
            get
            {
                    double returnedValue = default(double);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetProbability();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// double get/set. The setter performs no check, so NaN, infinity or negative numbers are
        /// forwarded to the base exactly as given.
        /// </summary>
        public override double ScaleFactorValue
        {
            get
            {
                    double returnedValue = default(double);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetScaleFactorValue();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetScaleFactorValue(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// The helpers for this property are BaseGetSetNumber and BaseSetSetNumber. The second
        /// "Set" in each belongs to the property name SetNumber, not to the accessor.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetSetNumber();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetSetNumber(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Quantity-typed getters return whatever Quantity the base produces. This wrapper does no
        /// unit conversion or rounding.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetReportedFrequency();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only Quantity routed separately from ReportedFrequency, so reading both means two
        /// UICallDelegate round trips.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DampedFrequency
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetDampedFrequency();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only Quantity with the same single-helper routing as the two frequency getters
        /// above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Stability
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetStability();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Writable Quantity. The assigned value is forwarded unchanged to the base setter, which
        /// handles units and validity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetSweepingPhase();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetSweepingPhase(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Same Quantity get/set routing as SweepingPhase, through a separate helper pair, so
        /// setting both takes two routed calls in the order the caller makes them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetPhaseIncrement();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetPhaseIncrement(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Writable Quantity. The setter stores nothing locally, so the next read asks the base
        /// again.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetFrequency();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetFrequency(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Writable enum. C# lets an enum variable hold any value of its underlying integer type,
        /// so a value outside TotalOrDirectional's named members is forwarded as is; only the base
        /// can reject it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetDeformationType();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetDeformationType(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Read-only enum of type ResultRelativityType. Its fallback is the zero value of that
        /// enum.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetReference();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// ScaleFactor is a ResultScopeByType enum, while the numeric factor is the separate
        /// ScaleFactorValue double. They use different helpers and are read and written
        /// independently.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetScaleFactor();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetScaleFactor(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// bool get/set. The fallback false is also a legitimate value, so a false read does not
        /// show whether the delegate ran.
        /// </summary>
        public override bool AccelerationInG
        {
            get
            {
                    bool returnedValue = default(bool);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetAccelerationInG();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetAccelerationInG(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Same bool get/set routing as AccelerationInG, through its own helper pair.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                    bool returnedValue = default(bool);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetAmplitude();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetAmplitude(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// The getter and setter are typed as the ISelectionInfo interface. A null assigned here is
        /// forwarded to the base without any check in this wrapper.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                    ISelectionInfo returnedValue = default(ISelectionInfo);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLocation();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetLocation(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// This and the next seven read-only members pair a time (Quantity) or a load step (uint)
        /// with the minimum or maximum of minimum or maximum values. Each has its own helper, so
        /// reading all eight takes eight separate UICallDelegate calls, not one consistent
        /// snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetTimeForMinimumOfMinimumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Same read-only Quantity routing as TimeForMinimumOfMinimumValues, differing only in
        /// which base member the helper reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetTimeForMinimumOfMaximumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// The load-step counterparts return uint, so a result of 0 is also the type's fallback
        /// when the local is never assigned.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLoadStepForMinimumOfMinimumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// uint counterpart of TimeForMinimumOfMaximumValues, fetched through its own routed call.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLoadStepForMinimumOfMaximumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only Quantity. Like the other min/max time members, it is recomputed or re-fetched
        /// by the base on every read because nothing is cached here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetTimeForMaximumOfMinimumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Last of the four time getters; same one-helper routing.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetTimeForMaximumOfMaximumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// uint load-step getter matching TimeForMaximumOfMinimumValues.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLoadStepForMaximumOfMinimumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Last of the four load-step getters; its 0 fallback is indistinguishable from a reported
        /// 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLoadStepForMaximumOfMaximumValues();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// The answer false and the fallback false look the same, and the getter has no separate
        /// signal to tell them apart.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                    bool returnedValue = default(bool);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetIsSolved();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// string get/set with a null fallback. The setter forwards null or empty strings without
        /// checking them.
        /// </summary>
        public override string Identifier
        {
            get
            {
                    string returnedValue = default(string);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetIdentifier();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetIdentifier(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// IterationNumber is a double, while LoadStep and Substep are int. Each wrapper keeps the
        /// type the base declares, so no rounding or conversion happens here.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                    double returnedValue = default(double);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetIterationNumber();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// LoadStep is int here, whereas the LoadStepFor... members above are uint, so comparing
        /// the two needs a cast on the caller's side.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                    int returnedValue = default(int);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetLoadStep();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only string with a null fallback. The text is passed through without trimming or
        /// parsing.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                    string returnedValue = default(string);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMaximumOccursOn();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Same string routing as MaximumOccursOn, through its own helper.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                    string returnedValue = default(string);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMinimumOccursOn();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only int. A fallback of 0 cannot be told apart from a reported 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                    int returnedValue = default(int);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetSubstep();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only Quantity statistic. Each read goes freshly through UICallDelegate to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetAverage();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Separate routed read, so reading Minimum and Maximum one after the other does not give a
        /// combined snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMaximum();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// This and the next three over-time statistics each have their own helper and a Quantity
        /// fallback of default(Quantity).
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMaximumOfMaximumOverTime();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Same routing as MaximumOfMaximumOverTime; only the base member the helper reads differs.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMaximumOfMinimumOverTime();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only Quantity, counterpart to Maximum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMinimum();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Over-time statistic read through its own helper, like the other three.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMinimumOfMaximumOverTime();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Last of the four over-time statistics.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetMinimumOfMinimumOverTime();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Time has only a getter here, while DisplayTime below can also be set. They use separate
        /// helpers.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetTime();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Writable Quantity. The setter forwards the value unchanged, and the getter reads it back
        /// from the base each time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                    Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetDisplayTime();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetDisplayTime(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// ResultAveragingType get/set. Out-of-range enum values reach the base unchanged because
        /// no check is made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetDisplayOption();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetDisplayOption(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// The property shares its name with its enum type, so the type is always written out fully
        /// qualified in this class. The setter forwards the value through the usual one-way
        /// delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetResultType();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetResultType(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// SetDriverStyle get/set routed through BaseGetBy and BaseSetBy.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetBy();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetBy(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// bool get/set. Setting it stores nothing locally; later reads come from the base.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                    bool returnedValue = default(bool);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetCalculateTimeHistory();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetCalculateTimeHistory(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// bool get/set. Suppressing or unsuppressing happens entirely in the base setter, called
        /// inside the delegate.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                    bool returnedValue = default(bool);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetSuppressed();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetSuppressed(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Reference-typed get/set. A null CoordinateSystem is forwarded to the base as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetCoordinateSystem();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetCoordinateSystem(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// This parameterless property calls a BaseGetChildren overload that takes no parameters or
        /// type argument. That overload is distinct from the generic helper used by GetChildren.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                    IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetChildren();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, iterating it happens later in the
        /// caller's code, outside the delegate and after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                    IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetComments();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Same IEnumerable caveat as Comments: only obtaining the sequence is routed, not
        /// iterating over it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                    IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetFigures();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only uint, with 0 as the fallback if the local is never assigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                    uint returnedValue = default(uint);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetObjectId();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// string get/set. Null or duplicate names are forwarded to the base without any check
        /// here.
        /// </summary>
        public override string Name
        {
            get
            {
                    string returnedValue = default(string);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetName();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }

            set
            {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            this.BaseSetName(value);
		            return;
                        }
                    );  
     	    
            }
        }

        /// <summary>
        /// Returns the parent wrapper object from the base, or null if the base returns null or the
        /// delegate does not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                    Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetParent();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// Read-only string assembled by the base and returned unchanged.
        /// </summary>
        public override string Path
        {
            get
            {
                    string returnedValue = default(string);  
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                        {
		            returnedValue = this.BaseGetPath();
		            return;
                        }
                    );  
     	    
                    return returnedValue;
             	    
            }
        }

        /// <summary>
        /// The helpers from here to the end each consist of a single base call. They are used only
        /// inside the delegates above, and the non-virtual base access is what keeps each override
        /// from calling itself.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject()
        {
            return base.BaseObject;
        }

        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The first parameter is renamed ignoreExcelPreference, but it is forwarded in the same
        /// position, so the base receives the caller's value.
        /// </summary>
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
        /// A private method does not inherit an override's constraint, so this helper restates that
        /// ChildrenType derives from DataModelObject. That lets it pass the type argument on to
        /// base.GetChildren.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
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

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType BaseGetNormalOrientation()
        {
            return base.NormalOrientation;
        }

        /// <summary>
        /// Setter helpers take the value as an ordinary parameter, because the delegate in each
        /// setter passes the captured value into them.
        /// </summary>
        private void BaseSetNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private uint BaseGetMode()
        {
            return base.Mode;
        }

        private void BaseSetMode(uint value)
        {
            base.Mode = value;
        }

        private double BaseGetLogarithmicDecrement()
        {
            return base.LogarithmicDecrement;
        }

        private double BaseGetModalDampingRatio()
        {
            return base.ModalDampingRatio;
        }

        private uint BaseGetHarmonicIndex()
        {
            return base.HarmonicIndex;
        }

        private void BaseSetHarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
        }

        private uint BaseGetCyclicMode()
        {
            return base.CyclicMode;
        }

        private void BaseSetCyclicMode(uint value)
        {
            base.CyclicMode = value;
        }

        private int BaseGetGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        private void BaseSetGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }

        private double BaseGetLoadMultiplier()
        {
            return base.LoadMultiplier;
        }

        private double BaseGetProbability()
        {
            return base.Probability;
        }

        private double BaseGetScaleFactorValue()
        {
            return base.ScaleFactorValue;
        }

        private void BaseSetScaleFactorValue(double value)
        {
            base.ScaleFactorValue = value;
        }

        private uint BaseGetSetNumber()
        {
            return base.SetNumber;
        }

        /// <summary>
        /// The double "Set" comes from the property name SetNumber.
        /// </summary>
        private void BaseSetSetNumber(uint value)
        {
            base.SetNumber = value;
        }

        private Melmedex.Core.Units.Quantity BaseGetReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity BaseGetDampedFrequency()
        {
            return base.DampedFrequency;
        }

        private Melmedex.Core.Units.Quantity BaseGetStability()
        {
            return base.Stability;
        }

        private Melmedex.Core.Units.Quantity BaseGetSweepingPhase()
        {
            return base.SweepingPhase;
        }

        private void BaseSetSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }

        private Melmedex.Core.Units.Quantity BaseGetPhaseIncrement()
        {
            return base.PhaseIncrement;
        }

        private void BaseSetPhaseIncrement(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }

        private Melmedex.Core.Units.Quantity BaseGetFrequency()
        {
            return base.Frequency;
        }

        private void BaseSetFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BaseGetDeformationType()
        {
            return base.DeformationType;
        }

        private void BaseSetDeformationType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.DeformationType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType BaseGetReference()
        {
            return base.Reference;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType BaseGetScaleFactor()
        {
            return base.ScaleFactor;
        }

        private void BaseSetScaleFactor(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }

        private bool BaseGetAccelerationInG()
        {
            return base.AccelerationInG;
        }

        private void BaseSetAccelerationInG(bool value)
        {
            base.AccelerationInG = value;
        }

        private bool BaseGetAmplitude()
        {
            return base.Amplitude;
        }

        private void BaseSetAmplitude(bool value)
        {
            base.Amplitude = value;
        }

        private ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }

        private void BaseSetLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint BaseGetLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint BaseGetLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint BaseGetLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint BaseGetLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private bool BaseGetIsSolved()
        {
            return base.IsSolved;
        }

        private string BaseGetIdentifier()
        {
            return base.Identifier;
        }

        private void BaseSetIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double BaseGetIterationNumber()
        {
            return base.IterationNumber;
        }

        private int BaseGetLoadStep()
        {
            return base.LoadStep;
        }

        private string BaseGetMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string BaseGetMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int BaseGetSubstep()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity BaseGetAverage()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity BaseGetMaximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity BaseGetMinimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity BaseGetTime()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
        {
            return base.DisplayTime;
        }

        private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption()
        {
            return base.DisplayOption;
        }

        private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType()
        {
            return base.ResultType;
        }

        private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy()
        {
            return base.By;
        }

        private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool BaseGetCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void BaseSetCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }

        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Parameterless overload of the generic BaseGetChildren above, reading the base Children
        /// property.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }

        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }

        private string BaseGetName()
        {
            return base.Name;
        }

        private void BaseSetName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper. Path is read-only in this wrapper, so no setter helper follows.
        /// </summary>
        private string BaseGetPath()
        {
            return base.Path;
        }
    }
}
