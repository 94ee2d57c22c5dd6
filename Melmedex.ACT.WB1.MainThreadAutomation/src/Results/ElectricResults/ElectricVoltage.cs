/*
 * Runs each member of an electric voltage result object through the application's UI call
 * delegate, so the base class's logic executes inside that delegate instead of directly in the
 * caller. Each public override builds a lambda and passes it to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The lambda calls a private helper from the
 * Methods region, and that helper calls the matching base member. Getters copy the base result
 * into a local captured by the lambda and return that local after UICallDelegate comes back;
 * setters capture the incoming value and assign it inside the lambda. The class keeps no fields of
 * its own, so all data stays in the base object set up by the constructors.
 */
using Melmedex.ACT.Core.Utilities;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Melmedex.ACT.Common.DataModelAutomation.Main;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.Graphics.MeshData;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Common;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Hashing;
using Melmedex.Core.Units;
using Melmedex.Core.Units.Enums;
using Melmedex.Services.Core.Automation.Internal;
using E = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities;
using Melmedex.Services.Common.Logging.EventSourceWrapper;
using Melmedex.Ncf;
using Melmedex.Ncf.Services;
using Melmedex.ACT.Automation.Mechanical.MainThread.MechanicalFolders;
using Melmedex.ACT.Automation.Mechanical.MainThread.Meshing;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
    /// <summary>
    /// ElectricVoltage represents an MELMEDEX Mechanical Electric Voltage object.
    /// Use ElectricVoltage to perform operations on an ElectricVoltage object.
    /// </summary>    
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class ElectricVoltage : Automation.Mechanical.Results.ElectricResults.ElectricVoltage
    {
        #region Constructors
        /// <summary>
        /// Overloaded constructor.
        /// </summary>
        /// <param name="internalObject">The associated underlying internal object to this wrapper.</param>
        /// <param name="converter">The underlying converter</param>
        public ElectricVoltage(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ElectricVoltage(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        /// <summary>
        /// Reads the underlying hierarchy object inside the UI call delegate. returnedValue starts
        /// at null, so the getter returns null if the delegate has not assigned it by the time
        /// UICallDelegate returns. The lambda cannot return the value itself because it ends in a
        /// plain return, so the result travels out through the captured local.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageBaseObject();
                    return;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Void operations use the expression-bodied lambda with no captured result. Only the side
        /// effect of base.ClearGeneratedData matters, and it happens inside the delegate through
        /// the ElectricVoltageClearGeneratedData helper.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageClearGeneratedData());
        }

        /// <summary>
        /// The lambda captures both arguments and passes them on unchanged through the helper to
        /// base.ExportToTextFile. Nothing here checks filePath, so a null or empty path reaches the
        /// base implementation as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageExportToTextFile(bIgnoreExcelPreference, filePath));
        }

        /// <summary>
        /// Follows the same path as the text export, but only the file path is captured and
        /// forwarded to base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageExportToSTLFile(filePath));
        }

        /// <summary>
        /// The Convergence object produced by base.AddConvergence comes back through the captured
        /// local. It stays null if the delegate body has not run before UICallDelegate returns.
        /// </summary>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                returnedValue = ElectricVoltageAddConvergence();
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwards to base.CreateResultsAtAllSets inside the delegate; any objects created are
        /// reached through the tree, not through a return value here.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageCreateResultsAtAllSets());
        }

        /// <summary>
        /// This wrapper holds no state of its own, so nothing in this class needs resetting after
        /// deletion. Every effect comes from base.Delete, which runs inside the delegate.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageDelete());
        }

        /// <summary>
        /// The method returns void, so the copy made by base.Duplicate is not handed back to the
        /// caller here. It has to be found through the tree afterwards, for example through Parent
        /// or Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageDuplicate());
        }

        /// <summary>
        /// Forwards to base.EvaluateAllResults inside the delegate; results are read afterwards
        /// through the statistic properties below.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageEvaluateAllResults());
        }

        /// <summary>
        /// The type argument and both parameters flow unchanged into the generic helper. The
        /// optional children list, null by default, is passed as is. Whether it is filled in or
        /// replaced is decided by base.GetChildren, and that list comes back through the captured
        /// local.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                returnedValue = ElectricVoltageGetChildren<ChildrenType>(recurses, children);
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by base.AddComment, or null if the delegate has not assigned
        /// the captured local.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                returnedValue = ElectricVoltageAddComment();
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Figure created by base.AddFigure through the same captured-local pattern;
        /// the default is null.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                returnedValue = ElectricVoltageAddFigure();
                return;
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwards to base.Activate inside the delegate; no value is returned.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                ElectricVoltageActivate());
        }

        #region Properties
        /// <summary>
        /// This property is read-only. If the delegate does not assign the local, the caller gets
        /// default(E.DataModelObjectCategory), the enum member with value zero, and cannot tell it
        /// apart from a real zero category.
        /// </summary>
        public override E.DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                E.DataModelObjectCategory returnedValue = default(E.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageDataModelObjectCategory;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors go through the delegate. The getter falls back to
        /// default(E.TotalOrDirectional) in the same way as the other enum getters.
        /// </summary>
        public override E.TotalOrDirectional ElectricResultType
        {
            get 
            {
                E.TotalOrDirectional returnedValue = default(E.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageElectricResultType;
                    return;
                });
                return returnedValue;
            }
            
            // The setter captures value in the lambda, so the assignment to
            // base.ElectricResultType happens inside the delegate and not on the caller's frame.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageElectricResultType = value);
            }
        }

        /// <summary>
        /// The getter's fallback is false, which is also a legitimate setting. A false result
        /// therefore does not prove that the base was read.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get 
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageAverageAcrossBodies;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageAverageAcrossBodies = value);
            }
        }

        /// <summary>
        /// The ISelectionInfo reference is passed through without any copying or checks in this
        /// class. A null assigned here reaches base.Location as null.
        /// </summary>
        public override ISelectionInfo Location
        {
            get 
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageLocation;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageLocation = value);
            }
        }

        /// <summary>
        /// This is the first of four Quantity getters that report when an extreme over time
        /// occurred. Each one reads the base property inside the delegate and returns null if it is
        /// not assigned.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageTimeForMinimumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageTimeForMinimumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the first of four uint getters that report the load step of an extreme. Their
        /// fallback is 0, so a returned 0 can mean either a real value of 0 from the base or an
        /// unassigned local.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get 
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageLoadStepForMinimumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get 
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageLoadStepForMinimumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This getter mirrors TimeForMinimumOfMinimumValues, but for the maximum of the minimum
        /// values. It uses the same null fallback.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageTimeForMaximumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This getter pairs with LoadStepForMaximumOfMaximumValues below. One gives the time and
        /// the other gives the load step for the same extreme.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageTimeForMaximumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get 
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageLoadStepForMaximumOfMinimumValues;
                    return;
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get 
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageLoadStepForMaximumOfMaximumValues;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter's fallback of false is the same as an unsolved result. Callers cannot tell
        /// "not solved" apart from "delegate did not assign".
        /// </summary>
        public override bool IsSolved
        {
            get 
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageIsSolved;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier is a string and can be read and written. The setter passes null or empty
        /// strings through unchanged to base.Identifier.
        /// </summary>
        public override string Identifier
        {
            get 
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageIdentifier;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageIdentifier = value);
            }
        }

        /// <summary>
        /// IterationNumber is a double with a fallback of 0.0, unlike the integer step properties
        /// around it.
        /// </summary>
        public override double IterationNumber
        {
            get 
            {
                double returnedValue = 0.0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageIterationNumber;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep is a signed int, while the LoadStepFor... properties above are uint. Each value
        /// comes straight from its base property with no conversion between the two types.
        /// </summary>
        public override int LoadStep
        {
            get 
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageLoadStep;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the base string, or null if unassigned. MinimumOccursOn below works the same
        /// way.
        /// </summary>
        public override string MaximumOccursOn
        {
            get 
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMaximumOccursOn;
                    return;
                });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get 
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMinimumOccursOn;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Substep is an int with a fallback of 0, read from base.Substep inside the delegate.
        /// </summary>
        public override int Substep
        {
            get 
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageSubstep;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum and Minimum are Quantity values read at the current display point. Each
        /// one falls back to null.
        /// </summary>
        public override Quantity Average
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageAverage;
                    return;
                });
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMaximum;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The four ...OverTime getters mirror the Time... and LoadStep... groups above. Each
        /// returns the extreme value itself rather than when it occurred.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMaximumOfMaximumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMaximumOfMinimumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMinimum;
                    return;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMinimumOfMaximumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageMinimumOfMinimumOverTime;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, while DisplayTime below can be set. Both return Quantity, with null
        /// as the fallback.
        /// </summary>
        public override Quantity Time
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageTime;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter captures the Quantity reference and assigns it to base.DisplayTime inside the
        /// delegate. A null value is forwarded as is.
        /// </summary>
        public override Quantity DisplayTime
        {
            get 
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageDisplayTime;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageDisplayTime = value);
            }
        }

        /// <summary>
        /// Getting and setting both go through the delegate. The getter's fallback is
        /// default(E.ResultAveragingType).
        /// </summary>
        public override E.ResultAveragingType DisplayOption
        {
            get 
            {
                E.ResultAveragingType returnedValue = default(E.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageDisplayOption;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageDisplayOption = value);
            }
        }

        /// <summary>
        /// ResultType can be set from scripts. The new value is written through the helper to
        /// base.ResultType inside the delegate.
        /// </summary>
        public override E.ResultType ResultType
        {
            get 
            {
                E.ResultType returnedValue = default(E.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageResultType;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageResultType = value);
            }
        }

        /// <summary>
        /// By holds an E.SetDriverStyle and follows the same get/set routing through the
        /// ElectricVoltageBy helper.
        /// </summary>
        public override E.SetDriverStyle By
        {
            get 
            {
                E.SetDriverStyle returnedValue = default(E.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageBy;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageBy = value);
            }
        }

        /// <summary>
        /// This boolean can be set, with false as the getter's fallback. Writes reach
        /// base.CalculateTimeHistory inside the delegate.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get 
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageCalculateTimeHistory;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageCalculateTimeHistory = value);
            }
        }

        /// <summary>
        /// Suppressed uses the same boolean get/set routing. Its fallback of false matches the
        /// unsuppressed state.
        /// </summary>
        public override bool Suppressed
        {
            get 
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageSuppressed;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageSuppressed = value);
            }
        }

        /// <summary>
        /// The CoordinateSystem reference is passed through in both directions without copying.
        /// Null is forwarded to the base setter as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageCoordinateSystem;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageCoordinateSystem = value);
            }
        }

        /// <summary>
        /// Only the lookup of the list runs inside the delegate. Any indexing or enumeration the
        /// caller does on the returned IList happens afterwards, outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get 
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageChildren;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence runs inside the delegate. Enumerating the returned
        /// IEnumerable happens later in the caller's context, outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get 
            {
                IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageComments;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Figures follows the same pattern as Comments: the sequence is fetched inside the
        /// delegate and enumerated outside it.
        /// </summary>
        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get 
            {
                IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageFigures;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// ObjectId is a uint with a fallback of 0, read from base.ObjectId inside the delegate.
        /// </summary>
        public override uint ObjectId
        {
            get 
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageObjectId;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name can be read and written. The setter forwards the captured string, including null,
        /// to base.Name.
        /// </summary>
        public override string Name
        {
            get 
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageName;
                    return;
                });
                return returnedValue;
            }
            
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                    ElectricVoltageName = value);
            }
        }

        /// <summary>
        /// Returns the base Parent reference, or null if the delegate did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltageParent;
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path is the last public override. Like every getter above, it returns the captured local
        /// after UICallDelegate completes.
        /// </summary>
        public override string Path
        {
            get 
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = ElectricVoltagePath;
                    return;
                });
                return returnedValue;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// These helpers call base members, never this, so they reach the inherited implementation.
        /// If one called the override instead, it would re-enter UICallDelegate and recurse without
        /// end. Named helpers also keep each base call out of the lambda bodies.
        /// </summary>
        IDSHierarchyObject ElectricVoltageBaseObject()
        {
            return base.BaseObject;
        }

        void ElectricVoltageClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        void ElectricVoltageExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        void ElectricVoltageExportToSTLFile(System.String filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        Automation.Mechanical.Results.Convergence ElectricVoltageAddConvergence()
        {
            return base.AddConvergence();
        }

        void ElectricVoltageCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        void ElectricVoltageDelete()
        {
            base.Delete();
        }

        void ElectricVoltageDuplicate()
        {
            base.Duplicate();
        }

        void ElectricVoltageEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The helper has to repeat the where ChildrenType : DataModelObject constraint itself.
        /// Without it, the call to base.GetChildren&lt;ChildrenType&gt; would not compile, because
        /// the base method requires that constraint.
        /// </summary>
        IList<ChildrenType> ElectricVoltageGetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        Automation.Mechanical.Comment ElectricVoltageAddComment()
        {
            return base.AddComment();
        }

        Automation.Mechanical.Figure ElectricVoltageAddFigure()
        {
            return base.AddFigure();
        }

        void ElectricVoltageActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// Each property helper gives one base property a named accessor that the matching public
        /// override's lambda can read or assign.
        /// </summary>
        E.DataModelObjectCategory ElectricVoltageDataModelObjectCategory
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }

        /// <summary>
        /// This get/set helper pair is used by ElectricResultType. The other settable helpers below
        /// follow the same shape.
        /// </summary>
        E.TotalOrDirectional ElectricVoltageElectricResultType
        {
            get
            {
                return base.ElectricResultType;
            }
            
            set
            {
                base.ElectricResultType = value;
            }
        }

        System.Boolean ElectricVoltageAverageAcrossBodies
        {
            get
            {
                return base.AverageAcrossBodies;
            }
            
            set
            {
                base.AverageAcrossBodies = value;
            }
        }

        ISelectionInfo ElectricVoltageLocation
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

        Quantity ElectricVoltageTimeForMinimumOfMinimumValues
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }

        Quantity ElectricVoltageTimeForMinimumOfMaximumValues
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }

        System.UInt32 ElectricVoltageLoadStepForMinimumOfMinimumValues
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }

        System.UInt32 ElectricVoltageLoadStepForMinimumOfMaximumValues
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }

        Quantity ElectricVoltageTimeForMaximumOfMinimumValues
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }

        Quantity ElectricVoltageTimeForMaximumOfMaximumValues
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }

        System.UInt32 ElectricVoltageLoadStepForMaximumOfMinimumValues
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }

        System.UInt32 ElectricVoltageLoadStepForMaximumOfMaximumValues
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }

        System.Boolean ElectricVoltageIsSolved
        {
            get
            {
                return base.IsSolved;
            }
        }

        System.String ElectricVoltageIdentifier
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

        System.Double ElectricVoltageIterationNumber
        {
            get
            {
                return base.IterationNumber;
            }
        }

        System.Int32 ElectricVoltageLoadStep
        {
            get
            {
                return base.LoadStep;
            }
        }

        System.String ElectricVoltageMaximumOccursOn
        {
            get
            {
                return base.MaximumOccursOn;
            }
        }

        System.String ElectricVoltageMinimumOccursOn
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }

        System.Int32 ElectricVoltageSubstep
        {
            get
            {
                return base.Substep;
            }
        }

        Quantity ElectricVoltageAverage
        {
            get
            {
                return base.Average;
            }
        }

        Quantity ElectricVoltageMaximum
        {
            get
            {
                return base.Maximum;
            }
        }

        Quantity ElectricVoltageMaximumOfMaximumOverTime
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }

        Quantity ElectricVoltageMaximumOfMinimumOverTime
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }

        Quantity ElectricVoltageMinimum
        {
            get
            {
                return base.Minimum;
            }
        }

        Quantity ElectricVoltageMinimumOfMaximumOverTime
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }

        Quantity ElectricVoltageMinimumOfMinimumOverTime
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }

        Quantity ElectricVoltageTime
        {
            get
            {
                return base.Time;
            }
        }

        Quantity ElectricVoltageDisplayTime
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

        E.ResultAveragingType ElectricVoltageDisplayOption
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

        E.ResultType ElectricVoltageResultType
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

        E.SetDriverStyle ElectricVoltageBy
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

        System.Boolean ElectricVoltageCalculateTimeHistory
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

        System.Boolean ElectricVoltageSuppressed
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

        Melmedex.ACT.Automation.Mechanical.CoordinateSystem ElectricVoltageCoordinateSystem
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
        /// Returns the base list reference itself. This helper neither wraps nor copies it.
        /// </summary>
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ElectricVoltageChildren
        {
            get
            {
                return base.Children;
            }
        }

        IEnumerable<Automation.Mechanical.Comment> ElectricVoltageComments
        {
            get
            {
                return base.Comments;
            }
        }

        IEnumerable<Automation.Mechanical.Figure> ElectricVoltageFigures
        {
            get
            {
                return base.Figures;
            }
        }

        System.UInt32 ElectricVoltageObjectId
        {
            get
            {
                return base.ObjectId;
            }
        }

        System.String ElectricVoltageName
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

        Melmedex.ACT.Automation.Mechanical.DataModelObject ElectricVoltageParent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// This is the last helper; it backs the Path override by reading base.Path.
        /// </summary>
        System.String ElectricVoltagePath
        {
            get
            {
                return base.Path;
            }
        }
        #endregion
    }
}
