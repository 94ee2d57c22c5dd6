/*
 * Wraps an inherited shear gasket pressure result so that each overridden member, whether method,
 * property getter or property setter, runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every member follows the same path: the
 * public override builds a lambda, the lambda calls a matching private *Internal member, and that
 * member reaches the base class member. Results come back through a local variable that the lambda
 * captures and writes. The outer member returns that local after UICallDelegate comes back. The
 * class declares no fields of its own and needs no call order; all state lives in the base object.
 */
using System;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults
{
    /// <summary>
    /// Serializable pairs with the constructor that takes SerializationInfo and StreamingContext
    /// further down. The Wrapper attribute only names IDSResultAuto as a type, and nothing in this
    /// class reads or acts on it.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ShearGasketPressure : Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketPressure
    {
        /// <summary>
        /// Hands internalObject and converter to the base constructor unchanged. The class adds no
        /// fields, so nothing else needs setting up here, and the constructor itself does not go
        /// through UICallDelegate.
        /// </summary>
        public ShearGasketPressure(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Has the signature .NET serialization looks for when it restores an ISerializable object.
        /// It forwards both arguments to the base and restores no state of its own, since this
        /// class declares none.
        /// </summary>
        public ShearGasketPressure(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
/// <summary>
/// Sets the pattern every wrapped getter below follows: declare a local, let the lambda passed to
/// UICallDelegate assign it from the private *Internal member, then return the local. The value
/// comes from base.BaseObject, and the wrapper neither changes nor caches it.
/// </summary>
protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. If UICallDelegate returns without having run the lambda, the
                // caller gets this null, not a value from the base object.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by closure, so an assignment made inside it
                // can be seen on the next line once UICallDelegate has returned. If the lambda has
                // only been queued and has not yet run by then, the read sees the initial value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectInternal();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The lambda calls this private helper rather than base.BaseObject directly. Each
        /// *Internal member in the class is the one place where its base member is touched, which
        /// keeps every lambda a plain call on this instance.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectInternal()
        { 
            return base.BaseObject;
        }
        /// <summary>
        /// Void members follow a shorter pattern with no captured result. They call the *Internal
        /// helper inside the lambda and return as soon as UICallDelegate returns. Any effect on the
        /// base object is whatever base.ClearGeneratedData does.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ClearGeneratedDataInternal();
            });
        }
        /// <summary>
        /// Calls the inherited ClearGeneratedData. Callers outside this class reach it only through
        /// the public override above, so the base call always runs from inside the UICallDelegate
        /// lambda.
        /// </summary>
        private void ClearGeneratedDataInternal()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// The lambda captures both parameters. bIgnoreExcelPreference and filePath reach the base
        /// export exactly as given, and no check is made here for a null or empty path.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ExportToTextFileInternal(bIgnoreExcelPreference, filePath);
            });
        }
        /// <summary>
        /// Forwards the same two arguments, in the same order, to the inherited ExportToTextFile.
        /// </summary>
        private void ExportToTextFileInternal(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        /// <summary>
        /// Same void pattern as ExportToTextFile, with one captured argument. The path is passed
        /// through without any check.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ExportToSTLFileInternal(filePath);
            });
        }
        /// <summary>
        /// Forwards filePath to the inherited ExportToSTLFile unchanged.
        /// </summary>
        private void ExportToSTLFileInternal(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence inside the lambda. The
        /// local starts as null, so a caller sees null unless the lambda has assigned the base
        /// result before UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddConvergenceInternal();
            });
            return returnedValue;
        }
        /// <summary>
        /// Calls the inherited AddConvergence and returns its result untouched, with no wrapping or
        /// conversion.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceInternal()
        {
            return base.AddConvergence();
        }
        /// <summary>
        /// Void wrapper around the inherited CreateResultsAtAllSets. The method takes no input and
        /// gives back no result, so the only outcome is the base call's effect on the object.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CreateResultsAtAllSetsInternal();
            });
        }
        /// <summary>
        /// Reaches the inherited CreateResultsAtAllSets for the lambda above.
        /// </summary>
        private void CreateResultsAtAllSetsInternal()
        {
            base.CreateResultsAtAllSets();
        }
        /// <summary>
        /// Routes the inherited Delete through UICallDelegate. This wrapper keeps no reference or
        /// flag of its own, so it does not track whether the object was deleted, and later calls on
        /// the instance still take the same path into the base.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                DeleteInternal();
            });
        }
        /// <summary>
        /// Calls the inherited Delete for the public override above.
        /// </summary>
        private void DeleteInternal()
        {
            base.Delete();
        }
        /// <summary>
        /// Void, so the copy the base may create is not handed back to the caller here. Any such
        /// object would have to be found through the tree, for example through Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                DuplicateInternal();
            });
        }
        /// <summary>
        /// Calls the inherited Duplicate for the public override above.
        /// </summary>
        private void DuplicateInternal()
        {
            base.Duplicate();
        }
        /// <summary>
        /// Void wrapper around the inherited EvaluateAllResults. Like the other action methods, it
        /// adds no check before the call and no step after it.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                EvaluateAllResultsInternal();
            });
        }
        /// <summary>
        /// Calls the inherited EvaluateAllResults from inside the lambda.
        /// </summary>
        private void EvaluateAllResultsInternal()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// Generic getter in the same shape as the property getters. The type argument and both
        /// parameters go through the lambda unchanged, and the list the base returns becomes the
        /// result. The optional children argument defaults to null at this public level.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null. This is the value returned if the lambda has not assigned the base
            // result by the time UICallDelegate returns.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Passes children on exactly as received, null included. Whether the base fills a
                // list the caller supplied or creates a new one is the base method's own behavior.
                returnedValue = GetChildrenInternal<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// An override takes on the base method's type constraints without restating them, but this
        /// new private generic method must declare its own. The DataModelObject constraint lets
        /// ChildrenType be passed to base.GetChildren. Unlike the public method, this helper has no
        /// default for children.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenInternal<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        /// <summary>
        /// Returns the Comment created by the inherited AddComment, following the same
        /// captured-local pattern as AddConvergence.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddCommentInternal();
            });
            return returnedValue;
        }
        /// <summary>
        /// Calls the inherited AddComment and returns its result unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentInternal()
        {
            return base.AddComment();
        }
        /// <summary>
        /// Returns the Figure created by the inherited AddFigure. The result is null unless the
        /// lambda has assigned it before UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = AddFigureInternal();
            });
            return returnedValue;
        }
        /// <summary>
        /// Calls the inherited AddFigure and returns its result unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureInternal()
        {
            return base.AddFigure();
        }
        /// <summary>
        /// Void wrapper around the inherited Activate, with no arguments and no result.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActivateInternal();
            });
        }
        /// <summary>
        /// Calls the inherited Activate for the public override above.
        /// </summary>
        private void ActivateInternal()
        {
            base.Activate();
        }
        /// <summary>
        /// Sets the read/write property pattern. The getter reads through the lambda like the other
        /// getters. The setter captures value and assigns the private *Internal property inside the
        /// lambda, so reads and writes reach the base by the same route.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                // default(...) of an enum is the member with numeric value zero. That is what a
                // caller sees if the lambda has not run before the return.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ShearOrientationInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The setter's implicit value parameter is captured by the lambda. The
                    // assignment into the base therefore happens only when UICallDelegate runs the
                    // lambda, not on this line itself.
                    ShearOrientationInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.ShearOrientation. It does no validation, so any
        /// ShearOrientationType value, including one outside the named members, is handed to the
        /// base setter as is.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientationInternal
        {
            get
            {
                return base.ShearOrientation;
            }
            set
            {
                base.ShearOrientation = value;
            }
        }
        /// <summary>
        /// Read-only, because the override supplies only a getter. The category is whatever
        /// base.DataModelObjectCategory reports, read through the lambda.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DataModelObjectCategoryInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited DataModelObjectCategory for the getter above.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryInternal
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        /// <summary>
        /// Read/write in the same pattern as ShearOrientation. A value set here reaches
        /// base.GasketResultType through the lambda and the private property below.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GasketResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GasketResultTypeInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    GasketResultTypeInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.GasketResultType, with no range check on the enum value.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GasketResultTypeInternal
        {
            get
            {
                return base.GasketResultType;
            }
            set
            {
                base.GasketResultType = value;
            }
        }
        /// <summary>
        /// The ISelectionInfo reference is passed straight through in both directions. Whether the
        /// base copies it or keeps it is up to the base, and a null set here reaches the base
        /// setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LocationInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    LocationInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.Location, with no null check on either side.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo LocationInternal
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
        /// <summary>
        /// Read-only getter. This and the similar Time/LoadStep "Minimum/Maximum of ..." getters
        /// below each read one inherited value through the same lambda route. A Quantity result
        /// starts as null, so null comes back unless the lambda has assigned it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMinimumOfMinimumValuesInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited TimeForMinimumOfMinimumValues.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValuesInternal
        {
            get
            {
                return base.TimeForMinimumOfMinimumValues;
            }
        }
        /// <summary>
        /// Same read-only Quantity pattern, paired with LoadStepForMinimumOfMaximumValues below.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMinimumOfMaximumValuesInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValuesInternal
        {
            get
            {
                return base.TimeForMinimumOfMaximumValues;
            }
        }
        /// <summary>
        /// uint result starting at default(uint), which is 0. For example, if the lambda has not
        /// run before the return, a caller would get load step 0 rather than the base value.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMinimumOfMinimumValuesInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited LoadStepForMinimumOfMinimumValues.
        /// </summary>
        private uint LoadStepForMinimumOfMinimumValuesInternal
        {
            get
            {
                return base.LoadStepForMinimumOfMinimumValues;
            }
        }
        /// <summary>
        /// Same uint pattern, with 0 as the fallback if the lambda has not assigned the result.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMinimumOfMaximumValuesInternal;
                });
                return returnedValue;
            }
        }
        private uint LoadStepForMinimumOfMaximumValuesInternal
        {
            get
            {
                return base.LoadStepForMinimumOfMaximumValues;
            }
        }
        /// <summary>
        /// Read-only Quantity getter for the maximum-of-minimum time, using the same route as the
        /// minimum counterparts above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMaximumOfMinimumValuesInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValuesInternal
        {
            get
            {
                return base.TimeForMaximumOfMinimumValues;
            }
        }
        /// <summary>
        /// Read-only Quantity getter for the maximum-of-maximum time, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeForMaximumOfMaximumValuesInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValuesInternal
        {
            get
            {
                return base.TimeForMaximumOfMaximumValues;
            }
        }
        /// <summary>
        /// uint getter with 0 as the fallback, matching the other LoadStepFor* members.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMaximumOfMinimumValuesInternal;
                });
                return returnedValue;
            }
        }
        private uint LoadStepForMaximumOfMinimumValuesInternal
        {
            get
            {
                return base.LoadStepForMaximumOfMinimumValues;
            }
        }
        /// <summary>
        /// The last of the LoadStepFor* getters, built the same way as the three above.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepForMaximumOfMaximumValuesInternal;
                });
                return returnedValue;
            }
        }
        private uint LoadStepForMaximumOfMaximumValuesInternal
        {
            get
            {
                return base.LoadStepForMaximumOfMaximumValues;
            }
        }
        /// <summary>
        /// bool result starting at false. A caller therefore cannot tell a base value of false from
        /// the case where the lambda has not assigned the result before UICallDelegate returns.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IsSolvedInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited IsSolved.
        /// </summary>
        private bool IsSolvedInternal
        {
            get
            {
                return base.IsSolved;
            }
        }
        /// <summary>
        /// Read/write string. The getter falls back to null, and the setter passes any string,
        /// including null or empty, to base.Identifier without a check.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IdentifierInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    IdentifierInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.Identifier.
        /// </summary>
        private string IdentifierInternal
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
        /// <summary>
        /// Read-only double getter that starts at 0.0. The value is returned exactly as the base
        /// reports it, with no rounding or conversion to an integer.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = IterationNumberInternal;
                });
                return returnedValue;
            }
        }
        private double IterationNumberInternal
        {
            get
            {
                return base.IterationNumber;
            }
        }
        /// <summary>
        /// Read-only int getter starting at 0. It is signed, unlike the uint LoadStepFor* getters
        /// above, and the wrapper passes the base value through without converting between the two.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = LoadStepInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited LoadStep.
        /// </summary>
        private int LoadStepInternal
        {
            get
            {
                return base.LoadStep;
            }
        }
        /// <summary>
        /// Read-only string getter that returns base.MaximumOccursOn as given, falling back to
        /// null.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOccursOnInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited MaximumOccursOn.
        /// </summary>
        private string MaximumOccursOnInternal
        {
            get
            {
                return base.MaximumOccursOn;
            }
        }
        /// <summary>
        /// Same string pattern as MaximumOccursOn, reading the minimum counterpart.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOccursOnInternal;
                });
                return returnedValue;
            }
        }
        private string MinimumOccursOnInternal
        {
            get
            {
                return base.MinimumOccursOn;
            }
        }
        /// <summary>
        /// Read-only int getter with 0 as the fallback, built the same way as LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = SubstepInternal;
                });
                return returnedValue;
            }
        }
        private int SubstepInternal
        {
            get
            {
                return base.Substep;
            }
        }
        /// <summary>
        /// Read-only Quantity getters Average, Maximum and Minimum each read a single inherited
        /// value through the lambda. None of them computes anything here: for example, Average is
        /// not derived from Maximum and Minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = AverageInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity AverageInternal
        {
            get
            {
                return base.Average;
            }
        }
        /// <summary>
        /// Reads the inherited Maximum through the lambda, falling back to null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity MaximumInternal
        {
            get
            {
                return base.Maximum;
            }
        }
        /// <summary>
        /// This getter and the next three "...OverTime" getters are independent reads of inherited
        /// values. This wrapper does not compare them with each other or with Maximum and Minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOfMaximumOverTimeInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTimeInternal
        {
            get
            {
                return base.MaximumOfMaximumOverTime;
            }
        }
        /// <summary>
        /// Read-only Quantity getter for the maximum of minimum over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MaximumOfMinimumOverTimeInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTimeInternal
        {
            get
            {
                return base.MaximumOfMinimumOverTime;
            }
        }
        /// <summary>
        /// Reads the inherited Minimum through the lambda, falling back to null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity MinimumInternal
        {
            get
            {
                return base.Minimum;
            }
        }
        /// <summary>
        /// Read-only Quantity getter for the minimum of maximum over time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOfMaximumOverTimeInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTimeInternal
        {
            get
            {
                return base.MinimumOfMaximumOverTime;
            }
        }
        /// <summary>
        /// The last of the four over-time getters, built the same way as the others.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = MinimumOfMinimumOverTimeInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTimeInternal
        {
            get
            {
                return base.MinimumOfMinimumOverTime;
            }
        }
        /// <summary>
        /// Read-only, unlike DisplayTime below, which has a setter. The wrapper keeps no link
        /// between the two values; any link is kept by the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = TimeInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.Core.Units.Quantity TimeInternal
        {
            get
            {
                return base.Time;
            }
        }
        /// <summary>
        /// Read/write Quantity. A null or any other value set here is captured and assigned to
        /// base.DisplayTime inside the lambda without any check.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DisplayTimeInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    DisplayTimeInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.DisplayTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity DisplayTimeInternal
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
        /// <summary>
        /// Read/write ResultAveragingType enum in the ShearOrientation pattern, with the
        /// zero-valued member as the getter's fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = DisplayOptionInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    DisplayOptionInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.DisplayOption.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionInternal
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
        /// <summary>
        /// Read/write ResultType, in the same pattern as GasketResultType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ResultTypeInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ResultTypeInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.ResultType.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultTypeInternal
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
        /// Read/write SetDriverStyle, passed through unchanged in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ByInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ByInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.By.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle ByInternal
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
        /// <summary>
        /// Read/write bool that falls back to false in the getter. A value set here reaches
        /// base.CalculateTimeHistory only when the lambda runs.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CalculateTimeHistoryInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CalculateTimeHistoryInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.CalculateTimeHistory.
        /// </summary>
        private bool CalculateTimeHistoryInternal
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
        /// <summary>
        /// Read/write bool, same shape as CalculateTimeHistory.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = SuppressedInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SuppressedInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.Suppressed.
        /// </summary>
        private bool SuppressedInternal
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
        /// <summary>
        /// Read/write reference to a CoordinateSystem object. Null is passed to the base setter
        /// unchanged, and the getter returns null if the lambda has not assigned a result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CoordinateSystemInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    CoordinateSystemInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.CoordinateSystem.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemInternal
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
        /// Only the fetch of the list reference goes through UICallDelegate. Reading or changing
        /// its items happens in the caller after UICallDelegate has returned, so that work is not
        /// wrapped by this class.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ChildrenInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited Children.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenInternal
        {
            get
            {
                return base.Children;
            }
        }
        /// <summary>
        /// If the base returns a deferred sequence, its items are produced when the caller
        /// enumerates it. That happens after UICallDelegate has returned, outside the lambda.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = CommentsInternal;
                });
                return returnedValue;
            }
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsInternal
        {
            get
            {
                return base.Comments;
            }
        }
        /// <summary>
        /// Same as Comments: the IEnumerable is handed back without being turned into a list here,
        /// so enumerating it happens in the caller.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = FiguresInternal;
                });
                return returnedValue;
            }
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresInternal
        {
            get
            {
                return base.Figures;
            }
        }
        /// <summary>
        /// Read-only uint getter. 0 is the fallback if the lambda has not assigned the base value
        /// before the return.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ObjectIdInternal;
                });
                return returnedValue;
            }
        }
        private uint ObjectIdInternal
        {
            get
            {
                return base.ObjectId;
            }
        }
        /// <summary>
        /// Read/write string. The setter hands any value, including null or empty, to base.Name
        /// inside the lambda.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = NameInternal;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    NameInternal = value;
                });
            }
        }
        /// <summary>
        /// Private get/set pair over base.Name.
        /// </summary>
        private string NameInternal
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
        /// <summary>
        /// Read-only. Returns the base's parent object as given, which may be null, and the same
        /// null comes back if the lambda has not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ParentInternal;
                });
                return returnedValue;
            }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentInternal
        {
            get
            {
                return base.Parent;
            }
        }
        /// <summary>
        /// Read-only string getter, read through the lambda like Name, with null as the fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = PathInternal;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Reads the inherited Path for the getter above and ends the set of private helpers that
        /// each pair with one public override.
        /// </summary>
        private string PathInternal
        {
            get
            {
                return base.Path;
            }
        }
    }
}
