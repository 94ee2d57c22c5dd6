namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Runtime.Serialization;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Exceptions;
    using Melmedex.ACT.Core.Exceptions;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities.Listeners;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Structures;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Interfaces.Common;

    /// <summary>
    /// The strain energy in element local coordinate system.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class ElementalStrainEnergy : Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.ElementalStrainEnergy
    {
        /// <summary>
        /// Constructor for the ElementalStrainEnergy type. Sets the internally wrapped instance and
        /// a Converter instance. The Converter instance creates all childrens and references maintaining
        /// a one reference per internal handle invariant.
        /// </summary>
        /// <param name="internalObject">
        /// The internal object to be wrapped.
        /// </param>
        /// <param name="converter">
        /// The converter instance which can be used to construct (or reuse) a reference to any
        /// other ElementalStrainEnergy which has the same handle as the argument derived from
        /// the construction arguments. (In effect Object.ReferenceEquals might return true
        /// if compares child references which where created with the same Converter).
        /// </param>
        public ElementalStrainEnergy(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor used to support serialization and deserialization
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        public ElementalStrainEnergy(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        /// <summary>
        /// Gets the Base Data Model object.
        /// </summary>
        /// <value>The Base Data Model object.</value>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // This stays null unless the delegate assigns it. The return on the next line
                // depends on UICallDelegate having run the lambda before it returns.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls base.BaseObject rather than BaseObject, so it reaches the
                // inherited getter. Calling this override from inside the delegate would recurse
                // without end. The same holds for every base call in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                // Read only after UICallDelegate has come back, so the value is the one the lambda
                // captured.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears all generated data in the current result object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Each command is wrapped whole, so everything the base call does runs as one delegate
            // on the host thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); });
        }

        /// <summary>
        /// Exports this result to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">
        /// A boolean value, indicates if to ignore Microsoft Excel preference or not.
        /// True - to always export into an .txt file.
        /// False - to export either to Microsoft Excel or .txt, depends on options.
        /// </param>
        /// <param name="filePath">
        /// The file path.
        /// </param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and passed to the base export unchanged.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Exports this result to a STL file.
        /// </summary>
        /// <param name="filePath">
        /// The file path.
        /// </param>
        public override void ExportToSTLFile(string filePath)
        {
            // The file path reaches the base call unchanged. This wrapper adds no checks of its
            // own.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); });
        }

        /// <summary>
        /// Adds a convergence.
        /// </summary>
        /// <returns>The convergence added.</returns>
        public override Convergence AddConvergence()
        {
            // Stays null unless the delegate assigns the new convergence object.
            Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });
            return returnedValue;
        }

        /// <summary>
        /// Creates results at all sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); });
        }

        /// <summary>
        /// Delete this item.
        /// </summary>
        public override void Delete()
        {
            // Runs the base delete inside the host-thread delegate. Any later read on this wrapper
            // also goes back through the host thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
        }

        /// <summary>
        /// Creates a copy of this item and adds it to the tree as a child of this item's parent.
        /// </summary>
        public override void Duplicate()
        {
            // The copy is made by the base implementation, inside the same host-thread call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
        }

        /// <summary>
        /// Evaluate all results for this result object.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs in one delegate, so the base implementation does all of its work on
            // the host thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); });
        }

        /// <summary>
        /// Returns a list of child objects of the DataModelObject.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children.</typeparam>
        /// <param name="recurses">Specifies whether to recursively find children.</param>
        /// <param name="children">Optional - provides list of children to be appended to.</param>
        /// <returns>
        /// An IList of type ChildType of child objects owned by this DataModelObject.
        /// </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null if the delegate never assigns it, so a caller cannot tell that case apart
            // from a base call that returned null.
            IList<ChildrenType> returnedValue = null;
            // The children list from the caller goes to the base call unchanged. Whether that list
            // is appended to or replaced is decided by the base implementation. This wrapper only
            // moves the call onto the host thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Creates and adds a new comment to the data model.
        /// </summary>
        /// <returns>The native API type Comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null is returned if the delegate never assigns the new comment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Creates and adds a new figure to the data model.
        /// </summary>
        /// <returns>The native API type Figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null is returned if the delegate never assigns the new figure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }

        /// <summary>
        /// Forces activation of the DataModelObject within the Mechanical UI.
        /// </summary>
        public override void Activate()
        {
            // Activation is handed to the host thread like every other member here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }

        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        /// <value>The data model object category.</value>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default enum value is returned if the delegate never assigns it. That
                // default is a valid category value, so a skipped call is not visible to the
                // caller.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets and sets the Location, which can be a geometry selection or a Remote Point.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            // Assignments go through the host thread too, so a write made from a worker thread
            // takes the same path as a read.
            set
            {
                // The value is captured by the closure. The base setter sees the same reference
                // the caller passed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
            }
        }

        /// <summary>
        /// Gets the time for minimum of minimum values. Evaluates the results if not already done so.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                // The base getter may evaluate results first. That work also runs inside the
                // delegate, on the host thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMinimumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time for minimum of maximum values. Evaluates the results if not already done so.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the LoadStep for minimum of minimum values. Evaluates the results if not already done so.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Zero is what comes back if the delegate never assigns it. Callers reading zero
                // cannot tell it apart from a real load step of zero.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets LoadStep for minimum of maximum values. Evaluates the results if not already done so.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time for maximum of minimum values. Evaluates the results if not already done so.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time for maximum of maximum values. Evaluates the results if not already done so.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the LoadStep for maximum of minimum values. Evaluates the results if not already done so.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the LoadStep for maximum of maximum values. Evaluates the results if not already done so.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Determines whether this instance is solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // False is returned if the delegate never assigns it, which reads the same as "not
                // solved".
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the Identifier.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });
                return returnedValue;
            }
            set
            {
                // The identifier is passed to the base setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; });
            }
        }

        /// <summary>
        /// Gets the IterationNumber.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                // Zero is the fallback if the delegate never assigns it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the LoadStep.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStep; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MaximumOccursOn.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MinimumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Substep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Substep; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Average quantity.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Average; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Maximum quantity.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MaximumOfMaximumOverTime quantity.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MaximumOfMinimumOverTime quantity.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Minimum quantity.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MinimumOfMaximumOverTime quantity.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the MinimumOfMinimumOverTime quantity.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the solution time.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Time; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets a value that should be one of the time points information from
        /// Time, LoadStep, Substep and Iteration.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });
                return returnedValue;
            }
            set
            {
                // The base setter receives the captured value unchanged. Whether that value is
                // accepted is decided by the base implementation.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; });
            }
        }

        /// <summary>
        /// Gets or sets the way how candidate points are averaged.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                // The default enum value stands in if the delegate never assigns a result.
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });
                return returnedValue;
            }
            set
            {
                // The enum value is passed through unchanged, and any range checks are left to the
                // base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; });
            }
        }

        /// <summary>
        /// Gets or sets the type of the result.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                // The default enum value is the fallback if the delegate never assigns a result.
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; });
            }
        }

        /// <summary>
        /// Gets or sets the driver.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                // The default enum value is the fallback if the delegate never assigns a result.
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; });
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to calculate time history or not.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // False is returned if the delegate never assigns a result.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; });
            }
        }

        /// <summary>
        /// Gets or sets the suppressed status.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // False is returned if the delegate never assigns a result, which reads as "not
                // suppressed".
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
            }
        }

        /// <summary>
        /// Gets or sets the CoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Null is the fallback if the delegate never assigns a coordinate system.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                return returnedValue;
            }
            set
            {
                // The coordinate system reference is handed to the base setter as given, including
                // null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; });
            }
        }

        /// <summary>
        /// Gets the child DataModelObjects of this DataModelObject.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list reference returned by the base getter is handed back as is. Enumerating
                // it happens on the caller's thread, outside the delegate.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a collection of Comments, if any, associated with this specific object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only the read of the property runs on the host thread. If the base getter
                // returns a lazily built sequence, enumerating it runs on the caller's thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a collection of Figures, if any, associated with this specific object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Only the property read is moved onto the host thread, the same as for Comments.
                // Enumeration runs wherever the caller iterates.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the persistent ID that uniquely identifies this DataModelObject.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // Zero is returned if the delegate never assigns a result.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the Name for the DataModelObject.
        /// </summary>
        public override string Name
        {
            get
            {
                // Null is returned if the delegate never assigns a result.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                // The name is passed to the base setter unchanged, including null or empty.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
            }
        }

        /// <summary>
        /// Gets the parent DataModelObject of this DataModelObject.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null is returned if the delegate never assigns a result, which reads the same as
                // having no parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the internal to mechanical data model path for this DataModelObject.
        /// </summary>
        public override string Path
        {
            get
            {
                // Null is returned if the delegate never assigns a result.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }
    }
}
