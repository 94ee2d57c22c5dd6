using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.Core.Util;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// Script-facing wrapper for the magnetic Error result. Every member override sends the base
    /// implementation through ApplicationAPI.UICallDelegate rather than running it on the caller's
    /// thread, so that member runs on the application's interface thread. A new override should
    /// follow the same pattern.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    /// <summary>
    /// Represents the Error result
    /// </summary>
    public class MagneticError : Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.MagneticError
    {
        /// <summary>
        /// The main constructor.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public MagneticError(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// The Constructor for serialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public MagneticError(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is what the caller gets if the delegate never assigns a value, for example
                // when the base getter throws inside the call.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda assigns to a captured local instead of returning a value. The local
                // is read right after UICallDelegate returns, so this relies on the delegate
                // having run by then. If it ran later, the getter would return the initial null.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the generated results data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing generated data changes the model, so it is dispatched like every other
            // member.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ClearGeneratedData());
        }

        /// <summary>
        /// Export the results to a comma separated text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">
        /// If false, the tabular data will be exported to a .txt file,
        /// irrespective of the setting in the preferences. If true, tabular data will
        /// be exported to .xls, .xlsx or .txt, depending on the export preference.
        /// </param>
        /// <param name="filePath"> The file path.  If not specified, then result will be exported to the working directory.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and passed unchanged to the base export. A
            // null or empty path is left to the base to handle.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToTextFile(bIgnoreExcelPreference, filePath));
        }

        /// <summary>
        /// Export the results to an STL file.
        /// </summary>
        /// <param name="filePath"> The file path.  If not specified, then result will be exported to the working directory.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is passed as given, so default-directory handling happens entirely in the
            // base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ExportToSTLFile(filePath));
        }

        /// <summary>Adds a convergence result.</summary>
        /// <returns>The Convergence object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new Convergence object is created inside the dispatched call and handed back
            // through the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddConvergence());
            return returnedValue;
        }

        /// <summary>
        /// Inserts results for each unqiue cumulative iteration.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // This can add many result objects in one call, and it runs as a single dispatched
            // operation.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CreateResultsAtAllSets());
        }

        /// <summary>
        /// Deletes this result object.
        /// </summary>
        public override void Delete()
        {
            // After this returns, the object is removed from the tree in the base implementation.
            // Later calls on this wrapper still dispatch in the same way.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }

        /// <summary>
        /// Duplicates this object.
        /// Only result leaf objects can be duplicated.
        /// </summary>
        public override void Duplicate()
        {
            // The "leaf objects only" rule is enforced by the base, not here. Any failure surfaces
            // from inside the dispatched call.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }

        /// <summary>
        /// Evaluates all of the results for all of the result sets.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.EvaluateAllResults());
        }

        /// <summary>
        /// Returns all of the child objects that are in the data model that is owned by Data Model
        /// </summary>
        /// <typeparam name="ChildrenType">
        /// The "Children" Data Model objects to return.  It can be any Data Model object which
        /// derives from Melmedex.ACT.Interfaces.Mechanical.IDataModelObject
        /// </typeparam>
        /// <param name="recurses">If true, all the children of this instance are returned, otherwise, only the first level of children are returned</param>
        /// <param name="children">The collection to which to add this object's children.  If not specified, a collection is internally created to which to add the items.</param>
        /// <returns>An IList collection containing all of the children.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // A list supplied by the caller is passed through as is, so it can be filled on the
            // interface thread. The method returns whatever the base returns, which may be that
            // same list.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the Data Model
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The created Comment is returned only through the captured local and is null if no
            // assignment happened.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to the Data Model
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The created Figure is returned the same way: through the captured local, and null if
            // nothing was assigned.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }

        /// <summary>
        /// Activates this object.
        /// Objects in the Melmedex.ACT.Automation.Mechanical DataModel that are activated can be found in the Melmedex.ACT.Automation.Mechanical DataModel project tree directly under the Project
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the interface shows, which is another reason it goes through
            // the interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        /// <summary>
        /// Returns the category of the Data Model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // An enum local starts at its default (zero) value. That value is returned if the
                // delegate does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }

        /// <summary>Returns the result type of the EMAG results. </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ElectromagneticResultType);
                return returnedValue;
            }
            set
            {
                // The value parameter is captured by the lambda, so the assignment runs on the
                // interface thread with the caller's value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ElectromagneticResultType = value);
            }
        }

        /// <summary>Determines whether or not to average results across boundaries within a multi-body part.</summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // A bool local defaults to false, which is indistinguishable from a real false
                // result if no assignment happens.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AverageAcrossBodies);
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.AverageAcrossBodies = value);
            }
        }

        /// <summary>The location of the results on the geometry - this can have a value of NULL</summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            set
            {
                // Location may be null, and it is passed to the base setter without any check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }

        /// <summary>Returns the total time where the minimum of the minimum results occurs.  If the result exists at all time points, this value will be -1.0.</summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Quantity is a reference type, so the fallback here is null rather than a -1.0
                // quantity.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMinimumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the total time where the minimum of the maximum results occurs.  If the result exists at all time points, this value will be -1.0.</summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMaximumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the load step where the minimum of the minimum results occurs.</summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // A uint local defaults to 0, so 0 is returned if the delegate leaves it
                // unassigned.
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMinimumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the load step where the minimum of the maximum results occurs.</summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMaximumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the total time where the maximum of the minimum results occurs.  If the result exists at all time points, this value will be -1.0.</summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMinimumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the total time where the maximum of the maximum results occurs.  If the result exists at all time points, this value will be -1.0.</summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMaximumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the load step where the maximum of the minimum results occurs.</summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMinimumValues);
                return returnedValue;
            }
        }

        /// <summary>Returns the load step where the maximum of the maximum results occurs.</summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMaximumValues);
                return returnedValue;
            }
        }

        /// <summary>Determine's whether or not the object has been solved.</summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
                return returnedValue;
            }
        }

        /// <summary>Gets or sets the id for Melmedex.ACT.Automation.Mechanical.DataModel objects.</summary>
        public override string Identifier
        {
            get
            {
                // default(string) is null, not an empty string.
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Identifier);
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Identifier = value);
            }
        }

        /// <summary>Gets the iteration number to use when getting results.</summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                // The iteration number is a double, and its default fallback is 0.0.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IterationNumber);
                return returnedValue;
            }
        }

        /// <summary>Gets the load step to use when getting results.</summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                // The int default of 0 is the fallback for the load step.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStep);
                return returnedValue;
            }
        }

        /// <summary>Gets the string representation of the time when the maximum of the maximum results occurs. Ex: if the results are transient: "Step: 2 Time: 0.0s", else "Step: 1 Substep: 2"</summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                // The formatted text is produced by the base. This wrapper does not parse it or
                // change it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOccursOn);
                return returnedValue;
            }
        }

        /// <summary>Gets the string representation of the time when the minimum of the minimum results occurs. Ex: if the results are transient: "Step: 2 Time: 0.0s", else "Step: 1 Substep: 2"</summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOccursOn);
                return returnedValue;
            }
        }

        /// <summary>Gets the substep to use when getting results.</summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                // The int default of 0 is the fallback for the substep.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Substep);
                return returnedValue;
            }
        }

        /// <summary>Returns the average value of all of the results.</summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                // All min, max and average quantities are read inside the dispatched call. Values
                // from separate reads come from separate calls.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Average);
                return returnedValue;
            }
        }

        /// <summary>Returns the maximum value of the results for the current load step.</summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Maximum);
                return returnedValue;
            }
        }

        /// <summary>Returns the maximum of the maximum value of the results over all load steps.</summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMaximumOverTime);
                return returnedValue;
            }
        }

        /// <summary>Returns the maximum of the minimum value of the results over all load steps.</summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMinimumOverTime);
                return returnedValue;
            }
        }

        /// <summary>Returns the minimum value of the results for the current load step.</summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Minimum);
                return returnedValue;
            }
        }

        /// <summary>Returns the minimum of the maximum value of the results over all load steps.</summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMaximumOverTime);
                return returnedValue;
            }
        }

        /// <summary>Returns the minimum of the minimum value of the results over all load steps.</summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMinimumOverTime);
                return returnedValue;
            }
        }

        /// <summary>Returns the total solution time (the total cumulative time from the start).</summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Time);
                return returnedValue;
            }
        }

        /// <summary>Gets or sets the display time to use when getting results. This is the time relative to the start of the load step. </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayTime);
                return returnedValue;
            }
            set
            {
                // The display time is relative to the start of the load step, while Time is
                // cumulative. The two are not interchangeable.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayTime = value);
            }
        }

        /// <summary>Gets or sets the display option to use when getting results.</summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayOption);
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayOption = value);
            }
        }

        /// <summary>Gets or sets the result type.</summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultType);
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ResultType = value);
            }
        }

        /// <summary>Gets or sets the Set drive quantity.</summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.By);
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.By = value);
            }
        }

        /// <summary>Determines whether or not this result will be calculated at every time point, or just at the minimum/maximum</summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CalculateTimeHistory);
                return returnedValue;
            }
            set
            {
                // Switching this setting changes what the base computes on the next evaluation.
                // The setter itself only forwards the value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CalculateTimeHistory = value);
            }
        }

        /// <summary>Determine's whether or not to suppress the object.(i.e Only for suppressable objects)</summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            set
            {
                // Suppression is forwarded as is; whether this object can be suppressed is decided
                // by the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }

        /// <summary> The coordinate system for this object's geometry. </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
            set
            {
                // A null coordinate system is passed through to the base setter unchecked.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
            }
        }

        /// <summary>The "Children" Data Model objects of this instance.</summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list returned is whatever the base built during the dispatched call.
                // Iterating it later happens on the caller's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }

        /// <summary>Gets all comments added to the Data Model</summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Enumerables may be lazy. Only the getter is dispatched here, and enumeration
                // runs later on the caller's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }

        /// <summary>Gets all figures added to the Data Model</summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Figures has the same lazy-enumeration caveat as Comments: only the getter runs
                // on the interface thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }

        /// <summary>Returns the ID, which so far has been used for caching</summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // ObjectId is read through the dispatcher like every other member, even though it
                // is an identifier.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }

        /// <summary> Gets or sets the Name of this object. </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                // The name is forwarded unchanged. Null or duplicate names are left to the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        /// <summary>The "Parent" Data Model object of this instance.</summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }

        /// <summary>The path to this Data Model object.  This value is only valid if this object is associated with a Data Model.</summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                // The path is only meaningful once the object belongs to a Data Model. The wrapper
                // does not check this.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
    }
}
