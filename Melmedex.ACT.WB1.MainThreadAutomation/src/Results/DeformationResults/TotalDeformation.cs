/*
 * Routes every inherited member of a result object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling the base class directly.
 * Each public override builds a lambda and hands it to UICallDelegate. The lambda calls a matching
 * private MainThread* member, and that member reaches the base implementation through base., so
 * control runs override, then UICallDelegate, then lambda, then helper, then base. Results come
 * back through a local that the lambda captures and that is read after UICallDelegate returns;
 * setters capture the incoming value the same way. The class declares no fields, so all state
 * lives in the base object.
 */
using System;
using System.Security;
using System.Runtime.Serialization;

using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MechanicalEnums;
using Melmedex.Common.Interop.MechanicalEnums.Results;
using Melmedex.Common.Interop.MechanicalEnums.Analysis;
using Melmedex.Common.Interop;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    /// <summary>
    /// Serializable, with only a deserialization constructor added. The subclass declares no
    /// fields, so anything written or restored belongs to the base. The Wrapper attribute takes an
    /// interop interface type as its argument; nothing in this class reads it.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class TotalDeformation : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation
    {
        /// <summary>
        /// Adds nothing to construction: the internal object and the converter go straight to the
        /// base, and this class keeps no reference to either.
        /// </summary>
        public TotalDeformation(object internalObject, MechanicalDataModelConverter converter ) : 
            base(internalObject, converter)
        {
        }

        /// <summary>
        /// This constructor has the signature that .NET serialization looks up when restoring an
        /// object from a SerializationInfo. It passes both arguments on untouched, so the restored
        /// state is exactly what the base reads.
        /// </summary>
        public TotalDeformation(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
        }


        /// <summary>
        /// Sets the pattern that every value-returning member below follows. A local starts at
        /// null, the lambda given to UICallDelegate overwrites it with the base value, and the
        /// local is returned once UICallDelegate has come back. If the lambda has not run by then,
        /// the caller gets the initial null rather than an exception.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda calls the private helper, not BaseObject itself. That name would bind
                // to this override and re-enter UICallDelegate without end. The helper is where
                // base.BaseObject is actually reached.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadBaseObject();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Void operations need no captured local. The override only waits for UICallDelegate to
        /// return, and whatever the base does happens inside the lambda.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadClearGeneratedData();
            });
        }
        /// <summary>
        /// Both arguments are captured by the closure and passed on unchanged. No check on filePath
        /// happens here, so an empty or null path reaches base.ExportToTextFile as it is.
        /// </summary>
        public override void ExportToTextFile( bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        /// <summary>
        /// Same forwarding as the text export, with a single path argument. There is no try/catch
        /// here, so an exception thrown by the base inside the lambda is not handled by this class.
        /// </summary>
        public override void ExportToSTLFile( string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadExportToSTLFile(filePath);
            });
        }
        /// <summary>
        /// Returns whatever object the base creates. Because the local starts at null, a null comes
        /// back both when the base returns null and when the lambda never assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                returnedValue = MainThreadAddConvergence();
            });
            return returnedValue;
        }
        /// <summary>
        /// No arguments and no result. The call returns as soon as UICallDelegate does, and nothing
        /// about the outcome is read back here.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadCreateResultsAtAllSets();
            });
        }
        /// <summary>
        /// This wrapper object is not changed by Delete. Later calls on it still route through
        /// UICallDelegate to the base, which decides how a deleted object responds.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadDelete();
            });
        }
        /// <summary>
        /// Declared void, so whatever the base produces is not returned to the caller through this
        /// override.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadDuplicate();
            });
        }
        /// <summary>
        /// Like the other void wrappers, nothing is read back from the base call. Results are
        /// observed only by reading properties afterwards, each of which makes its own separate
        /// UICallDelegate round trip.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadEvaluateAllResults();
            });
        }
        /// <summary>
        /// The override inherits its type constraint from the base declaration. The private helper
        /// repeats that constraint as DataModelObject so its base.GetChildren&lt;ChildrenType&gt;
        /// call type-checks. The optional children list, null by default, is captured and passed
        /// through untouched; the base decides what happens for a supplied list or for null.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null )
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                returnedValue = MainThreadGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Returns the object created by the base. As with AddConvergence, the local starts at null
        /// and is returned as is if the lambda never assigns it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                returnedValue = MainThreadAddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Same shape as AddComment: the new object is returned from inside the lambda by the
        /// private helper and read only after UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                returnedValue = MainThreadAddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Plain void forwarding with no captured state.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
            {
                MainThreadActivate();
            });
        }
        /// <summary>
        /// The local starts at default of the enum, which is its zero value and may not be a named
        /// member. That zero is returned if the lambda has not assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadDataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write. The getter starts from 0, so a real 0 from the base cannot be told apart
        /// from an unassigned result. The setter captures value in the lambda and passes it to the
        /// base unchanged.
        /// </summary>
        public override uint Mode
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMode;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadMode = value;
                });
            }
        }
        /// <summary>
        /// Only a getter is overridden here, and it goes through the same UICallDelegate round
        /// trip. A missing result reads as 0.0.
        /// </summary>
        public override double LogarithmicDecrement
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLogarithmicDecrement;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only double, forwarded exactly like LogarithmicDecrement.
        /// </summary>
        public override double ModalDampingRatio
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadModalDampingRatio;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write uint. The type rules out negative values, and no upper bound is checked here
        /// before the value reaches base.HarmonicIndex.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadHarmonicIndex;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadHarmonicIndex = value;
                });
            }
        }
        /// <summary>
        /// Same read-write uint forwarding as HarmonicIndex. Getting and setting each make their
        /// own UICallDelegate call, so a read right after a write is a second trip.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadCyclicMode;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadCyclicMode = value;
                });
            }
        }
        /// <summary>
        /// Unlike the uint properties, this one is an int, so a negative value passes this setter
        /// unchecked and reaches the base.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadGraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadGraphControlsXAxis = value;
                });
            }
        }
        /// <summary>
        /// Read-only double. The default of 0.0 is what comes back if the lambda does not run.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLoadMultiplier;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only double with no range enforced in this class.
        /// </summary>
        public override double Probability
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadProbability;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A double, separate from the enum-typed ScaleFactor further down. Each has its own
        /// helper, and setting one here does not touch the other; any link between them is up to
        /// the base.
        /// </summary>
        public override double ScaleFactorValue
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadScaleFactorValue;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadScaleFactorValue = value;
                });
            }
        }
        /// <summary>
        /// Read-write uint forwarded unchanged in both directions. Like Mode, a 0 result is
        /// indistinguishable from the initial value.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadSetNumber;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadSetNumber = value;
                });
            }
        }
        /// <summary>
        /// The Quantity properties start their local at default(Quantity), and that value is
        /// returned if the lambda never assigns it. Whatever unit the base attaches travels back
        /// unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadReportedFrequency;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity, same round trip as ReportedFrequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DampedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadDampedFrequency;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity, forwarded without conversion.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Stability
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadStability;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. The setter captures the caller's Quantity and hands the same value
        /// to base.SweepingPhase, with no unit or range check here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadSweepingPhase;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
					MainThreadSweepingPhase = value;
                });
            }
        }
        /// <summary>
        /// Read-write Quantity with the same forwarding as SweepingPhase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadPhaseIncrement;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadPhaseIncrement = value;
                });
            }
        }
        /// <summary>
        /// Read-write Quantity. Get and set are two independent UICallDelegate calls with no
        /// locking between them in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadFrequency;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadFrequency = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum. Any value of the enum type, including an unnamed cast integer, passes
        /// through to the base setter unchecked.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadDeformationType;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadDeformationType = value;
                });
            }
        }
        /// <summary>
        /// Read-only enum. An unassigned result reads as the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadReference;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Enum-typed and distinct from the double ScaleFactorValue above; each one forwards only
        /// to its own base member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadScaleFactor;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadScaleFactor = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool. An unassigned getter result reads as false.
        /// </summary>
        public override bool AccelerationInG
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadAccelerationInG;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadAccelerationInG = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool forwarded like AccelerationInG.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadAmplitude;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadAmplitude = value;
                });
            }
        }
        /// <summary>
        /// Interface-typed, so the getter's starting value is null. The setter passes the caller's
        /// reference, null included, straight to base.Location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLocation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadLocation = value;
                });
            }
        }
        /// <summary>
        /// This property and the seven after it report times and load steps tied to minimum and
        /// maximum values. Each is read-only and is fetched in its own UICallDelegate call, so
        /// reading several of them is not a single atomic snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadTimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity, separate round trip from the other time/load-step members.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadTimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint; 0 is also the value returned if the lambda never assigns it.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint forwarded unchanged.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadTimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity; default(Quantity) if unassigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadTimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint forwarded unchanged.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Last of the eight time/load-step reads, same shape as the others.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The local starts at false, so a false result covers both the base reporting false and
        /// the lambda never assigning the local.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadIsSolved;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string. The getter's starting value is null, and the setter passes null or
        /// empty strings through unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadIdentifier;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadIdentifier = value;
                });
            }
        }
        /// <summary>
        /// Read-only, typed double rather than an integer in this API, and forwarded as is.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                Double returnedValue = default(Double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadIterationNumber;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only int; the fallback value is 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadLoadStep;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string. It is null if the lambda never assigns it.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMaximumOccursOn;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string forwarded like MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMinimumOccursOn;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only int forwarded like LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadSubstep;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity; each statistic property makes its own separate trip.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadAverage;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMaximum;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMinimum;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only Quantity forwarded unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadMinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only here, unlike DisplayTime just below, which also has a setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write Quantity. The setter hands the caller's value straight to base.DisplayTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadDisplayTime;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadDisplayTime = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum. Values are not checked before reaching the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadDisplayOption;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadDisplayOption = value;
                });
            }
        }
        /// <summary>
        /// Read-write enum with the same forwarding as DisplayOption.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadResultType;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadResultType = value;
                });
            }
        }
        /// <summary>
        /// Forwards both accessors of the inherited By member, typed as a SetDriverStyle enum, with
        /// no extra logic.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadBy;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadBy = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool. Setting it only stores the flag through the base setter; no evaluation
        /// is started from this class.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadCalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadCalculateTimeHistory = value;
                });
            }
        }
        /// <summary>
        /// Read-write bool. An unassigned getter result reads as false.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadSuppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadSuppressed = value;
                });
            }
        }
        /// <summary>
        /// Read-write object reference. The getter starts at null, and the setter passes any
        /// reference, null included, to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadCoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadCoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// Only the list reference is fetched inside the lambda. Any later reads or changes the
        /// caller makes to that list happen after UICallDelegate has returned, outside it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadChildren;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only the enumerable reference is obtained inside the lambda. Enumerating it happens
        /// later, outside UICallDelegate, so any lazy evaluation behind it also runs there.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadComments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Same as Comments: the reference is fetched inside the lambda, but enumeration takes
        /// place after UICallDelegate returns.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadFigures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only uint. A 0 result also stands for an unassigned local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-write string. Null or empty names pass through to the base setter untouched.
        /// </summary>
        public override string Name
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadName;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    MainThreadName = value;
                });
            }
        }
        /// <summary>
        /// Read-only reference that starts at null. Callers cannot tell a missing parent from a
        /// lambda that did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadParent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Read-only string. It is null if unassigned.
        /// </summary>
        public override string Path
        {
            get
            {
                String returnedValue = default(String);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> 
                {
                    returnedValue = MainThreadPath;
                });
                return returnedValue;
            }
        }
		
        /// <summary>
        /// From here on, each private helper uses base. to reach the parent implementation and adds
        /// nothing else. Calling the public member names here would bind to the overrides above and
        /// loop back through UICallDelegate.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject MainThreadBaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Direct call to the base implementation. This is the only code the ClearGeneratedData
        /// lambda runs.
        /// </summary>
        private void MainThreadClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Arguments arrive exactly as the public override captured them.
        /// </summary>
        private void MainThreadExportToTextFile( bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        private void MainThreadExportToSTLFile( string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// The base result is returned straight to the lambda, which stores it in the captured
        /// local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence MainThreadAddConvergence()
        {
            return base.AddConvergence();
        }
        private void MainThreadCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        private void MainThreadDelete()
        {
            base.Delete();
        }
        private void MainThreadDuplicate()
        {
            base.Duplicate();
        }
        private void MainThreadEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The constraint must be declared here because a private generic method does not inherit
        /// one. Without it, the base.GetChildren&lt;ChildrenType&gt; call would not type-check.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> MainThreadGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children ) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment MainThreadAddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure MainThreadAddFigure()
        {
            return base.AddFigure();
        }
        private void MainThreadActivate()
        {
            base.Activate();
        }
        /// <summary>
        /// Property helpers mirror the public overrides. Each has a getter, and a setter only where
        /// the public member has one.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory MainThreadDataModelObjectCategory
        {
            get
			{
                return base.DataModelObjectCategory;
			}
        }
        /// <summary>
        /// Both accessors forward to base.Mode, with value passed through unchanged.
        /// </summary>
        private UInt32 MainThreadMode
        {
            get
			{
                return base.Mode;
			}
            set
			{
                base.Mode = value;
			}
        }
        private Double MainThreadLogarithmicDecrement
        {
            get
			{
                return base.LogarithmicDecrement;
			}
        }
        private Double MainThreadModalDampingRatio
        {
            get
			{
                return base.ModalDampingRatio;
			}
        }
        private UInt32 MainThreadHarmonicIndex
        {
            get
			{
                return base.HarmonicIndex;
			}
            set
			{
                base.HarmonicIndex = value;
			}
        }
        private UInt32 MainThreadCyclicMode
        {
            get
			{
                return base.CyclicMode;
			}
            set
			{
                base.CyclicMode = value;
			}
        }
        /// <summary>
        /// Int helper. No range check is applied before base.GraphControlsXAxis is set.
        /// </summary>
        private Int32 MainThreadGraphControlsXAxis
        {
            get
			{
                return base.GraphControlsXAxis;
			}
            set
			{
                base.GraphControlsXAxis = value;
			}
        }
        private Double MainThreadLoadMultiplier
        {
            get
			{
                return base.LoadMultiplier;
			}
        }
        private Double MainThreadProbability
        {
            get
			{
                return base.Probability;
			}
        }
        private Double MainThreadScaleFactorValue
        {
            get
			{
                return base.ScaleFactorValue;
			}
            set
			{
                base.ScaleFactorValue = value;
			}
        }
        private UInt32 MainThreadSetNumber
        {
            get
			{
                return base.SetNumber;
			}
            set
			{
                base.SetNumber = value;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadReportedFrequency
        {
            get
			{
                return base.ReportedFrequency;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadDampedFrequency
        {
            get
			{
                return base.DampedFrequency;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadStability
        {
            get
			{
                return base.Stability;
			}
        }
        /// <summary>
        /// Quantity passed unchanged in both directions.
        /// </summary>
        private Melmedex.Core.Units.Quantity MainThreadSweepingPhase
        {
            get
			{
                return base.SweepingPhase;
			}
            set
			{
                base.SweepingPhase = value;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadPhaseIncrement
        {
            get
			{
                return base.PhaseIncrement;
			}
            set
			{
                base.PhaseIncrement = value;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadFrequency
        {
            get
			{
                return base.Frequency;
			}
            set
			{
                base.Frequency = value;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional MainThreadDeformationType
        {
            get
			{
                return base.DeformationType;
			}
            set
			{
                base.DeformationType = value;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType MainThreadReference
        {
            get
			{
                return base.Reference;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType MainThreadScaleFactor
        {
            get
			{
                return base.ScaleFactor;
			}
            set
			{
                base.ScaleFactor = value;
			}
        }
        private bool MainThreadAccelerationInG
        {
            get
			{
                return base.AccelerationInG;
			}
            set
			{
                base.AccelerationInG = value;
			}
        }
        private bool MainThreadAmplitude
        {
            get
			{
                return base.Amplitude;
			}
            set
			{
                base.Amplitude = value;
			}
        }
        /// <summary>
        /// Reference passed unchanged, null included.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo MainThreadLocation
        {
            get
			{
                return base.Location;
			}
            set
			{
                base.Location = value;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadTimeForMinimumOfMinimumValues
        {
            get
			{
                return base.TimeForMinimumOfMinimumValues;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadTimeForMinimumOfMaximumValues
        {
            get
			{
                return base.TimeForMinimumOfMaximumValues;
			}
        }
        private UInt32 MainThreadLoadStepForMinimumOfMinimumValues
        {
            get
			{
                return base.LoadStepForMinimumOfMinimumValues;
			}
        }
        private UInt32 MainThreadLoadStepForMinimumOfMaximumValues
        {
            get
			{
                return base.LoadStepForMinimumOfMaximumValues;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadTimeForMaximumOfMinimumValues
        {
            get
			{
                return base.TimeForMaximumOfMinimumValues;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadTimeForMaximumOfMaximumValues
        {
            get
			{
                return base.TimeForMaximumOfMaximumValues;
			}
        }
        private UInt32 MainThreadLoadStepForMaximumOfMinimumValues
        {
            get
			{
                return base.LoadStepForMaximumOfMinimumValues;
			}
        }
        private UInt32 MainThreadLoadStepForMaximumOfMaximumValues
        {
            get
			{
                return base.LoadStepForMaximumOfMaximumValues;
			}
        }
        /// <summary>
        /// Returns base.IsSolved as is.
        /// </summary>
        private Boolean MainThreadIsSolved
        {
            get
			{
                return base.IsSolved;
			}
        }
        private String MainThreadIdentifier
        {
            get
			{
                return base.Identifier;
			}
            set
			{
                base.Identifier = value;
			}
        }
        private Double MainThreadIterationNumber
        {
            get
			{
                return base.IterationNumber;
			}
        }
        private Int32 MainThreadLoadStep
        {
            get
			{
                return base.LoadStep;
			}
        }
        private String MainThreadMaximumOccursOn
        {
            get
			{
                return base.MaximumOccursOn;
			}
        }
        private String MainThreadMinimumOccursOn
        {
            get
			{
                return base.MinimumOccursOn;
			}
        }
        private Int32 MainThreadSubstep
        {
            get
			{
                return base.Substep;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadAverage
        {
            get
			{
                return base.Average;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadMaximum
        {
            get
			{
                return base.Maximum;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadMaximumOfMaximumOverTime
        {
            get
			{
                return base.MaximumOfMaximumOverTime;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadMaximumOfMinimumOverTime
        {
            get
			{
                return base.MaximumOfMinimumOverTime;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadMinimum
        {
            get
			{
                return base.Minimum;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadMinimumOfMaximumOverTime
        {
            get
			{
                return base.MinimumOfMaximumOverTime;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadMinimumOfMinimumOverTime
        {
            get
			{
                return base.MinimumOfMinimumOverTime;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadTime
        {
            get
			{
                return base.Time;
			}
        }
        private Melmedex.Core.Units.Quantity MainThreadDisplayTime
        {
            get
			{
                return base.DisplayTime;
			}
            set
			{
                base.DisplayTime = value;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType MainThreadDisplayOption
        {
            get
			{
                return base.DisplayOption;
			}
            set
			{
                base.DisplayOption = value;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType MainThreadResultType
        {
            get
			{
                return base.ResultType;
			}
            set
			{
                base.ResultType = value;
			}
        }
        /// <summary>
        /// Forwards both accessors to base.By.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle MainThreadBy
        {
            get
			{
                return base.By;
			}
            set
			{
                base.By = value;
			}
        }
        private bool MainThreadCalculateTimeHistory
        {
            get
			{
                return base.CalculateTimeHistory;
			}
            set
			{
                base.CalculateTimeHistory = value;
			}
        }
        private bool MainThreadSuppressed
        {
            get
			{
                return base.Suppressed;
			}
            set
			{
                base.Suppressed = value;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem MainThreadCoordinateSystem
        {
            get
			{
                return base.CoordinateSystem;
			}
            set
			{
                base.CoordinateSystem = value;
			}
        }
        /// <summary>
        /// Hands back the base list reference itself, not a new list built here.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> MainThreadChildren
        {
            get
			{
                return base.Children;
			}
        }
        /// <summary>
        /// Returns the base enumerable without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> MainThreadComments
        {
            get
			{
                return base.Comments;
			}
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> MainThreadFigures
        {
            get
			{
                return base.Figures;
			}
        }
        private UInt32 MainThreadObjectId
        {
            get
			{
                return base.ObjectId;
			}
        }
        private String MainThreadName
        {
            get
			{
                return base.Name;
			}
            set
			{
                base.Name = value;
			}
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject MainThreadParent
        {
            get
			{
                return base.Parent;
			}
        }
        /// <summary>
        /// Last helper, reading base.Path for the public Path getter.
        /// </summary>
        private String MainThreadPath
        {
            get
			{
                return base.Path;
			}
        }
    }
}
