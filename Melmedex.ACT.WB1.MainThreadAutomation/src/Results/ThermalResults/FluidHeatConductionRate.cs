/*
 * Runs every public member of the inherited fluid heat conduction rate result inside a delegate
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override captures its
 * arguments in a lambda, and the lambda calls a private *_WrapperMethod that forwards to the
 * matching base member. Getters copy the base result into a local declared outside the lambda and
 * return it once UICallDelegate comes back. The class declares no fields, so all state lives in
 * the base object built from the constructor arguments. Each method call, property get and
 * property set is its own separate dispatch, and no two of them are grouped together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    /// <summary>
    /// Fluid heat conduction rate result whose members are executed on the main UI thread.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FluidHeatConductionRate : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidHeatConductionRate
    {

        /// <summary>
        /// Creates the wrapper around the internal Mechanical object.
        /// </summary>
        /// <param name="internalObject"> Internal stored Mechanical object.</param>
        /// <param name="converter"> Data model converter.</param>
        public FluidHeatConductionRate(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Get the serialized object data from serializer.
        /// </summary>
        /// <param name="info"> Serialization info used to fetch the sub-properties.</param>
        /// <param name="context"> Streaming context.</param>
        public FluidHeatConductionRate(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Get the base object of the Result.
        /// </summary>
        /// <returns>
        /// Base object in IDSHierarchyObject data type. Return null if base object is not set.
        /// </returns>
        protected override IDSHierarchyObject BaseObject
        {
            // The base object is read through BaseObject_WrapperMethod inside the delegate instead
            // of touching base.BaseObject directly on the caller's thread. The result is whatever
            // that read produced.
            get
            {
                // Starts at null. If the delegate has assigned nothing by the time UICallDelegate
                // returns, the getter returns null, which matches the documented result for an
                // unset base object.
                IDSHierarchyObject returnedValue = null;
                
                // The lambda captures returnedValue as a closure variable, so the assignment made
                // inside it is visible on the next line. A correct result therefore depends on the
                // delegate having run before UICallDelegate returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = BaseObject_WrapperMethod();
                });
                // Returns the captured local. Any later write to it by the delegate would not
                // reach this caller, because the value has already been returned.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clear any generated (including stored) data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Returns nothing and takes no arguments. The clearing is done entirely by
            // base.ClearGeneratedData, which ClearGeneratedData_WrapperMethod reaches from inside
            // the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ClearGeneratedData_WrapperMethod();
            });
        }

        /// <summary>
        /// Exports the results to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">
        /// Input: Excel preference override.
        /// Set this to 'true' to bypass the user-specified Result>GlobalControl>Excel Exports>Directly to Excel option.
        /// Set this to 'false' to follow the user-specified Result>GlobalControl>Excel Exports>Directly to Excel option.
        /// </param>
        /// <param name="filePath"> Input: Full path to the file name for export.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured and passed unchanged, so true, false and the given
            // filePath reach base.ExportToTextFile exactly as the caller supplied them. Nothing
            // here checks the path, so a null or malformed path is handled only by the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ExportToTextFile_WrapperMethod(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>Exports the results to a STL file.</summary>
        /// <param name="filePath"> Input: Full path to the file name for export.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is forwarded as is. The file writing done by base.ExportToSTLFile happens
            // inside the delegate, not directly on the caller's thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ExportToSTLFile_WrapperMethod(filePath);
            });
        }

        /// <summary>Add convergence criteria.</summary>
        /// <returns> Convergence criteria</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // A null start means the caller sees null unless the delegate stores something. A
            // non-null result is the Convergence object that base.AddConvergence returned.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddConvergence_WrapperMethod();
            });
            return returnedValue;
        }

        /// <summary>
        ///Defines the result at all known combined or modal solution sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Forwarded with no arguments and no result. Any result objects the base creates for
            // the solution sets are made inside the delegate, and this method does not hand them
            // back.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CreateResultsAtAllSets_WrapperMethod();
            });
        }

        /// <summary>Deletes this instance.</summary>
        public override void Delete()
        {
            // Nothing here marks this wrapper as deleted once the call returns. Later members
            // still dispatch to the same base object, and what they do after a delete depends only
            // on the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Delete_WrapperMethod();
            });
        }

        /// <summary>Duplicates this instance.</summary>
        public override void Duplicate()
        {
            // Returns nothing, so the copy made by base.Duplicate is not handed back through this
            // method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Duplicate_WrapperMethod();
            });
        }

        /// <summary>Evaluates all results.</summary>
        public override void EvaluateAllResults()
        {
            // A void call with no status of its own. The state after evaluation can only be seen
            // through later property reads such as IsSolved or Maximum, and each of those is a
            // further separate dispatch.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                EvaluateAllResults_WrapperMethod();
            });
        }

        /// <summary>Gets the children.</summary>
        /// <typeparam name="ChildrenType">The type of the children.</typeparam>
        /// <param name="recurses">if set to <c>true</c> [recurses].</param>
        /// <param name="children">List to fill with the children.</param>
        /// <returns>IList of children of the specified type.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts null. The list returned comes from base.GetChildren, so the base decides
            // whether it is the same list the caller passed as children or a new one.
            IList<ChildrenType> returnedValue = null;
            
            // recurses and children are both captured and forwarded unchanged, including the
            // default null for children. ChildrenType is inferred from the static type of
            // children, which works even when its value is null.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = GetChildren_WrapperMethod(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>Adds the comment.</summary>
        /// <returns> A comment in the tree.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null until the delegate stores the Comment that base.AddComment returns.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddComment_WrapperMethod();
            });
            return returnedValue;
        }

        /// <summary>Adds the figure.</summary>
        /// <returns> A figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Works the same way as AddComment: the Figure created by base.AddFigure is carried
            // out of the lambda through this local.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigure_WrapperMethod();
            });
            return returnedValue;
        }

        /// <summary>Activates this instance.</summary>
        public override void Activate()
        {
            // Forwarded with no arguments and no result.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                Activate_WrapperMethod();
            });
        }

        /// <summary>
        /// Gets the type of the data model.
        /// </summary>
        /// <value>
        /// The type of the data model.
        /// </value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The fallback is the enum value cast from zero. A cast of 0 is legal for any enum
                // even when no member is defined as 0, so a caller cannot tell this fallback apart
                // from a real zero reading.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DataModelObjectCategory_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The layer the line drawing is on for the result
        /// </summary>
        /// <value>
        /// An integer representation of the result layer
        /// </value>
        public override int Layer
        {
            // Returns 0 unless the delegate assigns a value, so reading 0 cannot be told apart
            // from a real layer numbered 0.
            get
            {
                int returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Layer_getWrapperMethod();
                });
                return returnedValue;
            }
            // For example, Layer = 3 captures value 3, the delegate calls
            // Layer_setWrapperMethod(3), and that sets base.Layer = 3. No range check on the
            // integer is made here.
            set
            {
                // A read-modify-write such as Layer += 1 makes two separate dispatches, one get
                // and one set, and nothing in this class keeps other work from running between
                // them.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Layer_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Defines what type of thermal result to show.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType
        {
            get
            {
                // Falls back to TotalOrDirectional cast from zero when the delegate assigns
                // nothing.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ThermalResultType_getWrapperMethod();
                });
                return returnedValue;
            }
            // The TotalOrDirectional value is passed through without checking. Even an undefined
            // value cast from an integer would reach base.ThermalResultType unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ThermalResultType_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        ///Orientation type of the result vector.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // Falls back to NormalOrientationType cast from zero. Like the other enum getters,
                // this fallback cannot be told apart from a stored zero value.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = NormalOrientation_getWrapperMethod();
                });
                return returnedValue;
            }
            // The orientation value is captured and assigned to base.NormalOrientation inside the
            // delegate, with no checking in this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    NormalOrientation_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Surface normal for reporting results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                // Falls back to ShellFaceType cast from zero if the delegate assigns nothing.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Position_getWrapperMethod();
                });
                return returnedValue;
            }
            // The shell face value is forwarded unchanged to base.Position.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Position_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Average the result results across all selected bodies.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // A false fallback means a false result can come either from the base or from the
                // delegate not assigning.
                bool returnedValue = false;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = AverageAcrossBodies_getWrapperMethod();
                });
                return returnedValue;
            }
            // The flag is forwarded unchanged. Setting true or false here only assigns
            // base.AverageAcrossBodies, and nothing in this class reevaluates the result
            // afterward.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    AverageAcrossBodies_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Location (scoping) of the result object.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // The ISelectionInfo returned is the object the base produced. Reading or changing its
            // members later happens outside UICallDelegate, directly on the caller's thread.
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Location_getWrapperMethod();
                });
                return returnedValue;
            }
            // The selection object reference is handed into the delegate. Changes the caller makes
            // to that object after this setter returns are not sent again by this wrapper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Location_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Time for the min of the minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // The null start shows Quantity is a reference type here, so a null result means
                // either the base returned null or the delegate made no assignment.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMinimumOfMinimumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time for the min of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Same pattern as the minimum-of-minimum time getter, but forwarding to
                // base.TimeForMinimumOfMaximumValues.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMinimumOfMaximumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for min of min values. 
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // The load step getters are uint and fall back to 0. Reading a time together with
                // its matching load step takes two separate dispatches, so the base state could
                // change between them.
                uint returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMinimumOfMinimumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for min of max values. 
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Forwards to base.LoadStepForMinimumOfMaximumValues, with 0 as the fallback.
                uint returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMinimumOfMaximumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time for the max of the minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Forwards to base.TimeForMaximumOfMinimumValues, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMaximumOfMinimumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time for the max of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Forwards to base.TimeForMaximumOfMaximumValues, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMaximumOfMaximumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for max of min values. 
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Forwards to base.LoadStepForMaximumOfMinimumValues, with a uint fallback of 0.
                uint returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMaximumOfMinimumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for max of max values. 
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Forwards to base.LoadStepForMaximumOfMaximumValues, with a uint fallback of 0.
                uint returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMaximumOfMaximumValues_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// True indicates the object is solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // A false fallback, so an unassigned read looks the same as an unsolved object.
                bool returnedValue = false;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IsSolved_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier (name) of the result.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // Null until the delegate copies base.Identifier into it.
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Identifier_getWrapperMethod();
                });
                return returnedValue;
            }
            // The string, including null, is forwarded unchanged to base.Identifier.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Identifier_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Iteration number of the result.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // IterationNumber is a double whose fallback is 0D, unlike the integer step
                // getters.
                double returnedValue = 0D;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IterationNumber_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step of the result.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // LoadStep is an int, while the min and max load step getters above are uint. Each
                // still falls back to 0.
                int returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStep_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// String showing where result is maximum.
        /// </summary> 
        public override string MaximumOccursOn
        {
            get
            {
                // Null until the delegate copies base.MaximumOccursOn into it.
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOccursOn_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// String showing where result is minimum.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                // Mirrors MaximumOccursOn but forwards to base.MinimumOccursOn.
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOccursOn_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Substep of the result.
        /// </summary>
        public override int Substep
        {
            get
            {
                // An int with a fallback of 0.
                int returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Substep_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read only property for the average value of the result
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // Read only in this class: only the getter is overridden, and it forwards to
                // base.Average.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Average_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of the result data.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // Null until the delegate stores base.Maximum. Minimum, Maximum and Average are
                // each read in their own dispatch, so reading all three is three separate calls.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Maximum_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of Maximum set results over time (or frequency).
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Forwards to base.MaximumOfMaximumOverTime, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOfMaximumOverTime_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Max of Min Value (maximum of minimums for all sets)
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Forwards to base.MaximumOfMinimumOverTime, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOfMinimumOverTime_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of the result data.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // Forwards to base.Minimum, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Minimum_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of Maximum set results over time (or frequency).
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Forwards to base.MinimumOfMaximumOverTime, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOfMaximumOverTime_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Min of Min Value (minimum of minimums for all sets)
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Forwards to base.MinimumOfMinimumOverTime, with null as the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOfMinimumOverTime_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time that the result was evaluated for.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Time has only a getter here, while DisplayTime below has both a getter and a
                // setter.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Time_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time value to display the result for.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // Null until the delegate copies base.DisplayTime into it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DisplayTime_getWrapperMethod();
                });
                return returnedValue;
            }
            // The Quantity may be null, and a null is forwarded unchanged to base.DisplayTime.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    DisplayTime_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// The display option to specify how results are averaged at a node or element.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // Falls back to ResultAveragingType cast from zero.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DisplayOption_getWrapperMethod();
                });
                return returnedValue;
            }
            // The averaging value is forwarded unchanged to base.DisplayOption.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    DisplayOption_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Defines the type of result to show.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // Falls back to ResultType cast from zero.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultType)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ResultType_getWrapperMethod();
                });
                return returnedValue;
            }
            // The ResultType value is assigned to base.ResultType inside the delegate, with no
            // checking here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ResultType_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// When displaying results, this setting tells whether to use load steps or just time points for retreiving solution results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // Falls back to SetDriverStyle cast from zero.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = By_getWrapperMethod();
                });
                return returnedValue;
            }
            // The SetDriverStyle value is forwarded unchanged to base.By.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    By_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Boolean switch for modifying time history result station location.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // A false fallback when the delegate assigns nothing.
                bool returnedValue = false;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CalculateTimeHistory_getWrapperMethod();
                });
                return returnedValue;
            }
            // The flag is forwarded unchanged to base.CalculateTimeHistory.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CalculateTimeHistory_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Determines if this instance is suppressed.
        /// </summary>
        /// <value><c>true</c> if suppressed; otherwise, <c>false</c>.</value>
        public override bool Suppressed
        {
            get
            {
                // A false fallback, so an unassigned read looks the same as an object that is not
                // suppressed.
                bool returnedValue = false;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Suppressed_getWrapperMethod();
                });
                return returnedValue;
            }
            // The flag is forwarded to base.Suppressed. Suppressing or unsuppressing through this
            // setter is a single dispatch.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Suppressed_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Coordinate system associated with this instance.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The CoordinateSystem returned is the object the base gave back, and any later
                // access to its members happens outside UICallDelegate.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CoordinateSystem_getWrapperMethod();
                });
                return returnedValue;
            }
            // The reference, including null, is forwarded unchanged to base.CoordinateSystem.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CoordinateSystem_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Children of this instance.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list is whatever base.Children returns. Iterating or changing it afterward
                // happens on the caller's thread, outside UICallDelegate.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Children_getWrapperMethod();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Gets the comments.
        /// </summary>
        /// <value>All the comments in the tree</value>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // If the base returns a lazily evaluated sequence, the enumeration work runs when
                // the caller iterates. That is after UICallDelegate has returned, so it does not
                // happen inside the delegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Comments_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the figures.
        /// </summary>
        /// <value>All the figures in the tree.</value>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Like Comments, any lazy enumeration of the returned figures runs later on the
                // caller's thread, outside the delegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Figures_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Object iD.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // A uint fallback of 0.
                uint returnedValue = 0;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ObjectId_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name.
        /// </summary>
        public override string Name
        {
            get
            {
                // Null until the delegate copies base.Name into it.
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Name_getWrapperMethod();
                });
                return returnedValue;
            }
            // For example, Name = "Result A" captures that string, and the delegate assigns it to
            // base.Name. Null is also forwarded unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    Name_setWrapperMethod(value);
                });
            }
        }

        /// <summary>
        /// Parent object of this instance.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null both when the base has no parent to return and when the delegate does not
                // assign, so the two cases look alike.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Parent_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Full path of this instance.
        /// </summary>
        public override string Path
        {
            get
            {
                // Null until the delegate copies base.Path into it.
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = Path_getWrapperMethod();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Each private wrapper from here on uses base. to reach the inherited implementation.
        /// Calling the public member of this class instead would hit the override, which dispatches
        /// through UICallDelegate and calls the wrapper again, recursing without end.
        /// </summary>
        private IDSHierarchyObject BaseObject_WrapperMethod()
        {
            return base.BaseObject;
        }

        private void ClearGeneratedData_WrapperMethod()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Passes both arguments through in the same order to the base export.
        /// </summary>
        private void ExportToTextFile_WrapperMethod(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void ExportToSTLFile_WrapperMethod(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_WrapperMethod()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSets_WrapperMethod()
        {
            base.CreateResultsAtAllSets();
        }

        private void Delete_WrapperMethod()
        {
            base.Delete();
        }

        private void Duplicate_WrapperMethod()
        {
            base.Duplicate();
        }

        private void EvaluateAllResults_WrapperMethod()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The override above inherits its constraint from the base declaration, and that
        /// constraint must satisfy this wrapper's DataModelObject constraint for the forwarding
        /// call to compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_WrapperMethod<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_WrapperMethod()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_WrapperMethod()
        {
            return base.AddFigure();
        }

        private void Activate_WrapperMethod()
        {
            base.Activate();
        }

        /// <summary>
        /// Only a getter wrapper exists for the category, matching the single getter override
        /// above.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_getWrapperMethod()
        {
            return base.DataModelObjectCategory;
        }

        private int Layer_getWrapperMethod()
        {
            return base.Layer;
        }

        /// <summary>
        /// Assigns the integer exactly as received from the Layer setter.
        /// </summary>
        private void Layer_setWrapperMethod(int value)
        {
            base.Layer = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType_getWrapperMethod()
        {
            return base.ThermalResultType;
        }

        private void ThermalResultType_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.ThermalResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_getWrapperMethod()
        {
            return base.NormalOrientation;
        }

        private void NormalOrientation_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_getWrapperMethod()
        {
            return base.Position;
        }

        private void Position_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }

        private bool AverageAcrossBodies_getWrapperMethod()
        {
            return base.AverageAcrossBodies;
        }

        private void AverageAcrossBodies_setWrapperMethod(bool value)
        {
            base.AverageAcrossBodies = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_getWrapperMethod()
        {
            return base.Location;
        }

        private void Location_setWrapperMethod(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// The eight time and load step wrappers that follow are all plain getters, with no setter
        /// counterparts.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_getWrapperMethod()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_getWrapperMethod()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint LoadStepForMinimumOfMinimumValues_getWrapperMethod()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint LoadStepForMinimumOfMaximumValues_getWrapperMethod()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_getWrapperMethod()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_getWrapperMethod()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint LoadStepForMaximumOfMinimumValues_getWrapperMethod()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint LoadStepForMaximumOfMaximumValues_getWrapperMethod()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads base.IsSolved directly. The getter override above supplies the false fallback.
        /// </summary>
        private bool IsSolved_getWrapperMethod()
        {
            return base.IsSolved;
        }

        private string Identifier_getWrapperMethod()
        {
            return base.Identifier;
        }

        private void Identifier_setWrapperMethod(string value)
        {
            base.Identifier = value;
        }

        private double IterationNumber_getWrapperMethod()
        {
            return base.IterationNumber;
        }

        private int LoadStep_getWrapperMethod()
        {
            return base.LoadStep;
        }

        private string MaximumOccursOn_getWrapperMethod()
        {
            return base.MaximumOccursOn;
        }

        private string MinimumOccursOn_getWrapperMethod()
        {
            return base.MinimumOccursOn;
        }

        private int Substep_getWrapperMethod()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity Average_getWrapperMethod()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity Maximum_getWrapperMethod()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_getWrapperMethod()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_getWrapperMethod()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity Minimum_getWrapperMethod()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_getWrapperMethod()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_getWrapperMethod()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity Time_getWrapperMethod()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity DisplayTime_getWrapperMethod()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Receives the Quantity captured by the DisplayTime setter, and assigns it to the base
        /// even when it is null.
        /// </summary>
        private void DisplayTime_setWrapperMethod(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_getWrapperMethod()
        {
            return base.DisplayOption;
        }

        private void DisplayOption_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_getWrapperMethod()
        {
            return base.ResultType;
        }

        private void ResultType_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_getWrapperMethod()
        {
            return base.By;
        }

        private void By_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool CalculateTimeHistory_getWrapperMethod()
        {
            return base.CalculateTimeHistory;
        }

        private void CalculateTimeHistory_setWrapperMethod(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool Suppressed_getWrapperMethod()
        {
            return base.Suppressed;
        }

        private void Suppressed_setWrapperMethod(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_getWrapperMethod()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystem_setWrapperMethod(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Returns the base list reference itself, so the caller of Children receives exactly what
        /// the base produced.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_getWrapperMethod()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_getWrapperMethod()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_getWrapperMethod()
        {
            return base.Figures;
        }

        /// <summary>
        /// Reads base.ObjectId; the uint fallback is supplied by the override above.
        /// </summary>
        private uint ObjectId_getWrapperMethod()
        {
            return base.ObjectId;
        }

        private string Name_getWrapperMethod()
        {
            return base.Name;
        }

        /// <summary>
        /// Assigns the captured name to base.Name.
        /// </summary>
        private void Name_setWrapperMethod(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_getWrapperMethod()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last wrapper; like the others, it only reads the base member and adds no logic.
        /// </summary>
        private string Path_getWrapperMethod()
        {
            return base.Path;
        }
    }
}
