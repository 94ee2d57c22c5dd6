using System;

using Melmedex.Core.Units;
using DSO = Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    namespace Results.ElectromagneticResults
    {
        /// <summary>
        /// Class defintion of directional magnetic field intensity results data
        /// </summary>
        [WrapperAttribute(typeof(IDSResultAuto))]
        [Serializable()]
        public class DirectionalMagneticFieldIntensity : Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFieldIntensity
        {
            /// <summary>
            /// Constructor for Directional Magnetic Field functionality.
            /// This constructor is for internal use only. Instances of this class are created by calling the create methods in this API.
            /// </summary>
            /// <param name="internalObject">Internal object wrapped by this result</param>
            /// <param name="converter">MechanicalDataModelConverter class for cache of Mechanical wrappers around native API objects</param>
            public DirectionalMagneticFieldIntensity(object internalObject, MechanicalDataModelConverter converter)
                : base(internalObject, converter)
            {
            }

            /// <summary>
            /// Constructor for automation object deserialization as part of deep cloning.
            /// </summary>
            public DirectionalMagneticFieldIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// Gets the internal DSObjects.IDSHierarchyObject object from the API.
            /// </summary>
            override protected DSO.IDSHierarchyObject BaseObject
            {
                get
                {
                    // Starts as null so that a lambda that never runs shows up as null and not as
                    // a stale object.
                    DSO.IDSHierarchyObject returnedValue = null;
                    // The lambda stores its result in the captured local and the getter returns
                    // that local once UICallDelegate comes back. If the delegate has not run by
                    // then, the caller gets null. Every getter in this class follows the same
                    // pattern, so a change to how UICallDelegate schedules work affects all of
                    // them.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectInner(); });
                    return returnedValue;
                }
            }

            /// <summary>
            /// This helper calls base.BaseObject rather than BaseObject. If it used
            /// this.BaseObject, the override above would be chosen again, dispatching to the UI
            /// thread once more and recursing without end. All the *Inner helpers below depend on
            /// the same base-call rule.
            /// </summary>
            DSO.IDSHierarchyObject GetBaseObjectInner()
            {
                return base.BaseObject;
            }

            /// <summary>
            /// Keeps the object but deletes its exchange files.
            /// </summary>
            public override void ClearGeneratedData()
            {
                // The exchange files are cleared on the UI thread, but the object itself stays in
                // the tree.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ClearGeneratedDataInner(); });
            }

            void ClearGeneratedDataInner()
            {
                base.ClearGeneratedData();
            }

            /// <summary>
            /// Exports the result into a file.
            /// </summary>
            /// <param name="bIgnoreExcelPreference">If true, the file will be saved as a comma-separated file; if false, the file will be saved according to workbench setting to be saved either as comma-separated file or Excel file</param>
            /// <param name="filePath">File path for write out text file</param>
            public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
            {
                // Both arguments are captured by the closure and used only on the UI thread. The
                // Excel-or-CSV choice is made there by the base method when bIgnoreExcelPreference
                // is false.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToTextFileInner(bIgnoreExcelPreference, filePath); });
            }

            void ExportToTextFileInner(bool @as, string by)
            {
                base.ExportToTextFile(@as, by);
            }

            /// <summary>
            /// Exports the result into a STereoLithography (STL) file.
            /// </summary>
            /// <param name="filePath">File path for output STL file</param>
            public override void ExportToSTLFile(string filePath)
            {
                // The path is captured by the closure and passed unchanged to the base export on
                // the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToSTLFileInner(filePath); });
            }

            void ExportToSTLFileInner(string @as)
            {
                base.ExportToSTLFile(@as);
            }

            /// <summary>
            /// Insert a convergence plot of the summary for this result to the current results.
            /// </summary>
            public override Automation.Mechanical.Results.Convergence AddConvergence()
            {
                Automation.Mechanical.Results.Convergence returnedValue = null;
                // The convergence object is created on the UI thread and handed back through the
                // captured local. It is null if the lambda does not assign it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddConvergenceInner(); });
                return returnedValue;
            }

            Automation.Mechanical.Results.Convergence AddConvergenceInner()
            {
                return base.AddConvergence();
            }

            /// <summary>
            /// Create results at all sets.
            /// </summary>
            public override void CreateResultsAtAllSets()
            {
                // Results for all sets are created on the UI thread, and the call returns only
                // after UICallDelegate does.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { CreateResultsAtAllSetsInner(); });
            }

            void CreateResultsAtAllSetsInner()
            {
                base.CreateResultsAtAllSets();
            }

            /// <summary>
            /// Deletes the Data Model object.
            /// </summary>
            public override void Delete()
            {
                // Deletion runs on the UI thread like every other call. After it returns, reading
                // properties of this wrapper goes to an object that has been removed from the Data
                // Model.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DeleteInner(); });
            }

            /// <summary>
            /// Uses base.Delete so that the override above is not re-entered.
            /// </summary>
            void DeleteInner()
            {
                base.Delete();
            }

            /// <summary>
            /// Creates a duplicate of the Data Model object.
            /// NOTE: The Parent property must be assigned after calling Duplicate() to add it to the Data Model.
            /// </summary>
            public override void Duplicate()
            {
                // Only the duplicate step runs on the UI thread here. As the summary says, the
                // copy still has to be given a Parent afterwards before it belongs to the Data
                // Model, and that assignment is a separate call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { DuplicateInner(); });
            }

            /// <summary>
            /// Uses base.Duplicate so that the override above is not re-entered.
            /// </summary>
            void DuplicateInner()
            {
                base.Duplicate();
            }

            /// <summary>
            /// Evaluates all OBJECTS in the Data Model to which this object is applicable.
            /// </summary>
            public override void EvaluateAllResults()
            {
                // Evaluation of every applicable object runs inside one UI-thread call, so this
                // call stays in UICallDelegate for the whole evaluation.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { EvaluateAllResultsInner(); });
            }

            void EvaluateAllResultsInner()
            {
                base.EvaluateAllResults();
            }

            /// <summary>
            /// Returns a list of child objects.
            /// </summary>
            /// <param name="recurses">If True, the list will recursively include the children of the children.</param>
            /// <param name="children">Optional generic typed list to place the list of children in.</param>
            /// <typeparam name="ChildrenType">Generic type of the list of the children to return</typeparam>
            public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
            {
                // Starts as null so that a lambda that never runs returns null instead of a
                // partial list.
                System.Collections.Generic.IList<ChildrenType> returnedValue = null;
                // The optional children list and the recurses flag are captured by the closure and
                // passed unchanged to the base method on the UI thread. When children is null, the
                // base method decides what list comes back. The returned list is whatever the base
                // produced, so it may be the same instance the caller passed in.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenInner(recurses, children); });
                return returnedValue;
            }
            
            /// <summary>
            /// The constraint here repeats the one the base method puts on ChildrenType, because
            /// the call to base.GetChildren below must satisfy it. If it were dropped, that call
            /// would not compile.
            /// </summary>
            System.Collections.Generic.IList<ChildrenType> GetChildrenInner<ChildrenType>(bool @as, System.Collections.Generic.IList<ChildrenType> by) where ChildrenType : Automation.Mechanical.DataModelObject
            {
                return base.GetChildren<ChildrenType>(@as, by);
            }

            /// <summary>
            /// Adds a comment to the comment folder in the results tree section.
            /// </summary>
            public override Automation.Mechanical.Comment AddComment()
            {
                Automation.Mechanical.Comment returnedValue = null;
                // The new comment is created on the UI thread and returned through the captured
                // local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddCommentInner(); });
                return returnedValue;
            }

            Automation.Mechanical.Comment AddCommentInner()
            {
                return base.AddComment();
            }

            /// <summary>
            /// Adds a figure to the image folder in the results tree section.
            /// </summary>
            public override Automation.Mechanical.Figure AddFigure()
            {
                Automation.Mechanical.Figure returnedValue = null;
                // The new figure is created on the UI thread and returned through the captured
                // local.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigureInner(); });
                return returnedValue;
            }

            Automation.Mechanical.Figure AddFigureInner()
            {
                return base.AddFigure();
            }

            /// <summary>
            /// Activates the results.
            /// </summary>
            public override void Activate()
            {
                // Activation changes what the application shows, so it is routed through the UI
                // thread like every other call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ActivateInner(); });
            }

            void ActivateInner()
            {
                base.Activate();
            }

            /// <summary>
            /// Gets/Sets the normal orientation.
            /// - OrientPlaneNormalToX: Orient plane normal to X axis (Only for mass moment of inertia results).
            /// - OrientPlaneNormalToY: Orient plane normal to Y axis (Only for mass moment of inertia results).
            /// - OrientPlaneNormalToZ: Orient plane normal to Z axis (Only for mass moment of inertia results).
            /// - NormalDownward: Horizontal surface with normal vector pointing 90 degrees down (Only for safety factor results).
            /// - NormalUpward: Horizontal surface with normal vector pointing 90 degrees up (Only for safety factor results).
            /// - NormalVertical: Vertical surface with normal vector pointing outward from the source of mach lines (Only for safety factor results).
            /// - NormalAlongMachLines: Vertical surface parallel to mach lines with normal vector pointing up (Only for safety factor results).
            /// - NormalPerpendicularMachLines: Vertical surface perpendicular to mach lines with normal vector pointing up (Only for safety factor results).
            /// - TopSurface: Top surface of the plate (Only for shell strength results).
            /// - BottomSurface: Bottom surface of the plate (Only for shell strength results).
            /// - TopBottom: Both top and bottom surfaces of the plate (Only for shell strength results).
            /// - XAxis: Global positive X axis (e.g. in the orientation of x direction acceleration, etc.).
            /// - YAxis: Global positive Y axis (e.g. in the orientation of y direction acceleration, etc.).
            /// - ZAxis: Global positive Z axis (e.g. in the orientation of z direction acceleration, etc.).
            /// CAUTION: In case you assign the wrong type of Result an exception will be thrown, e.g. assigning OrientPlaneNormalToX to a colored plot.
            /// </summary>
            public override Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
            {
                get
                {
                    // Starts at the enum's default so the getter still returns a defined member if
                    // the lambda does not assign a value.
                    Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Automation.Mechanical.Enums.NormalOrientationType);
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNormalOrientationInner(); });
                    return returnedValue;
                }

                set
                {
                    // Assigning an orientation that does not fit this result type throws, as the
                    // summary's caution describes. The value is captured by the closure and
                    // applied only on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNormalOrientationInner(value); });
                }
            }

            Automation.Mechanical.Enums.NormalOrientationType GetNormalOrientationInner()
            {
                return base.NormalOrientation;
            }

            void SetNormalOrientationInner(Automation.Mechanical.Enums.NormalOrientationType @as)
            {
                base.NormalOrientation = @as;
            }

            /// <summary>
            /// Gets the data model type category of this object.
            /// </summary>
            public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
            {
                get
                {
                    // Starts at the enum's default so the getter still returns a defined member if
                    // the lambda does not assign a value.
                    Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetDataModelObjectCategoryInner(); });
                    return returnedValue;
                }
            }

            Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryInner()
            {
                return base.DataModelObjectCategory;
            }

            /// <summary>
            /// Gets/Sets the electromagnetic result type.
            /// </summary>
            public override Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
            {
                get
                {
                    // Starts at the enum's default so the getter still returns a defined member if
                    // the lambda does not assign a value.
                    Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Automation.Mechanical.Enums.TotalOrDirectional);
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetElectromagneticResultTypeInner(); });
                    return returnedValue;
                }

                set
                {
                    // The value is captured by the closure and applied on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetElectromagneticResultTypeInner(value); });
                }
            }

            Automation.Mechanical.Enums.TotalOrDirectional GetElectromagneticResultTypeInner()
            {
                return base.ElectromagneticResultType;
            }

            void SetElectromagneticResultTypeInner(Automation.Mechanical.Enums.TotalOrDirectional @as)
            {
                base.ElectromagneticResultType = @as;
            }

            /// <summary>
            /// Gets/Sets the averaging across multi-body parts flag.
            ///  - true - average across bodies  
            ///  - false - do not average across bodies (Default setting)
            /// </summary>
            public override bool AverageAcrossBodies
            {
                get
                {
                    // Starts as false, which matches the documented default of not averaging. A
                    // lambda that never runs is therefore indistinguishable from a real false.
                    bool returnedValue = false;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetAverageAcrossBodiesInner(); });
                    return returnedValue;
                }

                set
                {
                    // The value is captured by the closure and applied on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetAverageAcrossBodiesInner(value); });
                }
            }

            bool GetAverageAcrossBodiesInner()
            {
                return base.AverageAcrossBodies;
            }

            void SetAverageAcrossBodiesInner(bool @as)
            {
                base.AverageAcrossBodies = @as;
            }

            /// <summary>
            /// Gets/Sets the location to scope the result to.
            /// </summary>
            public override Interfaces.Common.ISelectionInfo Location
            {
                get
                {
                    Interfaces.Common.ISelectionInfo returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLocationInner(); });
                    return returnedValue;
                }

                set
                {
                    // The selection is captured by reference and assigned on the UI thread. A
                    // caller that changes the same selection object before this runs may see that
                    // change applied.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetLocationInner(value); });
                }
            }

            Interfaces.Common.ISelectionInfo GetLocationInner()
            {
                return base.Location;
            }

            void SetLocationInner(Interfaces.Common.ISelectionInfo @as)
            {
                base.Location = @as;
            }

            /// <summary>
            /// Gets the time at which the minimum occurs regarding all minimums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    // Quantity getters like this start as null, so callers must handle a null
                    // Quantity.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTimeForMinimumOfMinimumValuesInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetTimeForMinimumOfMinimumValuesInner()
            {
                return base.TimeForMinimumOfMinimumValues;
            }

            /// <summary>
            /// Gets the time at which the minimum occurs regarding all maximums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTimeForMinimumOfMaximumValuesInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetTimeForMinimumOfMaximumValuesInner()
            {
                return base.TimeForMinimumOfMaximumValues;
            }

            /// <summary>
            /// Gets the load step at which the minimum occurs regarding all minimums.
            /// </summary>
            public override uint LoadStepForMinimumOfMinimumValues
            {
                get
                {
                    // Starts at 0. A caller cannot tell a real load step 0 from a lambda that
                    // never stored a value.
                    uint returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLoadStepForMinimumOfMinimumValuesInner(); });
                    return returnedValue;
                }
            }

            uint GetLoadStepForMinimumOfMinimumValuesInner()
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }

            /// <summary>
            /// Gets the load step at which the minimum occurs regarding all maximums.
            /// </summary>
            public override uint LoadStepForMinimumOfMaximumValues
            {
                get
                {
                    // Starts at 0. A caller cannot tell a real load step 0 from a lambda that
                    // never stored a value.
                    uint returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLoadStepForMinimumOfMaximumValuesInner(); });
                    return returnedValue;
                }
            }

            uint GetLoadStepForMinimumOfMaximumValuesInner()
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }

            /// <summary>
            /// Gets the time at which the maximum occurs regarding all minimums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTimeForMaximumOfMinimumValuesInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetTimeForMaximumOfMinimumValuesInner()
            {
                return base.TimeForMaximumOfMinimumValues;
            }

            /// <summary>
            /// Gets the time at which the maximum occurs regarding all maximums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTimeForMaximumOfMaximumValuesInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetTimeForMaximumOfMaximumValuesInner()
            {
                return base.TimeForMaximumOfMaximumValues;
            }

            /// <summary>
            /// Gets the load step at which the maximum occurs regarding all minimums.
            /// </summary>
            public override uint LoadStepForMaximumOfMinimumValues
            {
                get
                {
                    // Starts at 0. A caller cannot tell a real load step 0 from a lambda that
                    // never stored a value.
                    uint returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLoadStepForMaximumOfMinimumValuesInner(); });
                    return returnedValue;
                }
            }

            uint GetLoadStepForMaximumOfMinimumValuesInner()
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }

            /// <summary>
            /// Gets the load step at which the maximum occurs regarding all maximums.
            /// </summary>
            public override uint LoadStepForMaximumOfMaximumValues
            {
                get
                {
                    // Starts at 0. A caller cannot tell a real load step 0 from a lambda that
                    // never stored a value.
                    uint returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLoadStepForMaximumOfMaximumValuesInner(); });
                    return returnedValue;
                }
            }

            uint GetLoadStepForMaximumOfMaximumValuesInner()
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }

            /// <summary>
            /// Gets the IsSolved flag.
            /// </summary>
            public override bool IsSolved
            {
                get
                {
                    // Starts as false, so a lambda that never stores a value reads the same as an
                    // unsolved result.
                    bool returnedValue = false;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetIsSolvedInner(); });
                    return returnedValue;
                }
            }

            bool GetIsSolvedInner()
            {
                return base.IsSolved;
            }

            /// <summary>
            /// Gets/Sets the result identifier.
            /// </summary>
            public override string Identifier
            {
                get
                {
                    string returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetIdentifierInner(); });
                    return returnedValue;
                }

                set
                {
                    // The value is captured by the closure and applied on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetIdentifierInner(value); });
                }
            }

            string GetIdentifierInner()
            {
                return base.Identifier;
            }

            void SetIdentifierInner(string @as)
            {
                base.Identifier = @as;
            }

            /// <summary>
            /// Gets the iteration number at which the result is calculated.
            /// </summary>
            public override double IterationNumber
            {
                get
                {
                    // Starts at 0. The iteration number is a double here, so whole-number checks
                    // on it must allow for that type.
                    double returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetIterationNumberInner(); });
                    return returnedValue;
                }
            }

            double GetIterationNumberInner()
            {
                return base.IterationNumber;
            }

            /// <summary>
            /// Gets the load step at which the result is calculated.
            /// </summary>
            public override int LoadStep
            {
                get
                {
                    // Starts at 0. A caller cannot tell a real load step 0 from a lambda that
                    // never stored a value.
                    int returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetLoadStepInner(); });
                    return returnedValue;
                }
            }

            int GetLoadStepInner()
            {
                return base.LoadStep;
            }

            /// <summary>
            /// Gets where the maximum value occurs.
            /// </summary>
            public override string MaximumOccursOn
            {
                get
                {
                    string returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMaximumOccursOnInner(); });
                    return returnedValue;
                }
            }

            string GetMaximumOccursOnInner()
            {
                return base.MaximumOccursOn;
            }

            /// <summary>
            /// Gets where the minimum value occurs.
            /// </summary>
            public override string MinimumOccursOn
            {
                get
                {
                    string returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMinimumOccursOnInner(); });
                    return returnedValue;
                }
            }

            string GetMinimumOccursOnInner()
            {
                return base.MinimumOccursOn;
            }

            /// <summary>
            /// Gets the substep at which the result is calculated.
            /// </summary>
            public override int Substep
            {
                get
                {
                    // Starts at 0. A caller cannot tell a real substep 0 from a lambda that never
                    // stored a value.
                    int returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSubstepInner(); });
                    return returnedValue;
                }
            }

            int GetSubstepInner()
            {
                return base.Substep;
            }

            /// <summary>
            /// Gets the average result value.
            /// </summary>
            public override Melmedex.Core.Units.Quantity Average
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    // Starts as null. The Quantity getters for the minimum, maximum and over-time
                    // values below follow the same pattern.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetAverageInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetAverageInner()
            {
                return base.Average;
            }

            /// <summary>
            /// Gets the maximum result value.
            /// </summary>
            public override Melmedex.Core.Units.Quantity Maximum
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMaximumInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetMaximumInner()
            {
                return base.Maximum;
            }

            /// <summary>
            /// Gets the max of the magnitudes.
            /// </summary>
            public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMaximumOfMaximumOverTimeInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetMaximumOfMaximumOverTimeInner()
            {
                return base.MaximumOfMaximumOverTime;
            }

            /// <summary>
            /// Gets the max of minimums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMaximumOfMinimumOverTimeInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetMaximumOfMinimumOverTimeInner()
            {
                return base.MaximumOfMinimumOverTime;
            }

            /// <summary>
            /// Gets the minimum result value.
            /// </summary>
            public override Melmedex.Core.Units.Quantity Minimum
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMinimumInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetMinimumInner()
            {
                return base.Minimum;
            }

            /// <summary>
            /// Gets the min of maximums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMinimumOfMaximumOverTimeInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetMinimumOfMaximumOverTimeInner()
            {
                return base.MinimumOfMaximumOverTime;
            }

            /// <summary>
            /// Gets the min of the minimums.
            /// </summary>
            public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetMinimumOfMinimumOverTimeInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetMinimumOfMinimumOverTimeInner()
            {
                return base.MinimumOfMinimumOverTime;
            }

            /// <summary>
            /// Gets the result time.
            /// </summary>
            public override Melmedex.Core.Units.Quantity Time
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetTimeInner(); });
                    return returnedValue;
                }
            }

            Melmedex.Core.Units.Quantity GetTimeInner()
            {
                return base.Time;
            }

            /// <summary>
            /// Gets/Sets the display time.
            /// </summary>
            public override Melmedex.Core.Units.Quantity DisplayTime
            {
                get
                {
                    Melmedex.Core.Units.Quantity returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetDisplayTimeInner(); });
                    return returnedValue;
                }

                set
                {
                    // The Quantity is captured by the closure and assigned on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetDisplayTimeInner(value); });
                }
            }

            Melmedex.Core.Units.Quantity GetDisplayTimeInner()
            {
                return base.DisplayTime;
            }

            void SetDisplayTimeInner(Melmedex.Core.Units.Quantity @as)
            {
                base.DisplayTime = @as;
            }

            /// <summary>
            /// Gets/Sets how results are averaged according to location and/or time.
            /// This property cannot be set while a solution is calculating.
            /// </summary>
            public override Automation.Mechanical.Enums.ResultAveragingType DisplayOption
            {
                get
                {
                    // Starts at the enum's default so the getter still returns a defined member if
                    // the lambda does not assign a value.
                    Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Automation.Mechanical.Enums.ResultAveragingType);
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetDisplayOptionInner(); });
                    return returnedValue;
                }

                set
                {
                    // As the summary notes, this set is refused while a solution is calculating,
                    // and that condition is checked by the base setter on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetDisplayOptionInner(value); });
                }
            }

            Automation.Mechanical.Enums.ResultAveragingType GetDisplayOptionInner()
            {
                return base.DisplayOption;
            }

            void SetDisplayOptionInner(Automation.Mechanical.Enums.ResultAveragingType @as)
            {
                base.DisplayOption = @as;
            }

            /// <summary>
            /// Gets/Sets the result type.
            /// This property cannot be set while a solution is being calculated.
            /// </summary>
            public override Automation.Mechanical.Enums.ResultType ResultType
            {
                get
                {
                    // Starts at the enum's default so the getter still returns a defined member if
                    // the lambda does not assign a value.
                    Automation.Mechanical.Enums.ResultType returnedValue = default(Automation.Mechanical.Enums.ResultType);
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetResultTypeInner(); });
                    return returnedValue;
                }

                set
                {
                    // As the summary notes, this set is refused while a solution is calculating.
                    // Whatever error the base setter reports surfaces from within the
                    // UICallDelegate call.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetResultTypeInner(value); });
                }
            }

            Automation.Mechanical.Enums.ResultType GetResultTypeInner()
            {
                return base.ResultType;
            }

            void SetResultTypeInner(Automation.Mechanical.Enums.ResultType @as)
            {
                base.ResultType = @as;
            }

            /// <summary>
            /// Gets/Sets the setting used to select which set to evaluate the result at.
            /// Cannot be set if the result is already evaluated.
            /// </summary>
            public override Automation.Mechanical.Enums.SetDriverStyle By
            {
                get
                {
                    // Starts at the enum's default so the getter still returns a defined member if
                    // the lambda does not assign a value.
                    Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Automation.Mechanical.Enums.SetDriverStyle);
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetByInner(); });
                    return returnedValue;
                }

                set
                {
                    // As the summary notes, this cannot be set once the result is evaluated.
                    // Calling Evaluate and then assigning By on the same object fails in the base
                    // setter.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetByInner(value); });
                }
            }

            Automation.Mechanical.Enums.SetDriverStyle GetByInner()
            {
                return base.By;
            }

            void SetByInner(Automation.Mechanical.Enums.SetDriverStyle @as)
            {
                base.By = @as;
            }

            /// <summary>
            /// Gets/Sets the setting used to select whether to evaluate the result over a range or at a single specified time/point.
            /// When this property is set to false CreationTimeOption is set to default setting, and cannot be set back to Range.
            /// </summary>
            public override bool CalculateTimeHistory
            {
                get
                {
                    bool returnedValue = false;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetCalculateTimeHistoryInner(); });
                    return returnedValue;
                }

                set
                {
                    // Setting this to false also resets CreationTimeOption, and per the summary it
                    // cannot be turned back to a range afterwards. The change is therefore one-way
                    // even though it goes through the same setter pattern.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetCalculateTimeHistoryInner(value); });
                }
            }

            bool GetCalculateTimeHistoryInner()
            {
                return base.CalculateTimeHistory;
            }

            /// <summary>
            /// Uses base.CalculateTimeHistory so that the setter above is not re-entered.
            /// </summary>
            void SetCalculateTimeHistoryInner(bool @as)
            {
                base.CalculateTimeHistory = @as;
            }

            /// <summary>
            /// Gets/Sets whether or not this object is suppressed.
            /// </summary>
            public override bool Suppressed
            {
                get
                {
                    bool returnedValue = false;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetSuppressedInner(); });
                    return returnedValue;
                }

                set
                {
                    // The value is captured by the closure and applied on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetSuppressedInner(value); });
                }
            }

            bool GetSuppressedInner()
            {
                return base.Suppressed;
            }

            void SetSuppressedInner(bool @as)
            {
                base.Suppressed = @as;
            }

            /// <summary>
            /// Gets/Sets the coordinate system to transform vectors to.
            /// </summary>
            public override Automation.Mechanical.CoordinateSystem CoordinateSystem
            {
                get
                {
                    Automation.Mechanical.CoordinateSystem returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetCoordinateSystemInner(); });
                    return returnedValue;
                }

                set
                {
                    // The coordinate system is captured by the closure and assigned on the UI
                    // thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetCoordinateSystemInner(value); });
                }
            }

            Automation.Mechanical.CoordinateSystem GetCoordinateSystemInner()
            {
                return base.CoordinateSystem;
            }

            void SetCoordinateSystemInner(Automation.Mechanical.CoordinateSystem @as)
            {
                base.CoordinateSystem = @as;
            }

            /// <summary>
            /// Gets a list of child objects.
            /// </summary>
            public override System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> Children
            {
                get
                {
                    System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                    // The list is fetched on the UI thread, but the caller enumerates it on its
                    // own thread after the call returns.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildrenListInner(); });
                    return returnedValue;
                }
            }

            System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> GetChildrenListInner()
            {
                return base.Children;
            }

            /// <summary>
            /// Gets a list of all direct descendant comments.
            /// </summary>
            public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
            {
                get
                {
                    System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                    // If the base returns a lazily evaluated sequence, enumerating it later runs
                    // on the caller's thread and not inside UICallDelegate.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetCommentsInner(); });
                    return returnedValue;
                }
            }

            System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> GetCommentsInner()
            {
                return base.Comments;
            }

            /// <summary>
            /// Gets a list of all direct descendant figures.
            /// </summary>
            public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
            {
                get
                {
                    System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                    // If the base returns a lazily evaluated sequence, enumerating it later runs
                    // on the caller's thread and not inside UICallDelegate.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetFiguresInner(); });
                    return returnedValue;
                }
            }

            System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> GetFiguresInner()
            {
                return base.Figures;
            }

            /// <summary>
            /// Gets the object ID in the Data Model.
            /// </summary>
            public override uint ObjectId
            {
                get
                {
                    // Starts at 0. A caller cannot tell an ID of 0 from a lambda that never stored
                    // a value.
                    uint returnedValue = 0;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetObjectIdInner(); });
                    return returnedValue;
                }
            }

            uint GetObjectIdInner()
            {
                return base.ObjectId;
            }

            /// <summary>
            /// Gets/Sets the object name.
            /// </summary>
            public override string Name
            {
                get
                {
                    string returnedValue = null;
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetNameInner(); });
                    return returnedValue;
                }

                set
                {
                    // The value is captured by the closure and applied on the UI thread.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetNameInner(value); });
                }
            }

            string GetNameInner()
            {
                return base.Name;
            }

            void SetNameInner(string @as)
            {
                base.Name = @as;
            }

            /// <summary>
            /// Gets this object's parent DataModelObject.
            /// </summary>
            public override Automation.Mechanical.DataModelObject Parent
            {
                get
                {
                    Automation.Mechanical.DataModelObject returnedValue = null;
                    // The parent is read on the UI thread. It is null if the lambda does not store
                    // a value, and may also be null for an object that has no parent yet, such as
                    // a fresh duplicate.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetParentInner(); });
                    return returnedValue;
                }
            }

            Automation.Mechanical.DataModelObject GetParentInner()
            {
                return base.Parent;
            }
            
            /// <summary>
            /// Gets this object's hierarchal path relative to the Model object.
            /// </summary>
            public override string Path
            {
                get
                {
                    string returnedValue = null;
                    // The path is built on the UI thread, relative to the Model object.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetPathInner(); });
                    return returnedValue;
                }
            }

            string GetPathInner()
            {
                return base.Path;
            }
        }
    }
}
