/*
 * Routes every overridden member of its base result class through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the base implementation only ever runs
 * inside a delegate handed to that call. Each public override builds a lambda and passes it to
 * UICallDelegate. The lambda calls a private accessor from the Base Accessors region, and that
 * accessor calls the matching base member. Getters write the result into a local variable that the
 * lambda captures and return that local once UICallDelegate comes back. Setters and actions just
 * pass their arguments through. The class holds no state of its own, and both constructors hand
 * everything to the base class.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Common;

using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Core.Units;

using Melmedex.ACT.Mechanical;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// Directional Bending Moment
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class DirectionalBendingMoment : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalBendingMoment
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalBendingMoment"/> class
        /// </summary>
        /// <param name="internalObject">Internal Object</param>
        /// <param name="converter">Converter to use</param>
        public DirectionalBendingMoment(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization Constructor
        /// </summary>
        public DirectionalBendingMoment(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the base object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Reads the base object by running getBaseObject inside the delegate. If the delegate
            // has not run by the time UICallDelegate returns, this getter returns null.
            get
            {
                // C# definite-assignment rules require this initial null: an assignment made
                // inside the lambda does not count as assigning the local before the return
                // statement reads it.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so a value assigned inside it is the same
                // variable that is returned below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Goes through the private accessor rather than this.BaseObject, because
                    // reading the property here would re-enter this override, dispatch again and
                    // never reach the base implementation.
                    returnedValue = getBaseObject();
                });
                return returnedValue;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clear the Result Data
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clears generated data through the base implementation inside the delegate. Nothing
            // is returned, so the caller cannot tell from this method whether the delegate ran.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Calling ClearGeneratedData() directly here would call this override again and
                // recurse without end; the private accessor reaches base.ClearGeneratedData
                // instead.
                clearGeneratedData();
            });
        }

        /// <summary>
        /// The Export to Text File
        /// </summary>
        /// <param name="bIgnoreExcelPreference">The b Ignore Excel Preference</param>
        /// <param name="filePath">The file Path</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and passed on unchanged. No check is made
            // on filePath here, so a null or empty path reaches the base implementation exactly as
            // given.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The accessor's parameter is named ignoreExcelPreference, but it receives the
                // same flag the caller passed as bIgnoreExcelPreference.
                exportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Export to STL File
        /// </summary>
        /// <param name="filePath">The file Path</param>
        public override void ExportToSTLFile(string filePath)
        {
            // Same dispatch pattern as the text export, with only a file path. Any validation of
            // the path is left to the base implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The private accessor ends in base.ExportToSTLFile, so this override is not
                // re-entered.
                exportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Adds the Convergence
        /// </summary>
        /// <returns>The Convergence</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Stays null if the delegate does not run, so callers should be ready for a null
            // Convergence.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The Convergence object comes from base.AddConvergence and is handed back without
                // any change or wrapping.
                returnedValue = addConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// Create Results at All Sets
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Runs base.CreateResultsAtAllSets inside the delegate and returns nothing.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                createResultsAtAllSets();
            });
        }

        /// <summary>
        /// Delete the object
        /// </summary>
        public override void Delete()
        {
            // Deletion is done entirely by the base class. This wrapper keeps no flag of its own,
            // so later calls on it still dispatch as before.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Goes through the delete accessor, since calling Delete() here would re-enter
                // this override.
                delete();
            });
        }


        /// <summary>
        /// Duplicate the object
        /// </summary>
        public override void Duplicate()
        {
            // Returns void, so whatever copy the base implementation creates is not handed back to
            // the caller by this override.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                duplicate();
            });
        }


        /// <summary>
        /// Evaluate All Results
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Runs base.EvaluateAllResults inside the delegate. Any result values it produces are
            // then read through the getters below, each of which dispatches again on its own.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                evaluateAllResults();
            });
        }

        /// <summary>
        /// Gets a collection of children objects
        /// </summary>
        /// <typeparam name="ChildrenType">Type of the child.</typeparam>
        /// <param name="recurses">True if it should recursively get all the children, false otherwise.</param>
        /// <param name="children">Collection of children.</param>
        /// <returns>List of children objects.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {
            // Starts as null. If the delegate never runs, null is returned rather than an empty
            // list.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list are captured unchanged. When children
            // is null, as it is by default, the base implementation decides what list to fill or
            // create.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // This generic getChildren accessor differs from the parameterless getChildren
                // used by Children; C# picks between them by their type and argument lists.
                returnedValue = getChildren(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Add a comment
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Returns the Comment the base implementation creates, or null if the delegate does
            // not run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null; 
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new comment comes from base.AddComment. Reading Comments afterwards makes a
                // separate dispatched call.
                returnedValue = addComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Add a Figure
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment, for a Figure. The figure the base creates is returned,
            // or null if the delegate does not run.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = addFigure();
            });
            return returnedValue;
        }

        #endregion

        /// <summary>
        /// Activates the object through base.Activate inside the delegate. Like the other actions,
        /// it gives the caller no result.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                activate();
            });
        }

        #region Properties

        /// <summary>
        /// Normal Orientation
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            // If the delegate does not run, the enum's zero value is returned, which the caller
            // cannot tell apart from a real zero member.
            get
            {
                NormalOrientationType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getNormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                // The value is captured by the lambda and assigned to base.NormalOrientation. No
                // range check is made on it here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setNormalOrientation(value);
                });
            }
        }

        /// <summary>
        /// Gets the category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // This property is read-only in this wrapper: only a getter is overridden.
            get
            {
                DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Graph Controls X Axis
        /// </summary>
        public override int GraphControlsXAxis
        {
            // Falls back to 0 when the delegate does not run.
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getGraphControlsXAxis();
                });
                return returnedValue;
            }
            set
            {
                // Any int is passed through. Whether a given axis value is accepted is up to the
                // base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setGraphControlsXAxis(value);
                });
            }
        }

        /// <summary>
        /// Gets the Surface property
        /// </summary>
        public override uint Surface
        {
            // Read-only unsigned value from the base class. It is 0 if the delegate does not run.
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getSurface();
                });
                return returnedValue;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Beam Result Type
        /// </summary>
        public override TotalOrDirectional BeamResultType
        {
            // Falls back to the zero value of TotalOrDirectional when the delegate does not run.
            get
            {
                TotalOrDirectional returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getBeamResultType();
                });
                return returnedValue;
            }
            set
            {
                // Writes base.BeamResultType inside the delegate. Other properties that depend on
                // this choice are read fresh on each later call, since nothing is cached here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setBeamResultType(value);
                });
            }
        }

        /// <summary>
        /// Location
        /// </summary>
        public override ISelectionInfo Location
        {
            // Starts at default, which is null for this interface type, so a location that is
            // never read back shows up as null.
            get
            {
                ISelectionInfo returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getLocation();
                });
                return returnedValue;
            }
            set
            {
                // A null selection is passed to the base setter unchanged, since this override
                // does no check of its own.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setLocation(value);
                });
            }
        }

        /// <summary>
        /// Time For Minimum Of Minimum Values
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            // One of eight read-only statistics below, each with its own dispatched call. Reading
            // several of them takes several separate round trips through UICallDelegate, not one
            // combined snapshot.
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time For Minimum Of Maximum Values
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load Step For Minimum Of Minimum Values
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // Load step values fall back to 0 when the delegate does not run.
            get
            {
                uint returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load Step For Minimum Of Maximum Values
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time For Maximum Of Minimum Values
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            // Paired with TimeForMaximumOfMaximumValues below. Each reads its own base property in
            // its own delegate call.
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time For Maximum Of Maximum Values
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load Step For Maximum Of Minimum Values
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            // Like the other load-step getters, this returns 0 if the delegate does not run.
            get
            {
                uint returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load Step For Maximum Of Maximum Values
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A false result can mean either that the base reports false or that the delegate did not
        /// run, because false is also the fallback.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getIsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both get and set go through the delegate. A null identifier is passed to the base setter
        /// without any check here.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getIdentifier();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setIdentifier(value);
                });
            }
        }

        /// <summary>
        /// Reported as a double. It falls back to 0.0 when the delegate does not run.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getIterationNumber();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Falls back to 0 when the delegate does not run. Substep below follows the same pattern.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getLoadStep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the base string as is, or null if the delegate does not run.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMaximumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Mirrors MaximumOccursOn, reading base.MinimumOccursOn instead.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMinimumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only int taken from base.Substep inside the delegate.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getSubstep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Each Quantity getter from here to Time starts from default and returns whatever the base
        /// property gives.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getAverage();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Maximum and Minimum getters each dispatch on their own, so reading both makes two
        /// separate delegate calls.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMaximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The over-time extremes below read four separate base properties, each in its own
        /// delegate call.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same fallback to the Quantity type's default value as the other Quantity getters.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMinimum();
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Last of the over-time extremes. It reads base.MinimumOfMinimumOverTime.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only. DisplayTime below is the writable counterpart.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getTime();
                });
                return returnedValue;
            }
        }

        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getDisplayTime();
                });
                return returnedValue;
            }
            // The Quantity passed in is assigned to base.DisplayTime inside the delegate. Unit
            // handling or range checks, if any, belong to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setDisplayTime(value);
                });
            }
        }

        /// <summary>
        /// Read and write both dispatch. The enum falls back to its zero value when the delegate
        /// does not run.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getDisplayOption();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setDisplayOption(value);
                });
            }
        }

        /// <summary>
        /// Writes base.ResultType through setResultType. No check here ties the value to
        /// BeamResultType or any other setting.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getResultType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setResultType(value);
                });
            }
        }

        /// <summary>
        /// The getter and setter each make their own delegate call, so a read right after a write
        /// makes a separate round trip.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getBy();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setBy(value);
                });
            }
        }

        /// <summary>
        /// A bool flag with a false fallback. The setter forwards any value unchanged.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getCalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setCalculateTimeHistory(value);
                });
            }
        }

        /// <summary>
        /// Reads and writes base.Suppressed. As with IsSolved, a false result may also mean the
        /// delegate did not run.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setSuppressed(value);
                });
            }
        }

        /// <summary>
        /// A null coordinate system is passed to the base setter as is. The getter returns null if
        /// the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;              
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setCoordinateSystem(value);
                });
            }
        }

        #endregion

        #region

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>The children.</value>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Uses the parameterless getChildren accessor, which reads base.Children, unlike the
            // generic GetChildren method above.
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getChildren();
                });
                return returnedValue;
            }
        }


        /// <summary>
        /// Gets the comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // If the base returns a lazily evaluated sequence, enumerating it happens on the
            // caller's side after UICallDelegate has returned, outside the delegate.
            get 
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getComments();
                });
                return returnedValue;
            }       
        }

        /// <summary>
        /// Gets the figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Same caveat as Comments: only the call that gets the sequence runs inside the
            // delegate, not the later enumeration of it.
            get 
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getFigures();
                });
                return returnedValue;
            }       
        }

        /// <summary>
        /// Gets the Object id.
        /// </summary>
        public override uint ObjectId
        {
            // Falls back to 0 when the delegate does not run, so a 0 id can also mean nothing was
            // read.
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Starts explicitly at null. The setter passes null or empty names straight to base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    setName(value);
                });
            }
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Returns the parent wrapper from base.Parent, or null if the delegate does not run.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path.
        /// </summary>
        public override string Path
        {
            // Read-only string from base.Path. It is null if the delegate does not run.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = getPath();
                });
                return returnedValue;
            }
        }

        #endregion

        #region Base Accessors

        /// <summary>
        /// Each accessor in this region calls a base member directly. The lambdas above call these
        /// accessors instead of the public overrides, which would dispatch back into this class and
        /// recurse.
        /// </summary>
        private IDSHierarchyObject getBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Called only from the ClearGeneratedData override, inside its delegate.
        /// </summary>
        private void clearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        private void exportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        private void exportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns the base result unchanged, and the override stores it in its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence addConvergence()
        {
            return base.AddConvergence();
        }

        private void createResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void delete()
        {
            base.Delete();
        }

        private void duplicate()
        {
            base.Duplicate();
        }

        private void evaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The DataModelObject constraint is written out here because, unlike an override, a new
        /// generic method does not inherit constraints. The override's type argument, bound by the
        /// inherited constraint, can therefore be passed to it.
        /// </summary>
        private IList<ChildrenType> getChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment addComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure addFigure()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Reached only through the Activate override's delegate.
        /// </summary>
        private void activate()
        {
            base.Activate();
        }

        /// <summary>
        /// Getter and setter accessors come in pairs for every writable property. Read-only
        /// properties have only a getter accessor.
        /// </summary>
        private NormalOrientationType getNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void setNormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private DataModelObjectCategory getDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private int getGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        private void setGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }

        private uint getSurface()
        {
            return base.Surface;
        }

        private TotalOrDirectional getBeamResultType()
        {
            return base.BeamResultType;
        }

        private void setBeamResultType(TotalOrDirectional value)
        {
            base.BeamResultType = value;
        }

        private ISelectionInfo getLocation()
        {
            return base.Location;
        }

        private void setLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// The eight statistic accessors from here read their base properties directly and keep
        /// nothing between calls.
        /// </summary>
        private Quantity getTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Quantity getTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint getLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint getLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Quantity getTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Quantity getTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint getLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint getLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Each get accessor returns the live base value, so repeated reads reflect any change made
        /// by the base class between calls.
        /// </summary>
        private bool getIsSolved()
        {
            return base.IsSolved;
        }

        private string getIdentifier()
        {
            return base.Identifier;
        }

        private void setIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double getIterationNumber()
        {
            return base.IterationNumber;
        }

        private int getLoadStep()
        {
            return base.LoadStep;
        }

        private string getMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string getMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int getSubstep()
        {
            return base.Substep;
        }

        private Quantity getAverage()
        {
            return base.Average;
        }

        private Quantity getMaximum()
        {
            return base.Maximum;
        }

        private Quantity getMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Quantity getMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Quantity getMinimum()
        {
            return base.Minimum;
        }

        private Quantity getMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Quantity getMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Quantity getTime()
        {
            return base.Time;
        }

        private Quantity getDisplayTime()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Paired with getDisplayTime. Called only from the DisplayTime setter's delegate.
        /// </summary>
        private void setDisplayTime(Quantity value)
        {
            base.DisplayTime = value;
        }

        private ResultAveragingType getDisplayOption()
        {
            return base.DisplayOption;
        }

        private void setDisplayOption(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private ResultType getResultType()
        {
            return base.ResultType;
        }

        private void setResultType(ResultType value)
        {
            base.ResultType = value;
        }

        private SetDriverStyle getBy()
        {
            return base.By;
        }

        private void setBy(SetDriverStyle value)
        {
            base.By = value;
        }

        private bool getCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void setCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool getSuppressed()
        {
            return base.Suppressed;
        }

        private void setSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem getCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void setCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// The parameterless overload used by Children. Its name is shared with the generic
        /// accessor but it takes no arguments.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> getChildren()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns base.Comments exactly as the base provides it, without copying it into a list.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> getComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> getFigures()
        {
            return base.Figures;
        }

        private uint getObjectId()
        {
            return base.ObjectId;
        }

        private string getName()
        {
            return base.Name;
        }

        /// <summary>
        /// Called only from the Name setter. Whatever value arrives, including null, is assigned to
        /// base.Name.
        /// </summary>
        private void setName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject getParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last accessor. It reads base.Path for the Path getter.
        /// </summary>
        private string getPath()
        {
            return base.Path;
        }

        #endregion

    }
}
