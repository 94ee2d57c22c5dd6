/*
 * Subclasses the result type of the same name from Automation.Mechanical.Results.StressResults and
 * overrides its members so that each one runs inside a lambda passed to
 * ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running directly.
 * Getters and value-returning methods declare a local holding a default, let the lambda assign the
 * base member's result to it, and return that local once UICallDelegate comes back. Setters and
 * void methods simply run the base member inside the lambda. No state is kept here beyond what the
 * base holds, and only the two constructors skip the delegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Serializable is not inherited by derived classes, so it has to be repeated here for
    /// instances of this subclass to take part in the formatter-based serialization that the
    /// SerializationInfo constructor below belongs to. The Wrapper attribute takes the
    /// IDSResultAuto interop type as its argument.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class MinimumPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.MinimumPrincipalStress
    {
        /// <summary>
        /// Hands internalObject and converter straight to the base constructor without going
        /// through UICallDelegate, so whatever the base does with them runs directly on the calling
        /// thread.
        /// </summary>
        public MinimumPrincipalStress(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor of the ISerializable pattern: the formatter calls it with
        /// the stored SerializationInfo and StreamingContext, and all restoring is left to the base
        /// constructor. Like the other constructor, it bypasses UICallDelegate.
        /// </summary>
        public MinimumPrincipalStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected override of the base's BaseObject. Base-class code that reads BaseObject
        /// through virtual dispatch also lands here, so internal access to the hierarchy object
        /// goes through UICallDelegate as well, not only access from outside.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If the delegate has not run by the time UICallDelegate returns,
                // the caller receives null rather than a hierarchy object.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda calls base.BaseObject, not BaseObject. An unqualified call would
                // dispatch back into this override and recurse without end. The same holds for
                // every base. call in the lambdas below. The lambda captures the returnedValue
                // variable itself, so its assignment is what the next line returns.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void members like this one have no local to fill, because the base call is the whole
        /// lambda body. The caller gets no result back, so whether the base work has finished when
        /// this method returns depends on UICallDelegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); });
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged. Neither filePath nor
        /// the Excel-preference flag is checked at this level, so any validation is whatever the
        /// base method does.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Same shape as the text export: filePath is captured and forwarded to
        /// base.ExportToSTLFile inside the delegate, with no local result.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); });
        }

        /// <summary>
        /// Returns the Convergence object that the base creates. The object is handed back after
        /// UICallDelegate returns, so later calls on it go through that object's own members and
        /// not through this wrapper.
        /// </summary>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Automation.Mechanical.Results.Convergence returnedValue = null;
            // If the lambda never runs, the null set just above is returned, and callers cannot
            // tell that apart from a base method that returned null.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });
            return returnedValue;
        }

        /// <summary>
        /// Forwarded as-is. Any objects the base creates are not returned by this void method.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); });
        }

        /// <summary>
        /// Runs base.Delete inside the delegate. This wrapper instance is not cleared or marked
        /// here, so whether its members still work afterwards depends entirely on the base.
        /// </summary>
        public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
        }

        /// <summary>
        /// Duplicate returns nothing, so any new object the base produces is not handed back
        /// through this call.
        /// </summary>
        public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
        }

        /// <summary>
        /// The whole evaluation runs inside a single delegate call. Reading Minimum, Maximum,
        /// Average and similar values afterwards costs one further UICallDelegate call for each
        /// property read.
        /// </summary>
        public override void EvaluateAllResults()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); });
        }

        /// <summary>
        /// ChildrenType is passed explicitly to the base call. The recurses flag and the optional
        /// children list (null when omitted) are forwarded unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Callers that pass their own children list should use the returned list, since
            // nothing here shows the two are the same object. If the delegate does not assign it,
            // returnedValue stays null.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by base.AddComment, or the initial null if the lambda never
        /// assigns it.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, for a Figure: the base result is carried out of the lambda
        /// through the captured local.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }

        /// <summary>
        /// Activate is forwarded inside the delegate, like the other void members, and returns
        /// nothing that would show whether it took effect.
        /// </summary>
        public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }

        /// <summary>
        /// Nothing is cached in this class, so each read of this or any other property makes a
        /// fresh UICallDelegate call and a fresh read of the base.
        /// </summary>
        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of an enum is its zero value, which need not be a named member of
                // DataModelObjectCategory. That zero value is what comes back if the lambda never
                // assigns.
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter are wrapped separately. A read-modify-write such as Mode = Mode +
        /// 1 therefore makes two delegate calls, and nothing holds the object steady between them.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // Example: if base.Mode is 3, the lambda writes 3 here and 3 is returned. If the
                // lambda never runs, 0 comes back, which looks the same as a real mode of 0.
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Mode; });
                return returnedValue;
            }            set
            {
                // The lambda captures value, so the number passed in is the one the base setter
                // receives whenever the delegate runs.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Mode = value; });
            }
        }

        /// <summary>
        /// Same read/write wrapping as Mode. Because the type is uint, negative indexes cannot
        /// reach the base setter from here.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.HarmonicIndex; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.HarmonicIndex = value; });
            }
        }

        /// <summary>
        /// CyclicMode follows the uint get/set pattern. A read of 0 may be either a real value or
        /// the unassigned default.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CyclicMode; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CyclicMode = value; });
            }
        }

        /// <summary>
        /// Signed int, unlike the uint mode properties, so negative numbers are passed to the base
        /// setter unchanged.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GraphControlsXAxis; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.GraphControlsXAxis = value; });
            }
        }

        /// <summary>
        /// Layer is a signed int get/set pair. The value given to the setter is forwarded without
        /// any range check here.
        /// </summary>
        public override int Layer
        {
            get
            {
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Layer; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Layer = value; });
            }
        }

        /// <summary>
        /// Only the getter is overridden. By C# rules, if the base property also has a setter, that
        /// setter is inherited as is and does not run inside UICallDelegate from this class.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadMultiplier; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter-only, like LoadMultiplier. Its uint local starts at 0.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Surface; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only double. 0 is both the starting value and a possible real probability.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Probability; });
                return returnedValue;
            }
        }

        /// <summary>
        /// SetNumber can be read and written. Each direction makes its own delegate call.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SetNumber; });
                return returnedValue;
            }            set
            {
                // The new set number is captured by the lambda and assigned through
                // base.SetNumber, with no bounds check at this level.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SetNumber = value; });
            }
        }

        /// <summary>
        /// Quantity results start from default(Quantity). If Quantity is a reference type that
        /// default is null, otherwise it is a zero-filled value, and either one is returned when
        /// the delegate does not assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ReportedFrequency; });
                return returnedValue;
            }
        }

        /// <summary>
        /// One of the Quantity properties here that also has a setter. The Quantity passed in is
        /// captured and handed to base.AverageRadiusOfCurvature inside the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageRadiusOfCurvature; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageRadiusOfCurvature = value; });
            }
        }

        /// <summary>
        /// Getter-only. The Bending, MembraneBending, Membrane, Peak and Total properties that
        /// follow share this shape, and each one makes its own delegate call, so reading all of
        /// them costs one call apiece.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingInside; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingOutside; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Like the other membrane and bending reads, this returns whatever
        /// base.MembraneBendingCenter yields at the time of the call, with no snapshot shared
        /// across properties.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingCenter; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingInside; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingOutside; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Membrane; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Peak reads are independent delegate calls. Values read one after another may come
        /// from different moments if the base object changes between calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakCenter; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakInside; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakOutside; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read/write Quantity. The setter forwards the captured value to base.SweepingPhase
        /// unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SweepingPhase; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SweepingPhase = value; });
            }
        }

        /// <summary>
        /// PhaseIncrement follows the same Quantity get/set shape as SweepingPhase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseIncrement; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.PhaseIncrement = value; });
            }
        }

        /// <summary>
        /// Frequency has a setter, while ReportedFrequency above is getter-only. They are separate
        /// base members, and this class does nothing to keep them in step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Frequency; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Frequency = value; });
            }
        }

        /// <summary>
        /// Total reads return default(Quantity) if the lambda does not assign, just like the Peak
        /// and Membrane reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalCenter; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalInside; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalOutside; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Enum-typed get/set pair. Any value of the enum type, including one that is not a named
        /// member, is forwarded to the base setter as given.
        /// </summary>
        public override Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Automation.Mechanical.Enums.Linearized2DBehavior);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Linearized2DBehavior; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Linearized2DBehavior = value; });
            }
        }

        /// <summary>
        /// Subtype is read and written through the base, with the same default-zero behaviour for
        /// an unassigned read.
        /// </summary>
        public override Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Automation.Mechanical.Enums.LinearizedSubtype);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Subtype; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Subtype = value; });
            }
        }

        /// <summary>
        /// NormalOrientation is forwarded in both directions with no mapping between enum values.
        /// </summary>
        public override Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Automation.Mechanical.Enums.NormalOrientationType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NormalOrientation; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NormalOrientation = value; });
            }
        }

        /// <summary>
        /// ScaleFactor is typed as ResultScopeByType, because an override has to keep exactly the
        /// type that the base property declares.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Automation.Mechanical.Enums.ResultScopeByType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ScaleFactor; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ScaleFactor = value; });
            }
        }

        /// <summary>
        /// Position uses the ShellFaceType enum. Reads start from its zero value.
        /// </summary>
        public override Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Automation.Mechanical.Enums.ShellFaceType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Position; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Position = value; });
            }
        }

        /// <summary>
        /// The property has the same name as its enum type. Inside the lambda,
        /// base.StressStrainType refers to the base property, not to the type.
        /// </summary>
        public override Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Automation.Mechanical.Enums.StressStrainType returnedValue = default(Automation.Mechanical.Enums.StressStrainType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.StressStrainType; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.StressStrainType = value; });
            }
        }

        /// <summary>
        /// Get/set pair for the bending-stress enum, forwarded unchanged in both directions.
        /// </summary>
        public override Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ThroughThicknessBendingStress; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ThroughThicknessBendingStress = value; });
            }
        }

        /// <summary>
        /// bool reads start at false. An unassigned read is therefore indistinguishable from a real
        /// false.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Amplitude; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Amplitude = value; });
            }
        }

        /// <summary>
        /// AverageAcrossBodies is forwarded in both directions. The captured value reaches the base
        /// setter unchanged.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageAcrossBodies; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageAcrossBodies = value; });
            }
        }

        /// <summary>
        /// The ISelectionInfo object returned is used by the caller after UICallDelegate returns.
        /// Any later use of its members happens outside this wrapper.
        /// </summary>
        public override ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }            set
            {
                // The selection passed in is captured and given to base.Location. This class does
                // not check it for null.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
            }
        }

        /// <summary>
        /// The Time… and LoadStep… properties for minimum and maximum values are getter-only. Time…
        /// reads return Quantity and LoadStep… reads return uint, so an unassigned read gives
        /// default(Quantity) or 0.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMinimumValues; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// A load step of 0 is the starting value of the local, so it also appears when the lambda
        /// does not run.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum-of-minimum time lookup. Like its neighbours, it makes one delegate call and
        /// caches nothing.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// false is both the unassigned default and a real "not solved" answer, so the caller
        /// cannot tell the two cases apart.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier is a string get/set pair. A null read may be the initial default or a null
        /// from the base.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; });
            }
        }

        /// <summary>
        /// Returned as a double starting at 0, unlike the int LoadStep and Substep below.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Signed int read. 0 is the value returned when the lambda does not assign.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStep; });
                return returnedValue;
            }
        }

        /// <summary>
        /// String reads start at null. MinimumOccursOn below works the same way.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Substep; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the over-time extremes are each read through their own
        /// delegate call. Combining them, for example as Maximum minus Minimum, means two separate
        /// reads of the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Average; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Over-time extremes are read-only here. Nothing in this class recomputes them, and each
        /// read goes straight to the base getter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, while DisplayTime below can be written. The two are separate base
        /// members.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Time; });
                return returnedValue;
            }
        }

        /// <summary>
        /// DisplayTime's setter forwards the captured Quantity. Reading Time afterwards is a
        /// separate base read, and this class does not link the two.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; });
            }
        }

        /// <summary>
        /// DisplayOption is typed as ResultAveragingType, and values are forwarded unchanged in
        /// both directions.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Automation.Mechanical.Enums.ResultAveragingType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; });
            }
        }

        /// <summary>
        /// ResultType can be written through this wrapper. The new enum value is passed to
        /// base.ResultType inside the delegate.
        /// </summary>
        public override Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Automation.Mechanical.Enums.ResultType returnedValue = default(Automation.Mechanical.Enums.ResultType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; });
            }
        }

        /// <summary>
        /// By takes a SetDriverStyle. Its zero value is returned if the lambda never assigns.
        /// </summary>
        public override Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Automation.Mechanical.Enums.SetDriverStyle);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; });
            }
        }

        /// <summary>
        /// bool get/set, forwarded unchanged in both directions. Reads start at false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; });
            }
        }

        /// <summary>
        /// Suppressed uses the same bool pattern. Setting it runs base.Suppressed = value inside
        /// the delegate.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
            }
        }

        /// <summary>
        /// Returns the base's CoordinateSystem object, or null. The setter forwards the given
        /// object, null included, without checking it here.
        /// </summary>
        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Automation.Mechanical.CoordinateSystem returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; });
            }
        }

        /// <summary>
        /// The list comes back from the base inside the delegate, but the caller indexes and
        /// enumerates it afterwards, outside UICallDelegate.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, the enumeration runs when the caller
        /// iterates, which happens after and outside the delegate call. The same applies to Figures
        /// below.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Figures has the same shape as Comments. Only the fetch of the sequence happens inside
        /// the delegate.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint object id read. The starting value of 0 is returned if the lambda does not run.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name is forwarded in both directions. The string given to the setter, null included,
        /// reaches base.Name unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
            }
        }

        /// <summary>
        /// Returns the base Parent object, or null. Walking further up the tree through that object
        /// does not go through this wrapper.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is a read-only string that starts at null. Like every getter here, it is fetched
        /// fresh from the base on each read.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }
    }
}
