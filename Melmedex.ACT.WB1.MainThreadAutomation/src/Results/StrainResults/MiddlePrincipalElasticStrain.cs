/*
 * Subclasses a strain result type and overrides its members so that each overridden method and
 * property accessor reaches the base implementation only through a lambda handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning methods write
 * the base result into a local that the lambda captures, then return that local after
 * UICallDelegate returns. Setters and void methods capture their arguments in the same way and
 * pass them to base unchanged. The class adds no fields of its own, so all state stays in the base
 * object. The two constructors forward straight to base without going through UICallDelegate.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// The base type is written with its full namespace because this class reuses the same simple
    /// name. The serialization constructor below matches the signature that .NET runtime
    /// serialization uses to rebuild ISerializable objects, and it passes both arguments to base
    /// unchanged.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class MiddlePrincipalElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MiddlePrincipalElasticStrain
    {
        /// <summary>
        /// promoted constructor
        /// </summary>
        public MiddlePrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
        { }

        /// <summary>
        /// Serialization information.
        /// </summary>
        public MiddlePrincipalElasticStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        { }

        /// <summary>
        /// This override changes no logic. It only makes the base getter run inside UICallDelegate,
        /// the same as every other overridden member in this class.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                // The local starts as null. It is returned unchanged if UICallDelegate has not run
                // the lambda by the time it returns, so a caller can receive null instead of the
                // base object.
                IDSHierarchyObject returnedValue = null;
                // A C# lambda captures the variable itself, not a copy of it. The assignment made
                // inside the delegate is therefore what the return statement below reads.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   // Inside a lambda, base.BaseObject still calls the base class getter
                   // non-virtually, so this override does not call itself recursively.
                   returnedValue= base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// There is no result to carry back. Whatever base clears happens only when UICallDelegate
        /// invokes the lambda.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
              base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the closure and passed to base as they are. The wrapper
        /// does not check filePath, so a null or empty path goes straight to the base export.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Only filePath is captured and forwarded. Any validation of the path or of the file
        /// written is left to the base method.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// The base call creates the Convergence object. This override only carries the reference
        /// out of the lambda, and null is what comes back if the lambda has not run.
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
        /// This is a void pass-through. Any result objects that base creates are not returned here,
        /// so callers must look for them through the base API afterwards.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// The wrapper keeps no deleted flag. Later calls on this instance are still forwarded to
        /// base inside UICallDelegate, and base decides how they behave.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// The duplicate made by base is not returned, because the method is void. Callers have to
        /// locate the copy through the base object model.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// This forwards the evaluation request unchanged. Any evaluation results are read later
        /// through the getters below, each in its own UICallDelegate call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// The generic type argument ChildrenType flows into the base call unchanged. The optional
        /// children list is also passed through as given, including when it is left at its default
        /// of null.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Base creates the Comment. This override returns base's reference, or null if the lambda
        /// has not assigned it.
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
        /// Same pattern as AddComment. The Figure produced by base is passed out through the
        /// captured local, with null as the fallback.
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
        /// This is a void forward with no arguments. Its only added behaviour is that base.Activate
        /// runs inside UICallDelegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// This property is read-only here. If the lambda does not assign the local, the caller
        /// gets the enum's zero value, because that is what default(...) produces.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors are wrapped. The setter's implicit value parameter is captured by the
        /// lambda, and the getter falls back to 0.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Mode = value;
                });
            }
        }
        /// <summary>
        /// This is a read-write uint that follows the same capture pattern as Mode. The wrapper
        /// applies no range check, so any uint value is passed to base.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = default(uint);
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
        /// The getter and setter each make a separate UICallDelegate call. Reading the property
        /// straight after writing it therefore makes two independent round trips through the
        /// delegate.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = default(uint);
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
        /// This property is an int rather than a uint, so negative values are accepted here and
        /// passed to base unchanged. The getter falls back to 0.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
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
        /// The property is read-only: no setter is overridden. The getter's fallback is 0.0.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadMultiplier;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This is a read-write uint that is forwarded unchanged in both directions. The wrapper
        /// does not check set numbers against anything.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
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
        /// The property is read-only and of reference type Quantity. The getter returns null if the
        /// lambda has not assigned the local.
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
        /// This is a read-write Quantity. The setter captures the caller's Quantity reference and
        /// hands that same reference to base, including null.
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
        /// This wraps the same Quantity getter and setter as SweepingPhase. No unit or sign check
        /// is made before the value reaches base.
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
        /// The wrapped get and set use the Quantity type. As with the other Quantity properties,
        /// the getter returns null if the delegate has not run.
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
        /// This is a read-write ShellFaceType enum. The getter's fallback is the enum's zero
        /// member, and the setter passes even undefined enum values to base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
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
        /// The property's type is written without a namespace, while the local inside the getter
        /// spells out the full namespace. Both refer to the same Enums type, because that namespace
        /// is imported at the top of the file.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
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
        /// This is a bool in both directions. Because the getter's fallback is false, a lambda that
        /// did not run cannot be told apart from a real false.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = default(bool);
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
        /// This is a read-write bool forwarded through UICallDelegate. It has the same false
        /// fallback as Amplitude.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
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
        /// The ISelectionInfo reference is captured and handed to base unchanged, including null.
        /// The getter returns whatever reference base gives back.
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
        /// The following time and load-step properties are all read-only. Time values are Quantity
        /// objects with a null fallback, and load-step values are uint with a 0 fallback.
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
        /// <summary>
        /// This read-only Quantity is forwarded from base with no conversion.
        /// </summary>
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
        /// This read-only uint comes back as 0 if the lambda has not assigned the local.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This is the load-step counterpart of TimeForMinimumOfMaximumValues and follows the same
        /// read-only uint pattern.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This read-only Quantity is read from base inside UICallDelegate.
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
        /// <summary>
        /// This read-only Quantity is read the same way as the other time-for-extremes properties
        /// above.
        /// </summary>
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
        /// This read-only uint is paired with TimeForMaximumOfMinimumValues. It has no setter, so
        /// assigning it is a compile error.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This is the last of the extremes getters. Like the other load-step getters, it returns 0
        /// as its fallback.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This property is read-only. Its false fallback reads the same as "not solved", so
        /// callers cannot use it to tell whether the delegate ran.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This is a read-write string. The setter forwards null or empty values unchanged, and the
        /// getter returns null if the local was not assigned.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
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
        /// Although its name suggests a count, the property is a double. It is read-only here, with
        /// a 0.0 fallback.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This read-only int is forwarded from base. Note that it is typed int, whereas the
        /// load-step extremes above are uint.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This read-only string is passed out as base returns it. It is null if the lambda did not
        /// assign the local.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This is the counterpart of MaximumOccursOn and is wrapped the same way.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This read-only int is paired with LoadStep, and each is fetched in its own
        /// UICallDelegate call.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The summary values from here down are read-only Quantity getters. They do no computation
        /// here: base produces each figure.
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
        /// <summary>
        /// This returns base's Quantity reference directly, with no copy made by the wrapper.
        /// </summary>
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
        /// This read-only Quantity is forwarded unchanged.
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
        /// <summary>
        /// This read-only Quantity is forwarded unchanged, with null as its fallback.
        /// </summary>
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
        /// This returns base's Minimum reference, or null if the delegate has not run.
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
        /// <summary>
        /// This is a read-only forward that follows the same pattern as the other over-time
        /// extremes.
        /// </summary>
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
        /// This is the last of the over-time extremes getters and is wrapped the same way.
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
        /// This property is read-only. Compare DisplayTime below, which also overrides a setter.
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
        /// This is a read-write Quantity. The setter hands the caller's reference to base
        /// unchanged, with no range check against available times.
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
        /// This is a read-write enum that uses the zero-value fallback. Any value, including one
        /// the enum does not define, reaches base as given.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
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
        /// This is read-write. Setting it goes through its own UICallDelegate call, separate from
        /// any other property set on this object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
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
        /// This read-write SetDriverStyle enum is forwarded unchanged in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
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
        /// This read-write bool is forwarded unchanged. The getter's false fallback cannot be told
        /// apart from a real false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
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
        /// This is a read-write bool. Setting it changes only the base object's state, because the
        /// wrapper keeps no copy of its own.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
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
        /// The CoordinateSystem reference, including null, goes to base unchanged. The getter
        /// returns base's reference without wrapping it.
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
        /// The wrapper returns whatever list base produces and does not copy it. Any later reading
        /// or changing of that list by the caller happens outside UICallDelegate.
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
        /// Only the call to base's getter is wrapped. If base returns a lazily evaluated sequence,
        /// its items are produced when the caller enumerates it, outside UICallDelegate.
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
        /// This has the same wrapping limit as Comments: enumerating the returned sequence is not
        /// routed through UICallDelegate.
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
        /// This read-only uint is forwarded from base. It is 0 if the lambda did not assign the
        /// local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// This is a read-write string. The wrapper does not trim or validate names, so null and
        /// duplicate names go to base as given.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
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
        /// This read-only reference is returned as base gives it. It is null both when base has no
        /// parent and when the lambda did not run.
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
        /// This read-only string is the last wrapped member. Like the others, it is fetched in its
        /// own UICallDelegate call.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
