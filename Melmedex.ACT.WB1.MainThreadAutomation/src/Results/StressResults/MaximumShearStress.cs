using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// MaximumShearStress class
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class MaximumShearStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumShearStress
    {
        #region Constructors
        /// <summary>
        /// Constructor of MaximumShearStress
        /// </summary>
        /// <param name="internalObject">internalObject</param>
        /// <param name="converter">converter</param>
        public MaximumShearStress(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        
        /// <summary>
        /// Constructor used during serialization
        /// </summary>
        /// <param name="info">info</param>
        /// <param name="context">context</param>
        public MaximumShearStress(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
        #region Properties
        
        /// <summary>
        /// Base Object on MainThread
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Overrides the protected BaseObject so that even internal access from the base class
            // is routed through the main thread.
            get
            {
                // Starts as null so that a delegate that never runs yields null rather than an
                // unassigned local, which C# would reject.
                IDSHierarchyObject returnedValue = null;
                // The delegate writes into returnedValue, a local captured by the closure. The
                // getter reads that local after UICallDelegate returns, so it only sees the base
                // value if the delegate has run by then. Otherwise it returns the null it was
                // initialised with.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = BaseObject1(); });
                return returnedValue;
            }
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// This API function clears all generated data, deleting the result file if solved.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing generated data may delete the result file. Running it on the UI thread
            // keeps that deletion in step with whatever else the UI thread is doing to this
            // object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ClearGeneratedData1(); });
        }
        
        /// <summary>
        /// This API function can be used to export the results to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">bIgnoreExcelPreference</param>
        /// <param name="filePath">filePath</param>
        public override void ExportToTextFile(Boolean bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure. The values seen by ExportToTextFile1 are
            // those passed here, and no copy is made of the path string beyond the reference.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ExportToTextFile1(bIgnoreExcelPreference, filePath); });
        }
        
        /// <summary>
        /// This API function can be used to export results to a STL (Stereolithography) file.
        /// </summary>
        /// <param name="filePath">filePath</param>
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is captured unchanged. Any check on it happens in the base implementation,
            // not in this wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ExportToSTLFile1(filePath); });
        }
        
        /// <summary>
        /// This function creates a Convergence object and adds it into this result object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts as null, so a delegate that does not run before UICallDelegate returns leaves
            // the caller with null instead of a Convergence.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new Convergence is created by the base method on the UI thread. Only the
            // reference to it crosses back to the calling thread through returnedValue.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AddConvergence1(); });
            return returnedValue;
        }
        
        /// <summary>
        /// This API function will create duplicates of the current result at all of the sets in its Set Driver range.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Creating results at all sets can add several sibling objects. Doing it in one
            // delegate keeps the whole batch on a single main-thread call rather than one call per
            // set.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { CreateResultsAtAllSets1(); });
        }
        
        /// <summary>
        /// This API function deletes the current result.
        /// </summary>
        public override void Delete()
        {
            // After this call the underlying object is deleted. Later members on this wrapper
            // still dispatch to the base, and what the base does with a deleted object is up to
            // it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Delete1(); });
        }
        
        /// <summary>
        /// This API function Duplicates the current result.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here, so the caller has no reference to the copy. It has
            // to be found again through Parent or Children if needed.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Duplicate1(); });
        }
        
        /// <summary>
        /// This API function will calculate the results for every data source.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation can be lengthy, and the calling thread waits on UICallDelegate for the
            // duration of whatever the UI thread does with it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { EvaluateAllResults1(); });
        }
        /// <summary>
        /// This override does not repeat the type constraint because C# overrides inherit it. The
        /// private helper at the bottom has to restate it because it is not an override.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // The generic argument is captured by the anonymous delegate together with recurses
            // and children. The base method therefore sees the same closed type the caller asked
            // for.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = GetChildren1<ChildrenType>(recurses, children); });
            // If UICallDelegate returns without running the delegate, the caller gets null rather
            // than an empty list. Callers should not assume a non-null result.
            return returnedValue;
        }
        
        /// <summary>
        /// This API function will create a Comment object attached to this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Starts as null, so a caller sees null if the delegate has not run by the time
            // UICallDelegate returns.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The Comment is created on the UI thread by the base method, and only its reference
            // is passed back through the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AddComment1(); });
            return returnedValue;
        }
        
        /// <summary>
        /// This API function will create a Figure object attached to this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Starts as null for the same reason as AddComment: a delegate that has not run leaves
            // the default in place.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The Figure is created by the base method on the UI thread and returned by reference
            // through the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AddFigure1(); });
            return returnedValue;
        }
        
        /// <summary>
        /// This API function will active the result window of this result.
        /// </summary>
        public override void Activate()
        {
            // Activating the result window is a UI action, so it has to go through UICallDelegate
            // like every other member here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Activate1(); });
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// This API property allows getting and setting an enum that represents the orientation type of a maximum shear stress result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                // default of the enum is the value whose underlying number is zero. That is what a
                // caller gets if the delegate has not assigned a value.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ShearOrientation1(); });
                return returnedValue;
            }
            set
            {
                // The setter's implicit value parameter is captured by the anonymous delegate.
                // ShearOrientation2 receives exactly what the caller assigned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ShearOrientation2(value); });
            }
        }
        
        /// <summary>
        /// This properties represent the DataModelObjectCategory of the current object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Read-only. There is no setter and no DataModelObjectCategory2 helper, so the
                // category can only be read through this wrapper.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = DataModelObjectCategory1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an mode.
        /// </summary>
        public override System.UInt32 Mode
        {
            get
            {
                // Zero is both the fallback when the delegate does not assign and a possible
                // genuine mode value. A zero here does not by itself show that the read reached
                // the base.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Mode1(); });
                return returnedValue;
            }
            set
            {
                // Mode is unsigned, so a caller cannot pass a negative number. Any upper bound is
                // checked, if at all, by the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Mode2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting Harmonic index.
        /// </summary>
        public override System.UInt32 HarmonicIndex
        {
            get
            {
                // As with Mode, zero is the fallback and cannot be told apart from a real harmonic
                // index of zero.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = HarmonicIndex1(); });
                return returnedValue;
            }
            set
            {
                // The value is captured and forwarded unchanged, and no range check is done in
                // this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { HarmonicIndex2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows setting an integer value that represents the cyclic mode.
        /// </summary>
        public override System.UInt32 CyclicMode
        {
            get
            {
                // Zero doubles as the fallback when the delegate does not assign.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = CyclicMode1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded without a check, and the base setter decides what an
                // out-of-range cyclic mode does.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { CyclicMode2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows setting an integer value that represents the response value on the x-axis.
        /// Get
        ///   default return is ResponseSpectrumAxisType.SINGLE  A Response Spectrum must be present 
        ///   if value other than SINGLE is returned.
        /// Set
        ///   If Response Spectrum is not present in this Analysis it creates a new one with default settings.
        /// </summary>
        public override System.Int32 GraphControlsXAxis
        {
            get
            {
                // Zero is the fallback. The summary describes the default read as SINGLE, and
                // whether that maps to zero is decided by the base, not here.
                System.Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = GraphControlsXAxis1(); });
                return returnedValue;
            }
            set
            {
                // Per the summary, setting this may create a Response Spectrum with default
                // settings. That side effect happens in the base on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { GraphControlsXAxis2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting layer.
        /// </summary>
        public override System.Int32 Layer
        {
            get
            {
                // Layer is signed, unlike SetNumber or Mode. Zero is the fallback if the delegate
                // does not assign.
                System.Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Layer1(); });
                return returnedValue;
            }
            set
            {
                // A negative layer passes through this wrapper unchanged, and the base decides
                // whether it is accepted.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Layer2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the load multiplier.
        /// </summary>
        public override System.Double LoadMultiplier
        {
            get
            {
                // Read-only. 0.0 is returned if the delegate does not assign, which is
                // indistinguishable from a real multiplier of zero.
                System.Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = LoadMultiplier1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an integer value that represents the surface.
        /// </summary>
        public override System.UInt32 Surface
        {
            get
            {
                // Read-only. Zero is the fallback value.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Surface1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an Double value that represents the Response Spectrum time domain output percentile of this result.
        /// </summary>
        public override System.Double Probability
        {
            get
            {
                // Read-only. 0.0 is the fallback value.
                System.Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Probability1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an integer value that represents the set number.
        /// </summary>
        public override System.UInt32 SetNumber
        {
            get
            {
                // Zero is the fallback. Because SetNumber is unsigned, a genuine set numbered zero
                // would look the same as a missed read.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = SetNumber1(); });
                return returnedValue;
            }
            set
            {
                // The set number is forwarded unchanged. The wrapper does not check it against the
                // sets available.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { SetNumber2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the reported frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, so the fallback is null rather than a zero
                // quantity. Callers reading units or values should allow for null.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ReportedFrequency1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a double value that represents the average radius of curvature.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                // null is the fallback, as for every Quantity getter in this class.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AverageRadiusOfCurvature1(); });
                return returnedValue;
            }
            set
            {
                // The Quantity reference itself is captured. If the caller changes that object
                // after the call, whether the base kept it or copied it is up to the base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { AverageRadiusOfCurvature2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the bending inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = BendingInside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the bending outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = BendingOutside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the membrane bending at center.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MembraneBendingCenter1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the membrane bending inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MembraneBendingInside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the membrane bending outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MembraneBendingOutside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the membrane.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Membrane1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the peak at center.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = PeakCenter1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the peak inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = PeakInside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the peak outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = PeakOutside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a double value that represents the response value on the x-axis.
        /// Get
        ///   Return Quantity of type Angle.Degrees  A Response Spectrum must be present if value other than SINGLE is returned.
        /// Set
        ///   If Response Spectrum is not present in this Analysis it creates a new one with default settings.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                // null is the fallback. The summary says the base returns an angle in degrees when
                // the value is read.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = SweepingPhase1(); });
                return returnedValue;
            }
            set
            {
                // Per the summary, setting this may create a Response Spectrum with default
                // settings inside the base call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { SweepingPhase2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a double value that represents the phase increment.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                // null is the fallback if the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = PhaseIncrement1(); });
                return returnedValue;
            }
            set
            {
                // The Quantity reference is passed as is, with no unit conversion in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { PhaseIncrement2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a double value that represents the frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                // null is the fallback if the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Frequency1(); });
                return returnedValue;
            }
            set
            {
                // The Quantity reference is forwarded unchanged, and any unit handling is left to
                // the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Frequency2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the total at center.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TotalCenter1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the total inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TotalInside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the total outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TotalOutside1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an linearized 2D behavior enum.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                // default of the enum, meaning underlying value zero, is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Linearized2DBehavior1(); });
                return returnedValue;
            }
            set
            {
                // The summary calls this read-only, but a setter is present and forwards to the
                // base.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Linearized2DBehavior2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a result base type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Subtype1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged to the base setter on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Subtype2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an enum that represents the normal orientation type of a strain or a
        /// stress result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = NormalOrientation1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { NormalOrientation2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a scale factor for the current contour and exploded views.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                // The property type is ResultScopeByType, whatever the name suggests. default of
                // that enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ScaleFactor1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged as a ResultScopeByType.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ScaleFactor2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an enum that represents the shell face position of a strain or a
        /// stress result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                // The type is ShellFaceType. default of that enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Position1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Position2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an enum that represents the Stress or Strain type of a stress or a
        /// strain result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = StressStrainType1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { StressStrainType2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an enum that represents the through thickness bending stress type on
        /// the surface layer of a shell
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ThroughThicknessBendingStress1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ThroughThicknessBendingStress2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an Boolean value that represents the Response Spectrum scale value of this result.
        /// </summary>
        public override System.Boolean Amplitude
        {
            get
            {
                // false is the fallback, so a missed read looks like a genuine false.
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Amplitude1(); });
                return returnedValue;
            }
            set
            {
                // The boolean is captured and forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Amplitude2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a Boolean value that represents the average across cyclic bodies.
        /// </summary>
        public override System.Boolean AverageAcrossBodies
        {
            get
            {
                // false is the fallback.
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = AverageAcrossBodies1(); });
                return returnedValue;
            }
            set
            {
                // The boolean is captured and forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { AverageAcrossBodies2(value); });
            }
        }
        
        /// <summary>
        /// Obtains or changes the geometric selection on which this result will be evaluated.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // null is the fallback. The selection is an interface reference returned as is
                // from the base.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Location1(); });
                return returnedValue;
            }
            set
            {
                // The selection reference is forwarded as is. A null assignment reaches the base
                // setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Location2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the time for the minimum of the minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TimeForMinimumOfMinimumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the time for the minimum of the max values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TimeForMinimumOfMaximumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an int value that represents the load step for the minimum of the min values.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Read-only. Zero is the fallback and equals an unset load step of zero.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = LoadStepForMinimumOfMinimumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an int value that represents the load step for the minimum of the max values.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Read-only, with zero as the fallback.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = LoadStepForMinimumOfMaximumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the time for the maximum of the minimun values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TimeForMaximumOfMinimumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the time for the maximum of the max values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = TimeForMaximumOfMaximumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an int value that represents the load step for the maximum of the min values.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Read-only, with zero as the fallback.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = LoadStepForMaximumOfMinimumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an int value that represents the load step for the maximum of the max values.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Read-only, with zero as the fallback.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = LoadStepForMaximumOfMaximumValues1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a bool value that represents whether evaluation was solved.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                // false is the fallback. A read that never reached the base reports the result as
                // not solved.
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = IsSolved1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an string value that represents the user defined identifier of this result.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                // null is the fallback, which is distinct from an empty identifier returned by the
                // base.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Identifier1(); });
                return returnedValue;
            }
            set
            {
                // The string reference is forwarded as is, including null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Identifier2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the iteration number result on.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                // The type is Double even though the value is an iteration number. 0.0 is the
                // fallback.
                System.Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = IterationNumber1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the load step result on.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                // The type is Int32. Zero is the fallback.
                System.Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = LoadStep1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an string value that represents a string provided by application to represents where the maximum value occurs.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                // null is the fallback, which is distinct from an empty string returned by the
                // base.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MaximumOccursOn1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an string value that represents a string provided by application to represents where the minimum value occurs.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                // null is the fallback.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MinimumOccursOn1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting an int value that represents the substep number result on.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                // Zero is the fallback.
                System.Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Substep1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the average value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Average1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the maximum value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Maximum1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the maximum of the max values over the time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MaximumOfMaximumOverTime1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the maximum of the min values over the time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MaximumOfMinimumOverTime1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the minimum value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Minimum1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the minimum of the max values over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MinimumOfMaximumOverTime1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that represents the minimum of the min values over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Read-only Quantity, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = MinimumOfMinimumOverTime1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a double value that holds the time quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Read-only. Use DisplayTime to change which time is shown. null is the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Time1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a double value that represents the display time result on.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // null is the fallback if the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = DisplayTime1(); });
                return returnedValue;
            }
            set
            {
                // The Quantity is forwarded unchanged, and the base decides how a time that
                // matches no result set is handled.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { DisplayTime2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting an option enum to determine which type of averaging method the result will display.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = DisplayOption1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { DisplayOption2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a result types enum that represents the type of results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ResultType1(); });
                return returnedValue;
            }
            set
            {
                // Changing the result type goes through the base setter on the UI thread. This
                // wrapper does not check the value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { ResultType2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a set driver style.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // default of the enum is the fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = By1(); });
                return returnedValue;
            }
            set
            {
                // The value is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { By2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a bool value that represents an option to calculate time history.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                // false is the fallback.
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = CalculateTimeHistory1(); });
                return returnedValue;
            }
            set
            {
                // The boolean is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { CalculateTimeHistory2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a bool value that represents whether or not the object is suppressed.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                // false is the fallback, so a missed read reports the object as not suppressed.
                System.Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Suppressed1(); });
                return returnedValue;
            }
            set
            {
                // The boolean is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Suppressed2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting Coordinate System
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // null is the fallback, which is distinct from any coordinate system the base
                // returns.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = CoordinateSystem1(); });
                return returnedValue;
            }
            set
            {
                // The CoordinateSystem reference is forwarded as is, including null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { CoordinateSystem2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting a list of child objects for this object.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // null is the fallback. The list itself is the one the base returns, not a copy
                // made here.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Children1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a list of child objects for this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The sequence is returned as the base gives it. If it is lazily evaluated,
                // enumerating it later runs on the caller's thread, not through UICallDelegate.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Comments1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting a list of child objects for this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // The same applies as for Comments: only obtaining the sequence is dispatched, not
                // enumerating it.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Figures1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting the integer ID of this ACTored object.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                // Zero is the fallback.
                System.UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = ObjectId1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting and setting a string that represents the name of this scoped object.
        /// </summary>
        public override System.String Name
        {
            get
            {
                // null is the fallback.
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Name1(); });
                return returnedValue;
            }
            set
            {
                // The name is forwarded unchanged, including null or empty strings.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { Name2(value); });
            }
        }
        
        /// <summary>
        /// This API property allows getting the reference to the parent object (if it has one), null otherwise.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // null is both the fallback and, per the summary, the value for an object with no
                // parent, so the two cases look the same to a caller.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Parent1(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// This API property allows getting the ACTored path to this object.
        /// </summary>
        public override string Path
        {
            get
            {
                // null is the fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = Path1(); });
                return returnedValue;
            }
        }
        #endregion
        #region MainThread
        /// <summary>
        /// Every helper in this region calls base explicitly rather than this. Calling the public
        /// member would reach the override above, which dispatches to the main thread again and so
        /// recurses without end.
        /// </summary>
        private IDSHierarchyObject BaseObject1()
        {
            // Reads the base implementation of BaseObject. This helper exists only so the getter
            // above can run it inside the UI-thread delegate.
            return base.BaseObject;
        }

        /// <summary>
        /// This helper calls base explicitly. Calling this.ClearGeneratedData would re-enter the
        /// override and dispatch again without end.
        /// </summary>
        private void ClearGeneratedData1()
        {
            base.ClearGeneratedData();
        }

        private void ExportToTextFile1(Boolean bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void ExportToSTLFile1(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence1()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSets1()
        {
            base.CreateResultsAtAllSets();
        }

        private void Delete1()
        {
            base.Delete();
        }

        private void Duplicate1()
        {
            base.Duplicate();
        }

        private void EvaluateAllResults1()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// This helper is private and not an override, so it does not inherit the type constraint
        /// from the base method. It must restate "where ChildrenType : DataModelObject" itself, or
        /// the call to base.GetChildren would not compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren1<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Both recurses and children are passed through unchanged. A caller that leaves
            // children as null reaches the base with null, just as if it had called the base
            // directly.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment1()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure1()
        {
            return base.AddFigure();
        }

        private void Activate1()
        {
            base.Activate();
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation1()
        {
            return base.ShearOrientation;
        }

        private void ShearOrientation2(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            // Assigning base.ShearOrientation rather than ShearOrientation avoids re-entering the
            // overriding setter, which would dispatch to the UI thread again. The same holds for
            // every setter helper below.
            base.ShearOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory1()
        {
            return base.DataModelObjectCategory;
        }

        private System.UInt32 Mode1()
        {
            return base.Mode;
        }

        private void Mode2(System.UInt32 value)
        {
            base.Mode = value;
        }

        private System.UInt32 HarmonicIndex1()
        {
            return base.HarmonicIndex;
        }

        private void HarmonicIndex2(System.UInt32 value)
        {
            base.HarmonicIndex = value;
        }

        private System.UInt32 CyclicMode1()
        {
            return base.CyclicMode;
        }

        private void CyclicMode2(System.UInt32 value)
        {
            base.CyclicMode = value;
        }

        private System.Int32 GraphControlsXAxis1()
        {
            return base.GraphControlsXAxis;
        }

        private void GraphControlsXAxis2(System.Int32 value)
        {
            base.GraphControlsXAxis = value;
        }

        private System.Int32 Layer1()
        {
            return base.Layer;
        }

        private void Layer2(System.Int32 value)
        {
            base.Layer = value;
        }

        private System.Double LoadMultiplier1()
        {
            return base.LoadMultiplier;
        }

        private System.UInt32 Surface1()
        {
            return base.Surface;
        }

        private System.Double Probability1()
        {
            return base.Probability;
        }

        private System.UInt32 SetNumber1()
        {
            return base.SetNumber;
        }

        private void SetNumber2(System.UInt32 value)
        {
            base.SetNumber = value;
        }

        private Melmedex.Core.Units.Quantity ReportedFrequency1()
        {
            return base.ReportedFrequency;
        }

        private Melmedex.Core.Units.Quantity AverageRadiusOfCurvature1()
        {
            return base.AverageRadiusOfCurvature;
        }

        private void AverageRadiusOfCurvature2(Melmedex.Core.Units.Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }

        private Melmedex.Core.Units.Quantity BendingInside1()
        {
            return base.BendingInside;
        }

        private Melmedex.Core.Units.Quantity BendingOutside1()
        {
            return base.BendingOutside;
        }

        private Melmedex.Core.Units.Quantity MembraneBendingCenter1()
        {
            return base.MembraneBendingCenter;
        }

        private Melmedex.Core.Units.Quantity MembraneBendingInside1()
        {
            return base.MembraneBendingInside;
        }

        private Melmedex.Core.Units.Quantity MembraneBendingOutside1()
        {
            return base.MembraneBendingOutside;
        }

        private Melmedex.Core.Units.Quantity Membrane1()
        {
            return base.Membrane;
        }

        private Melmedex.Core.Units.Quantity PeakCenter1()
        {
            return base.PeakCenter;
        }

        private Melmedex.Core.Units.Quantity PeakInside1()
        {
            return base.PeakInside;
        }

        private Melmedex.Core.Units.Quantity PeakOutside1()
        {
            return base.PeakOutside;
        }

        private Melmedex.Core.Units.Quantity SweepingPhase1()
        {
            return base.SweepingPhase;
        }

        private void SweepingPhase2(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }

        private Melmedex.Core.Units.Quantity PhaseIncrement1()
        {
            return base.PhaseIncrement;
        }

        private void PhaseIncrement2(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }

        private Melmedex.Core.Units.Quantity Frequency1()
        {
            return base.Frequency;
        }

        private void Frequency2(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }

        private Melmedex.Core.Units.Quantity TotalCenter1()
        {
            return base.TotalCenter;
        }

        private Melmedex.Core.Units.Quantity TotalInside1()
        {
            return base.TotalInside;
        }

        private Melmedex.Core.Units.Quantity TotalOutside1()
        {
            return base.TotalOutside;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior1()
        {
            return base.Linearized2DBehavior;
        }

        private void Linearized2DBehavior2(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype1()
        {
            return base.Subtype;
        }

        private void Subtype2(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation1()
        {
            return base.NormalOrientation;
        }

        private void NormalOrientation2(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor1()
        {
            return base.ScaleFactor;
        }

        private void ScaleFactor2(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position1()
        {
            return base.Position;
        }

        private void Position2(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType1()
        {
            return base.StressStrainType;
        }

        private void StressStrainType2(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress1()
        {
            return base.ThroughThicknessBendingStress;
        }

        private void ThroughThicknessBendingStress2(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }

        private System.Boolean Amplitude1()
        {
            return base.Amplitude;
        }

        private void Amplitude2(System.Boolean value)
        {
            base.Amplitude = value;
        }

        private System.Boolean AverageAcrossBodies1()
        {
            return base.AverageAcrossBodies;
        }

        private void AverageAcrossBodies2(System.Boolean value)
        {
            base.AverageAcrossBodies = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location1()
        {
            return base.Location;
        }

        private void Location2(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues1()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues1()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private System.UInt32 LoadStepForMinimumOfMinimumValues1()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private System.UInt32 LoadStepForMinimumOfMaximumValues1()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues1()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues1()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private System.UInt32 LoadStepForMaximumOfMinimumValues1()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private System.UInt32 LoadStepForMaximumOfMaximumValues1()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private System.Boolean IsSolved1()
        {
            return base.IsSolved;
        }

        private System.String Identifier1()
        {
            return base.Identifier;
        }

        private void Identifier2(System.String value)
        {
            base.Identifier = value;
        }

        private System.Double IterationNumber1()
        {
            return base.IterationNumber;
        }

        private System.Int32 LoadStep1()
        {
            return base.LoadStep;
        }

        private System.String MaximumOccursOn1()
        {
            return base.MaximumOccursOn;
        }

        private System.String MinimumOccursOn1()
        {
            return base.MinimumOccursOn;
        }

        private System.Int32 Substep1()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity Average1()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity Maximum1()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime1()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime1()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity Minimum1()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime1()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime1()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity Time1()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity DisplayTime1()
        {
            return base.DisplayTime;
        }

        private void DisplayTime2(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption1()
        {
            return base.DisplayOption;
        }

        private void DisplayOption2(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType1()
        {
            return base.ResultType;
        }

        private void ResultType2(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By1()
        {
            return base.By;
        }

        private void By2(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private System.Boolean CalculateTimeHistory1()
        {
            return base.CalculateTimeHistory;
        }

        private void CalculateTimeHistory2(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }

        private System.Boolean Suppressed1()
        {
            return base.Suppressed;
        }

        private void Suppressed2(System.Boolean value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem1()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystem2(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children1()
        {
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments1()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures1()
        {
            return base.Figures;
        }

        private System.UInt32 ObjectId1()
        {
            return base.ObjectId;
        }

        private System.String Name1()
        {
            return base.Name;
        }

        private void Name2(System.String value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent1()
        {
            return base.Parent;
        }

        private string Path1()
        {
            return base.Path;
        }
        #endregion

    }
}
