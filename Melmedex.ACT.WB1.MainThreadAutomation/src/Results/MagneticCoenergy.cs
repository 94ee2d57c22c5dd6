/*
 * Wraps the base MagneticCoenergy result so that every overridden property accessor and method
 * runs its base implementation inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, rather than calling it directly. Getters
 * and value-returning methods declare a local set to the type's default (null, 0, false or the
 * enum value 0). The lambda copies the base value into that local, and the local is returned once
 * UICallDelegate comes back. Setters and void methods capture their arguments in the lambda and
 * pass them on unchanged. The class adds no fields, so all state stays in the base object and each
 * member access is a separate dispatch.
 */
using System;
using System.Collections.Generic;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Mechanical;
using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
using DataModelObject = Melmedex.ACT.Automation.Mechanical.DataModelObject;
using DataModelObjectCategory = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory;
using Figure = Melmedex.ACT.Automation.Mechanical.Figure;
using ResultAveragingType = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType;
using ResultType = Melmedex.ACT.Automation.Mechanical.Enums.ResultType;

using Melmedex.Core.Units;

using IDSResultAuto=Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
using SetDriverStyle=Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle;

using Melmedex.ACT.Core.Utilities;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results 
{
    /// <summary>
    /// Derives from the type of the same name in Melmedex.ACT.Automation.Mechanical.Results and
    /// overrides its members only to change where they run: no override alters the arguments,
    /// results or side effects of its base call. It has no fields of its own, so a serialized
    /// instance holds only what the base class writes.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class MagneticCoenergy : global::Melmedex.ACT.Automation.Mechanical.Results.MagneticCoenergy
    {
        #region Constructors
		
        /// <summary>
        /// Passes internalObject and converter straight to the base constructor without going
        /// through UICallDelegate, so whatever the base constructor does with them runs on the
        /// calling thread, unlike every overridden member below.
        /// </summary>
        public MagneticCoenergy(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }
		
		/// <summary>
		/// Deserialization constructor, with the signature .NET runtime serialization uses for
		/// ISerializable types. It forwards info and context to the base and restores nothing
		/// itself, since this class has no fields.
		/// </summary>
		public MagneticCoenergy(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
		
        #endregion
        
        #region Base overridden class members
		
        /// <summary>
        /// Even this protected accessor is dispatched through UICallDelegate. The result reaches
        /// the caller only through the captured local, so if the lambda has not run by the time
        /// UICallDelegate returns, the getter returns null.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

                // The lambda closes over returnedValue, so the assignment inside it writes the
                // same variable that is returned below. The same capture carries results out in
                // every getter and value-returning method of this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                }
                );

                return returnedValue;
            }
        }
        
        /// <summary>
        /// Runs base.ClearGeneratedData inside the delegate. The method has no return value, so a
        /// caller cannot tell from this override whether anything was cleared.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            }
            );
        }
        /// <summary>
        /// Both parameters are captured by the closure and passed on unchanged, so any path
        /// handling and the effect of bIgnoreExcelPreference belong entirely to the base method.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            }
            );
        }
        /// <summary>
        /// Uses the same dispatch as the text export. filePath is forwarded as given, with no null
        /// or empty check in this override.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            }
            );
        }
        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence, or null if the lambda
        /// has not assigned it by the time UICallDelegate returns. Any new object comes from the
        /// base call, not from this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddConvergence();
            }
            );

            return returnedValue;
        }
        /// <summary>
        /// Forwards to base.CreateResultsAtAllSets inside one delegate call. This override returns
        /// nothing, so callers get no handle to whatever the base creates.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            }
            );
        }
        /// <summary>
        /// Dispatches base.Delete. The wrapper keeps no reference or cache of its own, so nothing
        /// else here needs releasing, and later calls on this instance still forward to the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            }
            );
        }
        /// <summary>
        /// Calls base.Duplicate for its side effect only. Because the method is void, this override
        /// hands no reference to any copy back to the caller.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            }
            );
        }
        /// <summary>
        /// The whole base.EvaluateAllResults call runs inside a single UICallDelegate invocation
        /// rather than being split into steps here.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            }
            );
        }
        /// <summary>
        /// Passes ChildrenType, recurses and the optional children list to the base unchanged.
        /// Whether a supplied list is filled in place or a new one is built is up to the base. This
        /// override returns whatever list the base returned, or null if the lambda did not assign
        /// it.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            }
            );

            return returnedValue;
        }
        /// <summary>
        /// Returns the Comment created by base.AddComment through the captured local. If no
        /// assignment happened, the result stays null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            }
            );

            return returnedValue;
        }
        /// <summary>
        /// Follows the same capture pattern as AddComment, returning the Figure built by the base
        /// or null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            }
            );

            return returnedValue;
        }
        /// <summary>
        /// Activate has no result. The effect of the base call, made inside the delegate, is its
        /// only outcome.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            }
            );
        }
        /// <summary>
        /// The local starts as default(DataModelObjectCategory), the enum value 0, which is what
        /// the getter returns if the lambda never assigns it.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// The two accessors are wrapped separately, so reading Location, changing the selection
        /// and writing it back are two independent dispatches with nothing holding them together.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                }
                );

                return returnedValue;
            }
            // The incoming value is captured by the lambda and assigned to base.Location inside
            // the delegate, with no null check in this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                }
                );
            }
        }
        /// <summary>
        /// The eight TimeFor… and LoadStepFor… getters that follow share one read-only pattern.
        /// Quantity locals start at null and uint locals at 0, so an unassigned Quantity comes back
        /// as null and an unassigned load step as 0.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns exactly what base.LoadStepForMinimumOfMinimumValues yields, with no conversion,
        /// or 0 if the local is left untouched.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Same uint pattern as the previous getter, reading the load step tied to the minimum of
        /// the maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the base Quantity reference as is. Only the reference crosses back out of the
        /// delegate.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Same uint pattern, with 0 as the fallback when the lambda does not assign.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                }
                );

                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// The local starts false, so the getter reports false both when the base says so and when
        /// the delegate leaves the local untouched.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Identifier is readable and writable. The setter forwards value as given, null included,
        /// with no check in this class.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                }
                );
            }
        }
        /// <summary>
        /// Reads the value as a double from the base and returns it unchanged, with 0 as the
        /// local's starting value.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// LoadStep, like Substep further down, is an int, while the min/max load-step properties
        /// above are uint. Each getter keeps its base type with no cast.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Returns the base string as is. null is the local's starting value and is what comes back
        /// if the lambda does not run.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Same string pattern as MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                }
                );

                return returnedValue;
            }
        }
        public override int Substep
        {
            get
            {
                int returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Average, Maximum, Minimum and the …OverTime statistics all return Quantity objects from
        /// the base. Only obtaining the reference is dispatched, so any later use of its members by
        /// the caller happens outside UICallDelegate.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Time is read-only here, while DisplayTime below also has a setter.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                }
                );

                return returnedValue;
            }
        }
        public override Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                }
                );

                return returnedValue;
            }
            // Forwards the Quantity reference unchanged into base.DisplayTime within the delegate.
            // A separate get and set therefore make two dispatches.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                }
                );
            }
        }
        /// <summary>
        /// DisplayOption, ResultType and By share one shape: an enum getter whose local defaults to
        /// the enum value 0, and a setter that passes value straight to the base.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                }
                );
            }
        }
        public override ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                }
                );
            }
        }
        /// <summary>
        /// By is used under its base name. Both accessors only forward to base.By inside the
        /// delegate.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                }
                );
            }
        }
        /// <summary>
        /// The getter's local starts false. The setter hands the flag to the base unchanged.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                }
                );
            }
        }
        /// <summary>
        /// Suppressed uses the same bool get/set pattern as CalculateTimeHistory, with each
        /// accessor a separate dispatch.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                }
                );
            }
        }
        /// <summary>
        /// The getter returns the base CoordinateSystem reference, or null if the local is not
        /// assigned. The setter forwards value, null included, with no check in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                }
                );
            }
        }
        /// <summary>
        /// Returns the IList reference obtained from the base inside the delegate. Any indexing or
        /// editing of that list afterwards is done by the caller, outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Only obtaining the sequence is dispatched. Enumerating it happens later in the caller,
        /// outside the delegate, so any work the sequence defers until enumeration is not covered
        /// by UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Figures has the same split as Comments: the sequence is obtained inside the delegate and
        /// enumerated outside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Reads ObjectId as a uint, with 0 as the fallback when the local is not assigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Like Location and Identifier, Name's get and set are separate dispatches, and the setter
        /// passes value through unchecked.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                }
                );

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                }
                );
            }
        }
        /// <summary>
        /// Returns the base DataModelObject reference, or null when the lambda leaves the local
        /// untouched.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                }
                );

                return returnedValue;
            }
        }
        /// <summary>
        /// Path is read-only and returns the base string unchanged, with null as the starting value
        /// of the local.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                }
                );

                return returnedValue;
            }
        }
        
        #endregion
    }
}
