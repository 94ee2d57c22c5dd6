/*
 * Wraps a beam tool result so that each overridden member runs its base-class implementation
 * inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override
 * follows one path: declare a local holding a default value, pass UICallDelegate a lambda that
 * calls a private Base, GetBase or SetBase helper, then return the local. Apart from the
 * constructors, those private helpers at the end of the class are the only code that uses the base
 * keyword, so no lambda calls an override of this class again. The class holds no fields of its
 * own; all state stays in the base class, and this wrapper adds only the routing through
 * UICallDelegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    /// <summary>
    /// Represents a BeamTool result.
    /// API For main thread objects that deal with the UI and API calls
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSResultAuto))]
    public class BeamToolResult : Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamToolResult
    {
        /// <summary>
        /// Initializes an instance of the BeamToolResult.
        /// </summary>
        /// <param name="internalObject">The internal object backing the wrapper.</param>
        /// <param name="converter">The converter that returned the wrapper.</param>
        public BeamToolResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Rebuilds the wrapper from serialized data by handing SerializationInfo and
        /// StreamingContext straight to the base constructor. It has no fields of its own to
        /// restore, and unlike the other members it does not go through UICallDelegate.
        /// </summary>
        public BeamToolResult(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Any base member that reads the virtual BaseObject reaches this override, so such a read
        /// is also routed through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                // The lambda assigns this captured local. It starts as null, so if the delegate
                // has not run by the time UICallDelegate returns, the caller gets null instead of
                // the backing object.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseBaseObject(); }
                );

                // The local is read only after UICallDelegate returns, so this line sees whatever
                // the lambda stored, or null if nothing was stored.
                return returnedValue;
            }
        }

        /// <summary>
        /// The lambda calls BaseClearGeneratedData, not ClearGeneratedData. The latter name
        /// resolves to this override, so it would call UICallDelegate again, and again, without
        /// end.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseClearGeneratedData(); }
            );

        }

        /// <summary>
        /// Both arguments are captured by the lambda and forwarded unchanged; the helper names the
        /// flag ignoreExcelPreference but receives the same bool. This class makes no check on
        /// filePath, so a null or empty path reaches the base call as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseExportToTextFile(bIgnoreExcelPreference, filePath); }
            );

        }

        /// <summary>
        /// Only the path is forwarded. Being void, the method gives no sign of success and returns
        /// as soon as UICallDelegate returns.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseExportToSTLFile(filePath); }
            );

        }

        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // A null return means either that the base returned null or that the lambda had not
            // run when UICallDelegate returned; the caller cannot tell the two apart.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { returnedValue = BaseAddConvergence(); }
            );

            return returnedValue;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the whole call to the base runs inside the
        /// single lambda.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseCreateResultsAtAllSets(); }
            );

        }

        /// <summary>
        /// This wrapper does not track deletion. Members called on it afterwards still go through
        /// UICallDelegate to the base, whatever the base does with a deleted object.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseDelete(); }
            );

        }

        /// <summary>
        /// Returns void, so whatever object the base call produces is not handed back here. A
        /// caller that needs the copy must look for it afterwards, for example among Parent's
        /// Children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseDuplicate(); }
            );

        }

        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseEvaluateAllResults(); }
            );

        }

        /// <summary>
        /// The recurses flag and the optional children list pass through as given, so a caller that
        /// omits the list sends null to base.GetChildren. The override takes its type constraint
        /// from the base declaration, while the private helper must restate it to call the base
        /// method.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { returnedValue = BaseGetChildren<ChildrenType>(recurses, children); }
            );

            // Null here can mean an empty result from the base or a lambda that did not run; the
            // local's null default hides the difference.
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment that the base creates, fetched through the same capture-and-return
        /// pattern used for AddConvergence.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { returnedValue = BaseAddComment(); }
            );

            return returnedValue;
        }

        /// <summary>
        /// Same pattern as AddComment, but for a Figure. If the lambda does not run, the null
        /// default is returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { returnedValue = BaseAddFigure(); }
            );

            return returnedValue;
        }

        /// <summary>
        /// Like the other void routes, it captures nothing from the caller; the lambda only invokes
        /// BaseActivate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () => { BaseActivate(); }
            );

        }

        public override BeamToolStressResultType BeamToolStressResultType
        {
            get
            {
                // new BeamToolStressResultType() gives the enum's zero value, and that is what the
                // getter returns if the lambda never assigns the local. So a zero reading does not
                // prove that the base reported it.
                BeamToolStressResultType returnedValue = new BeamToolStressResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseBeamToolStressResultType(); }
                );

                return returnedValue;
            }
            // The set accessor's value is captured by the lambda and written to
            // base.BeamToolStressResultType through SetBaseBeamToolStressResultType, again inside
            // UICallDelegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseBeamToolStressResultType(value); }
                );
            }
        }

        /// <summary>
        /// Read-only here: the override exposes only a getter, so a write has nowhere to go through
        /// this wrapper.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                DataModelObjectCategory returnedValue = new DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseDataModelObjectCategory(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// Get and set both go through UICallDelegate. Setting null passes null straight to
        /// base.Location, because this class makes no check on the selection.
        /// </summary>
        public override ISelectionInfo Location
        {
            get 
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseLocation(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseLocation(value); }
                );

            }
        }

        /// <summary>
        /// The eight TimeFor and LoadStepFor members that follow are all read-only. The Quantity
        /// ones start at null and the uint ones at 0, and that default is what they return when the
        /// lambda has not run.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseTimeForMinimumOfMinimumValues(); }
                );

                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseTimeForMinimumOfMaximumValues(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// A result of 0 can also come from a lambda that did not run, because 0 is the local's
        /// starting value.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseLoadStepForMinimumOfMinimumValues(); }
                );

                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseLoadStepForMinimumOfMaximumValues(); }
                );

                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMinimumValues
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseTimeForMaximumOfMinimumValues(); }
                );

                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseTimeForMaximumOfMaximumValues(); }
                );

                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseLoadStepForMaximumOfMinimumValues(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the eight read-only extremum members, with the same uint default of 0 as the
        /// other LoadStepFor getters.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseLoadStepForMaximumOfMaximumValues(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// false is the fallback, so a false reading cannot tell an unsolved result from a delegate
        /// that had not run when UICallDelegate returned.
        /// </summary>
        public override bool IsSolved
        {
            get 
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseIsSolved(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier is a string with both accessors routed. The getter falls back to null, and
        /// the setter forwards null or any other string unchanged.
        /// </summary>
        public override string Identifier
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseIdentifier(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseIdentifier(value); }
                );

            }
        }

        /// <summary>
        /// IterationNumber is a double, while LoadStep and Substep below are int and the
        /// LoadStepFor members are uint. Each getter's local uses the same type as the base
        /// property it reads.
        /// </summary>
        public override double IterationNumber
        {
            get 
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseIterationNumber(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// The int default of 0 is returned if the lambda does not assign the local.
        /// </summary>
        public override int LoadStep
        {
            get 
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseLoadStep(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn are read-only strings whose fallback is null, not an
        /// empty string.
        /// </summary>
        public override string MaximumOccursOn
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMaximumOccursOn(); }
                );

                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMinimumOccursOn(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// The int fallback of 0 applies here in the same way as for LoadStep.
        /// </summary>
        public override int Substep
        {
            get 
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseSubstep(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum and Minimum, plus the four OverTime members, are read-only Quantity
        /// getters, each with a null fallback.
        /// </summary>
        public override Quantity Average
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseAverage(); }
                );

                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMaximum(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// The OverTime getters read base properties distinct from the TimeFor and LoadStepFor
        /// members above; each one has its own GetBase helper.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMaximumOfMaximumOverTime(); }
                );

                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMaximumOfMinimumOverTime(); }
                );

                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMinimum(); }
                );

                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMinimumOfMaximumOverTime(); }
                );

                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseMinimumOfMinimumOverTime(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// Time has only a getter, while DisplayTime below can be set as well, so only
        /// DisplayTime's value can be changed through this wrapper.
        /// </summary>
        public override Quantity Time
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseTime(); }
                );

                return returnedValue;
            }
        }

        public override Quantity DisplayTime
        {
            get 
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseDisplayTime(); }
                );

                return returnedValue;
            }
            // The Quantity passed in is forwarded as is, including null; this class does no
            // conversion or range check.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseDisplayTime(value); }
                );

            }
        }

        public override ResultAveragingType DisplayOption
        {
            get 
            {
                // As with the other enum getters, the zero value from the parameterless
                // constructor is the fallback.
                ResultAveragingType returnedValue = new ResultAveragingType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseDisplayOption(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseDisplayOption(value); }
                );

            }
        }

        /// <summary>
        /// Settable. The getter and setter each make a separate UICallDelegate call, so a read
        /// followed by a write is two routed calls, not one.
        /// </summary>
        public override ResultType ResultType
        {
            get 
            {
                ResultType returnedValue = new ResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseResultType(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseResultType(value); }
                );

            }
        }

        /// <summary>
        /// By is typed as SetDriverStyle. Its getter and setter pair with GetBaseBy and SetBaseBy.
        /// </summary>
        public override SetDriverStyle By
        {
            get 
            {
                SetDriverStyle returnedValue = new SetDriverStyle();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseBy(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseBy(value); }
                );

            }
        }

        /// <summary>
        /// Defaults to false if the lambda does not run. The setter forwards the bool unchanged.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get 
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseCalculateTimeHistory(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseCalculateTimeHistory(value); }
                );

            }
        }

        /// <summary>
        /// Suppressed shares CalculateTimeHistory's bool pattern; a false reading may be the
        /// fallback and not the base's value.
        /// </summary>
        public override bool Suppressed
        {
            get 
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseSuppressed(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseSuppressed(value); }
                );

            }
        }

        /// <summary>
        /// The CoordinateSystem object is passed by reference both ways; this class neither wraps
        /// nor checks it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseCoordinateSystem(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseCoordinateSystem(value); }
                );

            }
        }

        /// <summary>
        /// Only the read of base.Children runs inside UICallDelegate. This class does not wrap the
        /// returned list, so the caller's later use of that list is not routed through this class.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get 
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseChildren(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, it is enumerated when the caller
        /// iterates, which happens after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get 
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseComments(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// Same routing as Comments: the sequence reference is fetched inside the lambda and
        /// returned unwrapped.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get 
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseFigures(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// A uint with a fallback of 0, so 0 does not by itself show that the base reported an id
        /// of 0.
        /// </summary>
        public override uint ObjectId
        {
            get 
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseObjectId(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// Name's setter forwards the string unchanged; this class makes no check for null or empty
        /// names.
        /// </summary>
        public override string Name
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseName(); }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { SetBaseName(value); }
                );

            }
        }

        /// <summary>
        /// Read-only here. The parent wrapper comes from base.Parent and is returned without
        /// further routing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBaseParent(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only string whose fallback is null, fetched like the other string getters.
        /// </summary>
        public override string Path
        {
            get 
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () => { returnedValue = GetBasePath(); }
                );

                return returnedValue;
            }
        }

        /// <summary>
        /// This first helper is the target of the BaseObject lambda. Calling base.BaseObject here
        /// reaches the base getter, whereas reading BaseObject would re-enter the override above.
        /// </summary>
        private IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Each void helper below just invokes the matching base method. Its only purpose is to be
        /// the lambda target that bypasses the override.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter name differs from the override's bIgnoreExcelPreference, but the value is
        /// the one captured from it.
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
        /// The constraint on ChildrenType must be stated here because this is a new generic method;
        /// it does not inherit one the way the override does.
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

        /// <summary>
        /// From here the helpers wrap properties. Each settable property has a GetBase and a
        /// SetBase pair, and each SetBase helper is called only from the matching set accessor.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType GetBaseBeamToolStressResultType()
        {
            return base.BeamToolStressResultType;
        }

        private void SetBaseBeamToolStressResultType(Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType value)
        {
            base.BeamToolStressResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// The Location pair reads and writes base.Location directly. These are the only members of
        /// this class that touch that base property.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        /// <summary>
        /// Getters for read-only base properties have no SetBase partner, which matches the
        /// overrides above that define only get.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }

        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        /// <summary>
        /// Returns int to match LoadStep, unlike the uint helpers for the LoadStepFor properties
        /// above.
        /// </summary>
        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int GetBaseSubstep()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }

        /// <summary>
        /// DisplayTime is one of the Quantity properties with a SetBase partner; the others,
        /// including Time just above, are read-only.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }

        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        /// <summary>
        /// The helper for By returns SetDriverStyle. Its fully qualified name refers to the same
        /// enum the override uses through the using directives.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Returns the base list reference as is; no copy is made here.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// GetBaseName and SetBaseName pair with the Name property, the last settable property in
        /// this class.
        /// </summary>
        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// The final helper is the lambda target for Path and simply returns base.Path.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }

    }
}
