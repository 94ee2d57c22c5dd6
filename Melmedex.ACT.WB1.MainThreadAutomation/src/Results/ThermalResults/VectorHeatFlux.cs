/*
 * Exposes a vector heat flux result through a subclass whose members each defer to the member of
 * the same name on the base VectorHeatFlux class. Every override wraps that base call in an Action
 * and passes it to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling it
 * directly. The two constructors pass their arguments straight to the base. Getters and methods
 * that return a value declare a local, let the lambda write the base result into it through the
 * closure, and return that local after UICallDelegate comes back, so they rely on the action
 * having run by then. Setters and void methods only forward their arguments inside the lambda, and
 * the class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    /// <summary>
    /// Serializable works together with the SerializationInfo/StreamingContext constructor below,
    /// so the wrapper can be rebuilt through the base class's own deserialization constructor.
    /// </summary>
    [Serializable]
    //This attribute is used to cast the main thread object into the right type of object. It should be used in all file in this directory where the "WrappedObject" is base class. Must contain DSObjects.Interop.IDSObject
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class VectorHeatFlux : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.VectorHeatFlux
    {
        #region Constructors

        /// <summary>
        /// Hands the underlying object and the converter to the base unchanged; unlike every other
        /// member, construction is not routed through UICallDelegate.
        /// </summary>
        public VectorHeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This has the constructor signature .NET serialization calls when rebuilding a type that
        /// handles its own serialization; it does nothing here except forward info and context to
        /// the base.
        /// </summary>
        public VectorHeatFlux(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion

        #region DataModelObject functions

        // @copyGeneratedFunctions

        protected override IDSHierarchyObject BaseObject 
        { 
            // Every getter in this class follows this three-step shape: declare a local with a
            // starting value, assign it inside the delegated lambda, and return it afterwards.
            get 
            { 
                // The null starting value is what the caller receives if the action has not
                // assigned it by the time UICallDelegate returns, and it cannot be told apart from
                // the base returning null.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable rather than as a copy,
                // which is how the value produced inside the delegated call reaches the return
                // statement on the next line.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.BaseObject; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Void members use the simpler pattern with no local to read back, so the only outcome is
        /// the base call's effect on the object; whether an exception from it reaches this caller
        /// is up to UICallDelegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.ClearGeneratedData(); } ));
        }
        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged; nothing here checks
        /// filePath, so an empty or invalid path is left entirely to the base implementation.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.ExportToTextFile(bIgnoreExcelPreference, filePath); } ));
        }
        /// <summary>
        /// Same forwarding as ExportToTextFile but with only the path; no return value comes back
        /// to show whether the file was written.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.ExportToSTLFile(filePath); } ));
        }
        /// <summary>
        /// Returns the Convergence object the base creates; the local starts as null, so a caller
        /// should treat null as "nothing was added".
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.AddConvergence(); })); 
            return returnedValue;
        }
        /// <summary>
        /// Runs the base operation inside the delegate; any results it creates are reachable
        /// afterwards only through later calls such as Children, which also go through
        /// UICallDelegate.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.CreateResultsAtAllSets(); } ));
        }
        /// <summary>
        /// Delete and Duplicate report nothing back; their effect has to be observed through later
        /// reads such as Parent or Children, which go through the same delegate.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.Delete(); } ));
        }
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.Duplicate(); } ));
        }
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.EvaluateAllResults(); } ));
        }
        /// <summary>
        /// The generic type argument and both parameters are captured by the lambda and forwarded
        /// as given; children defaults to null, and whatever list reference the base returns, new
        /// or the supplied one, is passed back without wrapping.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); })); 
            return returnedValue;
        }
        /// <summary>
        /// Same capture pattern as AddConvergence: the new Comment comes from the base, and null is
        /// returned if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.AddComment(); })); 
            return returnedValue;
        }
        /// <summary>
        /// Returns the Figure created by the base, with null as the fallback from the local's
        /// starting value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.AddFigure(); })); 
            return returnedValue;
        }
        /// <summary>
        /// No result is captured, so any change Activate makes is visible only through later calls
        /// on this object or the application.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>  { base.Activate(); } ));
        }

        #endregion

        #region DataModelObject properties

        // @copyGeneratedProperties

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory 
        { 
            // Enum-typed getters start from default(...), which is the enum value zero whether or
            // not a member is defined for it.
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.DataModelObjectCategory; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Location is one of the read-write properties, so both the getter and the setter are
        /// routed through the delegate separately.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location 
        { 
            get 
            { 
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Location; })); 
                return returnedValue;
            }
            // The incoming value is captured by the lambda, so the base setter gets the same
            // ISelectionInfo reference the caller passed, including null.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Location = value; }));
            }
        }
        /// <summary>
        /// This and the other TimeFor... and LoadStepFor... properties have only getters, so they
        /// stay read-only through this wrapper as well.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.TimeForMinimumOfMinimumValues; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.TimeForMinimumOfMaximumValues; })); 
                return returnedValue;
            }
        }
        public override uint LoadStepForMinimumOfMinimumValues 
        { 
            get 
            { 
                // For uint getters the fallback is 0, which cannot be told apart from a real load
                // step of 0 returned by the base.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; })); 
                return returnedValue;
            }
        }
        public override uint LoadStepForMinimumOfMaximumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.TimeForMaximumOfMinimumValues; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.TimeForMaximumOfMaximumValues; })); 
                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMinimumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; })); 
                return returnedValue;
            }
        }
        public override uint LoadStepForMaximumOfMaximumValues 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// IsSolved has no setter; solved state can only be read here.
        /// </summary>
        public override bool IsSolved 
        { 
            get 
            { 
                // With false as the starting value, a read that never assigns reports the result
                // as unsolved.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.IsSolved; })); 
                return returnedValue;
            }
        }
        public override string Identifier 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Identifier; })); 
                return returnedValue;
            }
            // The new identifier string is captured and forwarded as is; an empty or null string
            // is not filtered at this level.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Identifier = value; }));
            }
        }
        /// <summary>
        /// IterationNumber is a double and falls back to 0.0 when not assigned, the same as an
        /// iteration number of zero.
        /// </summary>
        public override double IterationNumber 
        { 
            get 
            { 
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.IterationNumber; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// LoadStep and Substep are signed ints, unlike the uint LoadStepFor... properties above,
        /// but they share the same zero fallback.
        /// </summary>
        public override int LoadStep 
        { 
            get 
            { 
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.LoadStep; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn return strings with null as the fallback, so callers
        /// should allow for null as well as empty text.
        /// </summary>
        public override string MaximumOccursOn 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.MaximumOccursOn; })); 
                return returnedValue;
            }
        }
        public override string MinimumOccursOn 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.MinimumOccursOn; })); 
                return returnedValue;
            }
        }
        public override int Substep 
        { 
            get 
            { 
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Substep; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// This and the other Quantity statistics below (Maximum, Minimum and their over-time
        /// variants) are read-only and return null when not assigned.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Average; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity Maximum 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Maximum; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.MaximumOfMaximumOverTime; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.MaximumOfMinimumOverTime; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity Minimum 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Minimum; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.MinimumOfMaximumOverTime; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.MinimumOfMinimumOverTime; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Time is read-only here, while DisplayTime below also has a setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Time; })); 
                return returnedValue;
            }
        }
        public override Melmedex.Core.Units.Quantity DisplayTime 
        { 
            get 
            { 
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.DisplayTime; })); 
                return returnedValue;
            }
            // The Quantity passed in goes to the base setter by reference inside the lambda;
            // nothing here checks its unit or range.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.DisplayTime = value; }));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption 
        { 
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.DisplayOption; })); 
                return returnedValue;
            }
            // DisplayOption, ResultType and By each take an enum value; any integer cast to the
            // enum type is forwarded too, since nothing here validates it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.DisplayOption = value; }));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType 
        { 
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.ResultType; })); 
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.ResultType = value; }));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By 
        { 
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.By; })); 
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.By = value; }));
            }
        }
        public override bool CalculateTimeHistory 
        { 
            get 
            { 
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.CalculateTimeHistory; })); 
                return returnedValue;
            }
            // The bool is forwarded unchanged, and the getter above reads it back through a
            // separate delegated call, so a read directly after a write makes two trips through
            // UICallDelegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.CalculateTimeHistory = value; }));
            }
        }
        public override bool Suppressed 
        { 
            get 
            { 
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Suppressed; })); 
                return returnedValue;
            }
            // Suppressed uses the same forwarding, with false as the getter's fallback, so an
            // unassigned read reports the object as not suppressed.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Suppressed = value; }));
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem 
        { 
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.CoordinateSystem; })); 
                return returnedValue;
            }
            // The CoordinateSystem reference, including null, is handed to the base setter without
            // conversion.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.CoordinateSystem = value; }));
            }
        }
        /// <summary>
        /// Only fetching the list reference happens inside the delegate; reading or changing its
        /// elements later happens in the caller's context, outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        { 
            get 
            { 
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Children; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Only the IEnumerable reference is obtained inside the delegate; if the base returns a
        /// lazily evaluated sequence, enumerating it runs later in the caller's context, not inside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        { 
            get 
            { 
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Comments; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Same rule as Comments: the sequence is produced inside the delegate, but it is
        /// enumerated wherever the caller iterates it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        { 
            get 
            { 
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Figures; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// ObjectId falls back to 0 when not assigned, so a 0 here does not by itself identify an
        /// object.
        /// </summary>
        public override uint ObjectId 
        { 
            get 
            { 
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.ObjectId; })); 
                return returnedValue;
            }
        }
        public override string Name 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Name; })); 
                return returnedValue;
            }
            // Name is writable, and the string is passed to the base setter unchanged inside the
            // lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { base.Name = value; }));
            }
        }
        /// <summary>
        /// Parent is returned as the base provides it, with null as the fallback when nothing is
        /// assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        { 
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Parent; })); 
                return returnedValue;
            }
        }
        /// <summary>
        /// Path is read-only and, like the other string getters, falls back to null.
        /// </summary>
        public override string Path 
        { 
            get 
            { 
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = base.Path; })); 
                return returnedValue;
            }
        }

        #endregion

    }
}
