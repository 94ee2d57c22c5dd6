/*
 * Wraps a directional thermal strain result so that each overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local set to
 * default or null, passes UICallDelegate a lambda that copies the base class's value into that
 * captured local, and then returns the local. Each setter and void method passes a lambda that
 * calls the base member with the caller's arguments. The class adds no fields, and both
 * constructors forward directly to the base. The pattern depends on UICallDelegate having run the
 * lambda before it returns, because the local is read immediately afterward.
 */
using System;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Serializable, together with the SerializationInfo constructor below, lets a serialized
    /// instance be rebuilt as this subclass. WrapperAttribute carries IDSResultAuto as its type
    /// argument. The class shares its simple name with its base class, so the base is written fully
    /// qualified.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class DirectionalThermalStrain
        : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.DirectionalThermalStrain
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged. Construction itself
        /// is not routed through UICallDelegate, so it runs on whichever thread creates the
        /// wrapper.
        /// </summary>
        public DirectionalThermalStrain(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Deserialization constructor. It only forwards info and context, because this subclass
        /// declares no fields of its own that would need restoring.
        /// </summary>
        public DirectionalThermalStrain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Even this protected accessor goes through UICallDelegate. If base members read
        /// BaseObject, virtual dispatch sends them here, so a read made from inside another wrapped
        /// member nests a second UICallDelegate call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is replaced only by the assignment inside the lambda. The
                // lambda captures this local, so its write is visible here once UICallDelegate
                // returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                // Reads base.BaseObject rather than BaseObject. Going through this would dispatch
                // back to this override, and each call would start another UICallDelegate call
                // without end.
                returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations need no result local, so the lambda only makes the base call.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.ClearGeneratedData( );
            });
        }

        /// <summary>
        /// Both arguments are captured by the lambda and reach the base unchanged. Nothing here
        /// checks filePath, so null or empty paths are passed on exactly as given.
        /// </summary>
        public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Same shape as the text export: the captured path is forwarded unchanged and nothing is
        /// returned.
        /// </summary>
        public override void ExportToSTLFile(String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// returnedValue starts as null and takes whatever object the base creates when the lambda
        /// runs. That reference is returned as is, with no extra wrapping at this layer.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Only the single base call is routed. Any per-set work the base performs happens inside
        /// the one UICallDelegate call.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.CreateResultsAtAllSets( );
            });
        }

        /// <summary>
        /// Only the deletion is routed. This wrapper keeps no state of its own, so nothing here
        /// needs resetting afterward, and later calls on it still take the same route.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.Delete( );
            });
        }

        /// <summary>
        /// The override returns void, so this call hands back no reference to any copy.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.Duplicate( );
            });
        }

        /// <summary>
        /// A single routed call. Whatever evaluation the base starts happens within the lambda.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.EvaluateAllResults( );
            });
        }

        /// <summary>
        /// ChildrenType is passed to the base explicitly, so the same type argument applies. The
        /// recurses flag and the optional children list are forwarded as given, including the null
        /// default, and the list the base returns comes back unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Same result-local pattern as AddConvergence. Because the local starts as null, the
        /// method returns null unless the base assignment runs.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment: the base creates the figure inside the lambda and the
        /// reference is returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// A plain routed void call with no arguments and no result.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
            base.Activate( );
            });
        }

        /// <summary>
        /// For value-type getters, default means the enum value 0 here. It is only the initial
        /// value, and the lambda overwrites it with the base's result.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only override, so only the getter is routed. Each read calls into the base again,
        /// because this class caches nothing.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are routed separately. A read followed by a write therefore makes two
        /// UICallDelegate calls, and nothing in this class ties the two together.
        /// </summary>
        public override UInt32 Mode
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Mode;
                });
                return returnedValue;
            }

            // The implicit value parameter is captured by the lambda, so the base setter receives
            // the caller's number unchanged. No range check is made here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Mode = value;
                });
            }
        }

        /// <summary>
        /// Same read/write shape as Mode. The UInt32 type means callers cannot pass negative
        /// values.
        /// </summary>
        public override UInt32 HarmonicIndex
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.HarmonicIndex;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.HarmonicIndex = value;
                });
            }
        }

        /// <summary>
        /// Same read/write shape as Mode. Each accessor makes its own UICallDelegate call.
        /// </summary>
        public override UInt32 CyclicMode
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.CyclicMode;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.CyclicMode = value;
                });
            }
        }

        /// <summary>
        /// Signed Int32, unlike the UInt32 index properties above. The value passes through both
        /// accessors without any range checks.
        /// </summary>
        public override Int32 GraphControlsXAxis
        {
            get
            {
                Int32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// Only the getter is overridden here. The Double local starts at 0 and is replaced by the
        /// base's value.
        /// </summary>
        public override Double LoadMultiplier
        {
            get
            {
                Double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.LoadMultiplier;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter each route one base access. The initial 0 is never returned unless
        /// the lambda fails to assign.
        /// </summary>
        public override UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.SetNumber;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// Quantity is a reference type, so the local starts as null. Whatever reference the base
        /// returns is passed straight back.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns the base's Quantity reference. The setter hands the caller's
        /// reference, including null, to the base setter inside the lambda.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.SweepingPhase;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.SweepingPhase = value;
                });
            }
        }

        /// <summary>
        /// Same reference-type read/write shape as SweepingPhase.
        /// </summary>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.PhaseIncrement;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.PhaseIncrement = value;
                });
            }
        }

        /// <summary>
        /// Same reference-type read/write shape as SweepingPhase.
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Frequency;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Frequency = value;
                });
            }
        }

        /// <summary>
        /// Enum-typed read/write property. The local starts at the enum value 0 until the lambda
        /// assigns it.
        /// </summary>
        public override ShellFaceType Position
        {
            get
            {
                ShellFaceType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Position;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Position = value;
                });
            }
        }

        /// <summary>
        /// The property has the same name as its type. In the declaration, StressStrainType names
        /// the enum, while base.StressStrainType inside the lambda names the inherited property.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.StressStrainType = value;
                });
            }
        }

        /// <summary>
        /// Boolean read/write. The local starts as false and holds whatever the base getter reports
        /// after the lambda runs.
        /// </summary>
        public override Boolean Amplitude
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Amplitude;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Amplitude = value;
                });
            }
        }

        /// <summary>
        /// Same Boolean read/write shape as Amplitude. Each access is routed separately.
        /// </summary>
        public override Boolean AverageAcrossBodies
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
        /// The getter returns the base's ISelectionInfo reference unchanged. The setter forwards
        /// the caller's selection, null included, to the base setter.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Location;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Location = value;
                });
            }
        }

        /// <summary>
        /// The four Time... and four LoadStep... properties below are read-only. Each pairs one of
        /// the minimum/maximum combinations with a Quantity time or a UInt32 load step read from
        /// the base.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The UInt32 load-step getter starts at 0 and takes the base value inside the lambda.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only Quantity pattern as the two time properties above.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only UInt32 pattern as the two load-step properties above.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Each read calls into the base again. A value obtained here is not refreshed by this
        /// class if the result's state later changes.
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// For String, default is null, so the getter returns null unless the lambda assigns. The
        /// setter forwards the caller's string unchanged.
        /// </summary>
        public override String Identifier
        {
            get
            {
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Identifier;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Read-only and typed Double rather than an integer. The value is whatever the base
        /// reports.
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                Double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Int32. Unlike the UInt32 load-step properties above, this type admits negative
        /// values.
        /// </summary>
        public override Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string. The local starts as null and holds the base's text after the lambda
        /// runs.
        /// </summary>
        public override String MaximumOccursOn
        {
            get
            {
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only string pattern as MaximumOccursOn.
        /// </summary>
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Int32, with the same shape as LoadStep.
        /// </summary>
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The read-only Quantity getters from here through MinimumOfMinimumOverTime all follow the
        /// same pattern: a null local is filled by the base inside the lambda and then returned.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The over-time extremes are only read through the base. This class computes nothing from
        /// the per-set Maximum and Minimum values.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same read-only Quantity pattern as Maximum.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Last of the read-only over-time extremes. It follows the same null-initialized pattern.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only. DisplayTime below is the settable time property.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the caller's Quantity to the base inside the lambda. The getter
        /// reads it back through a separate routed call.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Enum read/write. Both accessors are routed separately and validate nothing here.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Same enum read/write pattern as DisplayOption.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ResultType;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Same enum read/write pattern, with a SetDriverStyle value.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.By;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.By = value;
                });
            }
        }

        /// <summary>
        /// Boolean read/write. The setter passes the caller's flag to the base unchanged.
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Boolean read/write. Reads and writes each make their own UICallDelegate call.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Suppressed;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// The getter returns the base's CoordinateSystem reference. The setter forwards the
        /// caller's reference, null included.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Only obtaining the list is routed. Later reads of the returned list by the caller happen
        /// outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the sequence reference is obtained inside the lambda. If the base returns a lazily
        /// evaluated sequence, enumerating it later runs on the caller's thread, outside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the IEnumerable reference is obtained inside the lambda, and
        /// enumeration happens afterward wherever the caller iterates.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only UInt32. It starts at 0 and is filled from the base.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// String read/write. The setter passes the caller's name, including null or empty, to the
        /// base unchanged.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Name;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                base.Name = value;
                });
            }
        }

        /// <summary>
        /// The getter returns the base's parent reference. The local stays null unless the lambda
        /// assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string, with the same pattern as Name's getter.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

    }

}
