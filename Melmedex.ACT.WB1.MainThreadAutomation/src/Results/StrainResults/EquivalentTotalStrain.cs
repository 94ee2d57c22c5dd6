/*
 * Wraps an equivalent total strain result so that each overridden member runs its base
 * implementation inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate,
 * rather than calling it directly. Each getter declares a local set to the type's default. The
 * lambda assigns the base value to that local, and the getter returns it after UICallDelegate
 * comes back. Setters and void methods only put the base call inside the lambda. The class adds no
 * fields, so all state sits behind base, and no member needs another to be called first.
 */
using Melmedex.ACT.Mechanical;
using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.DataModel;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Derives from the automation-layer result class that has the same simple name. The base must
    /// be written fully qualified, because inside this namespace the bare name
    /// EquivalentTotalStrain resolves to this class itself. Serializable, together with the
    /// (SerializationInfo, StreamingContext) constructor below, lets .NET runtime serialization
    /// rebuild instances. The Wrapper attribute links the class to IDSResultAuto.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class EquivalentTotalStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentTotalStrain
    {
        /// <summary>
        /// internalObject and converter go unchanged to the base constructor. Construction is the
        /// one path that does not pass through UICallDelegate.
        /// </summary>
        public EquivalentTotalStrain(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        #region Serialization methods
        /// <summary>
        /// The constructor that runtime serialization calls when rebuilding an instance. The class
        /// has no fields of its own to restore, so it only forwards info and context to the base
        /// constructor.
        /// </summary>
        public EquivalentTotalStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        #endregion



        /// <summary>
        /// Protected, so only this class and its subclasses can read it. Each read makes a fresh
        /// UICallDelegate call and nothing is cached, so repeated reads repeat the round trip.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null, so if the lambda never assigns it, the caller gets null rather
                // than an exception from this code.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, and the value returned below is whatever
                // the lambda wrote. The getter therefore depends on the delegate having run by the
                // time UICallDelegate returns; the same shape repeats in every getter and
                // value-returning method below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   // base.BaseObject calls the parent's getter. Writing BaseObject or
                   // this.BaseObject here would re-enter this override and call UICallDelegate
                   // again without end. The same holds for every base call in the class.
                   returnedValue = base.BaseObject; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void members capture nothing: the lambda only forwards the call, and the method ends
        /// once UICallDelegate returns.
        /// </summary>
        public override void  ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the closure and passed through unchanged. No check is
        /// made on filePath here, so a null or empty path reaches the base method as given.
        /// </summary>
        public override void  ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.ExportToTextFile( bIgnoreExcelPreference,  filePath);
            });
        }

        /// <summary>
        /// Same shape as the text export, with the single path argument forwarded untouched.
        /// </summary>
        public override void  ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.ExportToSTLFile( filePath);
            });
        }

        /// <summary>
        /// Returns the Convergence object produced by the base call, or null if the lambda did not
        /// assign it. Each call reaches the base once, so calling this twice asks the base twice.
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
        /// Forwards the call with no arguments. Nothing is returned, so the caller learns of the
        /// outcome only through later reads.
        /// </summary>
        public override void  CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// No flag is set here after deletion. Later calls on this wrapper still reach base against
        /// the same object, so what they do afterwards is decided by the base.
        /// </summary>
        public override void  Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.Delete();
            });
        }

        /// <summary>
        /// Returns void, so the wrapper exposes no handle to any copy the base may make; the caller
        /// has to find it some other way, for example through the parent's children.
        /// </summary>
        public override void  Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.Duplicate();
            });
        }

        /// <summary>
        /// Forwards with no arguments, so any result evaluation happens entirely inside the base
        /// method.
        /// </summary>
        public override void  EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// The type argument ChildrenType flows straight into the base call. children defaults to
        /// null and is forwarded as given, so whether a caller-supplied list is filled or a new one
        /// is made is left to the base. recurses is also passed through untouched.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>( recurses,  children); 
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment the base creates, with null as the seed if the lambda does not
        /// assign it.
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
        /// Same shape as AddComment, returning the base's Figure, or null as the seed.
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
        /// No arguments and no result. The only effect is whatever base.Activate does.
        /// </summary>
        public override void  Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                 base.Activate();
            });
        }

        /// <summary>
        /// Enum getters seed their local with default(...), which is the enum's zero value. That
        /// zero is what the caller sees if the lambda does not assign.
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
        /// Numeric getters seed with 0, so a 0 result cannot show whether the base returned 0 or
        /// the lambda never assigned.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.Mode; 
                });
                return returnedValue;
            }
            // The setter captures value in the closure and assigns the base property inside the
            // lambda. It reports nothing back, so a caller has to read the property again to see
            // what the base kept.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   base.Mode = value; 
                });
            }
        }

        /// <summary>
        /// Same getter and setter shape as Mode, with a uint seeded at 0.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = 0;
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
        /// Same getter and setter shape as Mode, with a uint seeded at 0.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = 0;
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
        /// An int rather than a uint, so negative values pass through both accessors unchanged; the
        /// seed is 0.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = 0;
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
        /// Getter only. The double is seeded with 0 and replaced by the base value inside the
        /// lambda.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.LoadMultiplier; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter and setter forward a uint. No range check is made here, so any value, including
        /// 0, reaches the base setter.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = 0;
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
        /// Quantity getters seed with null, so a caller should handle null if the lambda does not
        /// assign.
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
        /// The setter forwards the Quantity as given, including null, without checking units or
        /// range.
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
        /// Same shape as SweepingPhase: a null seed in the getter and an unchecked value in the
        /// setter.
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
        /// Same shape as SweepingPhase: a null seed in the getter and an unchecked value in the
        /// setter.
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
        /// The ShellFaceType getter seeds with the enum's zero value. The setter forwards any
        /// value, including ones the enum does not name.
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
        /// Same enum pattern as Position, for StressStrainType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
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
        /// Boolean getters seed with false, so false is also what a caller sees if the lambda never
        /// assigns.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = false;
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
        /// Same boolean pattern as Amplitude, with both accessors forwarded.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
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
        /// The selection object is passed by reference in both directions. This wrapper neither
        /// copies nor checks it, and the getter seeds with null.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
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
        /// The four time-of-extreme getters from here down share one shape: read-only, Quantity
        /// seeded with null, value taken from base.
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
        /// Read-only Quantity, seeded with null and filled from the base getter.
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
        /// The four load-step counterparts are read-only uints seeded with 0. A 0 result is
        /// therefore ambiguous in the same way as for Mode.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.LoadStepForMinimumOfMinimumValues; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint seeded with 0 and filled from the base getter.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.LoadStepForMinimumOfMaximumValues; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity, seeded with null and filled from the base getter.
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
        /// Read-only Quantity, seeded with null and filled from the base getter.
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
        /// Read-only uint seeded with 0 and filled from the base getter.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.LoadStepForMaximumOfMinimumValues; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint seeded with 0 and filled from the base getter.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.LoadStepForMaximumOfMaximumValues; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only. The false seed means a lambda that never assigns reads as not solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.IsSolved; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Strings seed with null. The setter forwards null or empty text as given.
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
        /// A double rather than an integer type, seeded with 0 and read only.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.IterationNumber; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int seeded with 0. Unlike SetNumber, this type allows negative values to come
        /// back.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.LoadStep; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string seeded with null. The text comes unchanged from base.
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
        /// Read-only string seeded with null, mirroring MaximumOccursOn.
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
        /// Read-only int seeded with 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.Substep; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The summary Quantity getters from here down are read-only and seed with null, so a
        /// caller has to allow for null.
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
        /// Read-only Quantity seeded with null.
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
        /// Read-only Quantity seeded with null; the value is whatever base reports.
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
        /// Read-only Quantity seeded with null.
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
        /// Read-only Quantity seeded with null.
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
        /// Read-only Quantity seeded with null.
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
        /// Read-only Quantity seeded with null.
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
        /// Read-only here, unlike DisplayTime below, which also has a setter.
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
        /// Settable. The Quantity is forwarded as given, including null, with no unit or range
        /// check in this wrapper.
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
        /// ResultAveragingType getter seeded with the enum's zero value. The setter forwards any
        /// value.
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
        /// Same enum pattern as DisplayOption, for ResultType.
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
        /// Same enum pattern, for the SetDriverStyle property named By.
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
        /// Boolean getter seeded with false. The setter forwards the flag unchanged.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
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
        /// Boolean getter seeded with false. The setter forwards the flag unchanged.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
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
        /// The CoordinateSystem reference passes both ways unchecked, and the getter seeds with
        /// null.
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
        /// Returns the list reference from base as is. This wrapper makes no copy, so anything done
        /// to the list is done to whatever base handed back.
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
        /// Only fetching the enumerable happens inside UICallDelegate. Enumerating it happens
        /// later, in the caller's code, outside the delegate.
        /// </summary>
        public override IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.Comments; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// As with Comments, only the retrieval goes through UICallDelegate. Iterating the result
        /// takes place afterwards in the caller, outside the delegate.
        /// </summary>
        public override IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.Figures; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint seeded with 0, so 0 may mean either the base value or an unassigned seed.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = base.ObjectId; 
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter seeded with null. The setter forwards any string, including null or empty.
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
        /// Read-only reference seeded with null, taken straight from base without any conversion
        /// here.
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
        /// Read-only string seeded with null, taken straight from base.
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
