/*
 * Wraps an elemental result object of the inherited class so that every overridden method and
 * property body runs inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public
 * override builds a lambda that calls a matching private helper lower in the class. That helper
 * calls the inherited member through base, so the parent class still does all of the real work.
 * Getters copy the helper's result into a local captured by the lambda and return that local once
 * UICallDelegate comes back, so they depend on the delegate having run the lambda by then. The
 * class declares no fields of its own; all state lives in the base object, and the two
 * constructors only hand their arguments to it.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.CoordinateSystemsResults
{
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;

    #endregion

    /// <summary>
    /// Wrapper class for ElementalEulerYZAngle
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class ElementalEulerYZAngle : Melmedex.ACT.Automation.Mechanical.Results.CoordinateSystemsResults.ElementalEulerYZAngle
    {
        #region Constructors

        /// <summary>
        /// Constructor used by the framework to instantiate this object.
        /// </summary>
        /// <param name="internalObject">Internal data model object</param>
        /// <param name="converter">Mechanical data model converter instance</param>
        public ElementalEulerYZAngle(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) {}

        /// <summary>
        /// Constructor used by the framework to deserialize this object.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Context</param>
        public ElementalEulerYZAngle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {}

        #endregion

        #region ACT Methods(Private)
        /// <summary>
        /// Gets the Base Object for this Data Model object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // The getter is protected, so only this class hierarchy can read it, but it still
            // takes the same route through UICallDelegate as the public members.
            get
            {
                // Starts at null. The lambda below writes to this local through closure capture,
                // so null is what a caller gets if the lambda never assigns it.
                IDSHierarchyObject returnedValue = null;
                // The lambda calls the private helper, not this property. Reading this.BaseObject
                // inside the lambda would land back in this same getter and recurse until the
                // stack overflows.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_base_get());
                // Read only after UICallDelegate has returned, so the result is whatever the
                // lambda stored by that time.
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletes the result object's generated data and generated results. This does not clear the contents of the selection information, but it does
        /// remove any results calculated from the selection (such as results from an analysis).
        /// </summary>
        public override void ClearGeneratedData()
        {
            // A void call needs no captured local. The lambda only forwards to the helper, which
            // runs base.ClearGeneratedData, and nothing comes back to the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ClearGeneratedData());
        }

        /// <summary>
        /// Export the result object to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">If this boolean is true, the export procedure will ignore the current user preference for Excel export, and pick a text file. If this boolean is false, user preferences for export will be used.</param>
        /// <param name="filePath">path to the file to export.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and reach the inherited ExportToTextFile
            // unchanged. This wrapper does no check of its own on filePath, so whatever it holds,
            // null included, is passed on for the base to deal with.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ExportToTextFile(bIgnoreExcelPreference, filePath));
        }

        /// <summary>
        /// Export the result object to an STL file.
        /// </summary>
        /// <param name="filePath">path to the file to export.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // As with the text export, filePath is passed through untouched. The only thing this
            // wrapper adds is the trip through UICallDelegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ExportToSTLFile(filePath));
        }

        /// <summary>
        /// Adds a convergence.
        /// </summary>
        /// <returns>Convergence object</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Holds the Convergence that the inherited AddConvergence returns. It stays null if
            // the lambda does not assign it.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The helper calls base.AddConvergence, so the returned object is whatever the parent
            // class creates. This wrapper keeps no reference of its own to it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_AddConvergence());
            // Returned after UICallDelegate comes back, so a caller sees the Convergence the
            // lambda stored and not an earlier value.
            return returnedValue;
        }

        /// <summary>
        /// Generates a result for each environment content window in the tree.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Forwards to base.CreateResultsAtAllSets and returns nothing. Callers that need the
            // new result objects have to look them up afterwards in the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CreateResultsAtAllSets());
        }

        /// <summary>
        /// Deletes the target object from the data model.
        /// </summary>
        public override void Delete()
        {
            // This wrapper keeps no state of its own to reset after the inherited Delete runs.
            // Later calls on the same instance still go through UICallDelegate to the base as
            // usual.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Delete());
        }

        /// <summary>
        /// Duplicates the current selection of data model objects. The objects will be duplicated in the same parent tree node.
        /// </summary>
        public override void Duplicate()
        {
            // Returns nothing, so the copy made by the inherited Duplicate is not handed back. A
            // caller who needs the copy has to find it afterwards, for example through Parent and
            // its Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Duplicate());
        }

        /// <summary>
        /// Calculates all results including graph elements.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // As with the other void members, the helper is the only thing the lambda calls. The
            // evaluation itself is done by base.EvaluateAllResults inside UICallDelegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_EvaluateAllResults());
        }

        /// <summary>
        /// Gets children of the DataModelObject
        /// </summary>
        /// <typeparam name="ChildrenType">Type of children</typeparam>
        /// <param name="recurses">Whether it recurses further beyond children</param>
        /// <param name="children">List of children to pass in</param>
        /// <returns>List of children specified or all children</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Null until the lambda stores the list that base.GetChildren returns.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // ChildrenType, recurses and the optional children list all pass straight through to
            // the helper. When a caller omits children, the null default from this signature is
            // forwarded as null rather than replaced by an empty list.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_GetChildren<ChildrenType>(recurses, children));
            // The list is returned exactly as the helper produced it. This override neither copies
            // nor filters it.
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to Results
        /// </summary>
        /// <returns>Comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Starts null and receives the Comment created by base.AddComment inside the delegate.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Going through the helper rather than this.AddComment keeps the call from re-entering
            // this override and looping.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_AddComment());
            return returnedValue;
        }

        /// <summary>
        /// Adds a Figure to Results
        /// </summary>
        /// <returns>Figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same shape as AddComment: the local stays null until the result of the helper's
            // base.AddFigure is stored.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_AddFigure());
            // The Figure reaches the caller only after UICallDelegate has returned.
            return returnedValue;
        }
        
        /// <summary>
        /// Calls Activate method of the selected data model object in tree
        /// </summary>
        public override void Activate()
        {
            // Runs the inherited Activate inside the delegate, the same route every other member
            // of this class takes.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Activate());
        }

        #endregion

        #region ACT Properties(Private)
        /// <summary>
        /// DataModelObjectCategory
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // An enum local cannot be null, so it starts at 0, the enum's zero value. That is
                // what a caller would get if the lambda never assigned it.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = 0;
                // The helper returns base.DataModelObjectCategory. No setter is overridden here,
                // so only reads are routed through UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DataModelObjectCategory_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Mode
        /// </summary>
        public override uint Mode
        {
            get
            {
                // default(uint) is 0, the value returned if the lambda leaves this local
                // unassigned.
                uint returnedValue = default(uint);
                // The helper reads base.Mode. Reading this.Mode inside the lambda would call this
                // getter again without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Mode_get());
                return returnedValue;
            }

            set
            {
                // The setter captures value and hands it to the helper, which assigns base.Mode.
                // Assigning this.Mode inside the lambda would call this setter again and never
                // finish.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Mode_set(value));
            }
        }

        /// <summary>
        /// LoadMultiplier
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                // Only the getter of LoadMultiplier is overridden, so only reads pass through
                // UICallDelegate here. The local starts at 0.0.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadMultiplier_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// SetNumber
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                // A uint local whose fallback is 0 if the lambda does not assign it.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SetNumber_get());
                return returnedValue;
            }
            set
            {
                // The new set number goes to base.SetNumber inside the delegate. This class does
                // no range check, so any uint, including 0, is passed on.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SetNumber_set(value));
            }
        }

        /// <summary>
        /// Sweep Phase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                // Quantity is a reference type, so the local starts null and stays null if the
                // lambda does not assign it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SweepingPhase_get());
                return returnedValue;
            }

            set
            {
                // The Quantity object is passed on as the caller supplied it, null included. This
                // class does not check its unit or value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SweepingPhase_set(value));
            }
        }

        /// <summary>
        /// Frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Same pattern as SweepingPhase: the helper reads base.Frequency and the lambda
                // stores it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Frequency_get());
                return returnedValue;
            }

            set
            {
                // Assignment reaches base.Frequency only through the helper, never through
                // this.Frequency, which would call this setter again.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Frequency_set(value));
            }
        }

        /// <summary>
        /// Position
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                // ShellFaceType is an enum, so the local starts at its zero value.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Position_get());
                return returnedValue;
            }

            set
            {
                // The chosen face type is handed on to base.Position without any check in this
                // class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Position_set(value));
            }
        }

        /// <summary>
        /// Amplitude
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                // A bool local, which defaults to false.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Amplitude_get());
                return returnedValue;
            }

            set
            {
                // Amplitude is set through the helper so that base.Amplitude is assigned inside
                // the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Amplitude_set(value));
            }
        }

        /// <summary>
        /// Locations
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Null until the lambda stores the selection returned by base.Location.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Location_get());
                return returnedValue;
            }

            set
            {
                // This class passes the ISelectionInfo reference on without copying or checking
                // it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Location_set(value));
            }
        }

        /// <summary>
        /// TimeForMinimumOfMinimumValues
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Time values come back as Quantity, so this getter starts from null like the
                // other Quantity readers.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMinimumOfMinimumValues_get());
                // The Quantity is returned as the base produced it. No unit conversion happens in
                // this wrapper.
                return returnedValue;
            }
        }

        /// <summary>
        /// TimeForMinimumOfMaximumValues
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Read-only here: like the other seven time and load-step properties for minimum
                // and maximum values, only a getter is overridden.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMinimumOfMaximumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for minimum of minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Load steps in this group are read as uint, so the fallback when the lambda does
                // not assign is 0.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMinimumOfMinimumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for minimum of maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // This is the load-step counterpart of TimeForMinimumOfMaximumValues above. The
                // load step comes back as a uint and the time as a Quantity.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMinimumOfMaximumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Time for maximum of minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Null until the helper's base.TimeForMaximumOfMinimumValues result is stored.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMaximumOfMinimumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Time for maximum of maximum values
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // The same route again: the lambda stores base.TimeForMaximumOfMaximumValues into
                // this captured local.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMaximumOfMaximumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for maximum of minimum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // A uint with fallback 0, like the other load-step getters.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMaximumOfMinimumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step for maximum of maximum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // This is the last of the eight read-only time and load-step properties. Its
                // helper reads base.LoadStepForMaximumOfMaximumValues.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMaximumOfMaximumValues_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// IsSolved
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // A bool local that stays false until the lambda stores base.IsSolved.
                bool returnedValue = default(bool);
                // Only the getter is overridden, so IsSolved can only be read through this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_IsSolved_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier
        /// </summary>
        public override string Identifier
        {
            get
            {
                // String locals in this class start at null, not at an empty string.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Identifier_get());
                return returnedValue;
            }

            set
            {
                // The new identifier, null included, goes to base.Identifier unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Identifier_set(value));
            }
        }

        /// <summary>
        /// Iteration number
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // IterationNumber is read as a double, so the fallback is 0.0.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_IterationNumber_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // LoadStep is a signed int here, unlike the uint load-step properties above, so
                // its fallback is an int 0.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStep_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOccursOn
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // Null until base.MaximumOccursOn is stored by the lambda.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MaximumOccursOn_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// MinimumOccursOn
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                // Mirrors MaximumOccursOn: a read-only string, null until assigned.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MinimumOccursOn_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Substep
        /// </summary>
        public override int Substep
        {
            get
            {
                // Substep is an int, like LoadStep, with fallback 0.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Substep_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Average
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // Average returns a Quantity and starts from null, like the value getters below
                // it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Average_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // A read-only Quantity taken from base.Maximum inside the delegate.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Maximum_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOfMaximumOverTime
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // This property and the next three over-time extremes each read one base property.
                // None of the four has a setter here.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MaximumOfMaximumOverTime_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOfMinimumOverTime
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Null until base.MaximumOfMinimumOverTime is stored.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MaximumOfMinimumOverTime_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // A read-only Quantity taken from base.Minimum.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Minimum_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// MinimumOfMaximumOverTime
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Null until base.MinimumOfMaximumOverTime is stored.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MinimumOfMaximumOverTime_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// MinimumOfMinimumOverTime
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // This is the last of the four over-time extremes. It is read-only and null until
                // assigned.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MinimumOfMinimumOverTime_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Time
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Time is read-only here, while DisplayTime below has both a getter and a setter.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Time_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// DisplayTime
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // A Quantity local with a null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayTime_get());
                return returnedValue;
            }
            set
            {
                // The chosen display time is passed to base.DisplayTime as a Quantity, with no
                // check in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayTime_set(value));
            }
        }

        /// <summary>
        /// DisplayOption
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // ResultAveragingType starts at its zero value.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayOption_get());
                return returnedValue;
            }

            set
            {
                // DisplayOption is assigned through the helper so that the base setter runs inside
                // the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayOption_set(value));
            }
        }

        /// <summary>
        /// ResultType
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // ResultType starts at its enum zero value.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ResultType_get());
                return returnedValue;
            }

            set
            {
                // ResultType is set through the helper so that the base setter runs inside the
                // delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ResultType_set(value));
            }
        }

        /// <summary>
        /// ObjectiveSetDriverStyle
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // The property is named By, while its summary and its helpers' summaries say
                // ObjectiveSetDriverStyle. The value type is SetDriverStyle, starting at its zero
                // value.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_By_get());
                return returnedValue;
            }

            set
            {
                // The SetDriverStyle value goes to base.By unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_By_set(value));
            }
        }

        /// <summary>
        /// CalculateTimeHistory
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // A bool local with fallback false.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CalculateTimeHistory_get());
                return returnedValue;
            }
            set
            {
                // Toggling time-history calculation is forwarded to base.CalculateTimeHistory
                // inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CalculateTimeHistory_set(value));
            }
        }

        /// <summary>
        /// Suppressed
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // A bool local with fallback false.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Suppressed_get());
                return returnedValue;
            }

            set
            {
                // Suppression goes through base.Suppressed inside the delegate, the same as every
                // other setter in this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Suppressed_set(value));
            }
        }

        /// <summary>
        /// Coordinate System
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Null until base.CoordinateSystem is stored.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CoordinateSystem_get());
                return returnedValue;
            }
            set
            {
                // The CoordinateSystem object, null included, is handed on unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CoordinateSystem_set(value));
            }
        }
        #endregion

        #region ACT Properties(Public)
        /// <summary>
        /// Gets Children of this DataModelObject.
        /// Is an empty set if there are no children
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Null until the lambda stores base.Children. Whether an empty list comes back
                // when there are no children depends on the base, not on this getter.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Children_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns all comments having the current data model object as the parent.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only obtaining the sequence runs inside the delegate. Enumerating it happens
                // after UICallDelegate has returned, so any work the sequence defers runs outside
                // that call.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Comments_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns all figures having the current data model object as the parent.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same as Comments: the Figure sequence is obtained inside the delegate and
                // enumerated outside it.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Figures_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Object's ID in the scoping.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // A uint with fallback 0. Only a getter is overridden.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ObjectId_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Name of this data model object
        /// </summary>
        public override string Name
        {
            get
            {
                // Null until base.Name is stored.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Name_get());
                return returnedValue;
            }

            set
            {
                // Renaming goes through base.Name inside the delegate, and the value is passed on
                // unchecked.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Name_set(value));
            }
        }

        /// <summary>
        /// Parent Data Model Object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Parent is read-only here and null until the lambda stores base.Parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Parent_get());
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets Path of this DataModelObject.
        /// eg: Model\Analysis
        /// </summary>
        public override string Path
        {
            get
            {
                // Path is read-only and comes from base.Path.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Path_get());
                return returnedValue;
            }
        }
        #endregion

        #region Optional Overrides

        #region ACT Properties(Private)
        /// <summary>
        /// DataModelObjectCategory_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DataModelObjectCategory_get()
        {
            // Each helper in this region gives the lambdas above a method that reaches the parent
            // class through base. Base access is non-virtual, so it runs the inherited member
            // rather than the override in this class.
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// Mode_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Mode_get()
        {
            // Using this.Mode here would call the public override, which calls UICallDelegate and
            // then this helper again, never finishing.
            return base.Mode;
        }
        /// <summary>
        /// Mode_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Mode_set(uint value)
        {
            // Setter helpers return nothing. Being private, they are called only from the matching
            // setter lambda above.
            base.Mode = value;
        }
        /// <summary>
        /// LoadMultiplier_get
        /// </summary>
        private double _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadMultiplier_get()
        {
            return base.LoadMultiplier;
        }
        /// <summary>
        /// SetNumber_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SetNumber_get()
        {
            return base.SetNumber;
        }
        /// <summary>
        /// SetNumber_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SetNumber_set(uint value)
        {
            base.SetNumber = value;
        }
        /// <summary>
        /// SweepingPhase_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SweepingPhase_get()
        {
            // Returns the Quantity object from the base as it is.
            return base.SweepingPhase;
        }
        /// <summary>
        /// SweepingPhase_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_SweepingPhase_set(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }
        /// <summary>
        /// Frequency_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Frequency_get()
        {
            return base.Frequency;
        }
        /// <summary>
        /// Frequency_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Frequency_set(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }
        /// <summary>
        /// Position_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Position_get()
        {
            return base.Position;
        }
        /// <summary>
        /// Position_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Position_set(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }
        /// <summary>
        /// Amplitude_get
        /// </summary>
        private bool _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Amplitude_get()
        {
            return base.Amplitude;
        }
        /// <summary>
        /// Amplitude_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Amplitude_set(bool value)
        {
            base.Amplitude = value;
        }
        /// <summary>
        /// Location_get
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Location_get()
        {
            // Returns the base's selection object as it is.
            return base.Location;
        }
        /// <summary>
        /// Location_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Location_set(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Assigns the reference that the setter lambda captured.
            base.Location = value;
        }
        /// <summary>
        /// TimeForMinimumOfMinimumValues_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMinimumOfMinimumValues_get()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        /// <summary>
        /// TimeForMinimumOfMaximumValues_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMinimumOfMaximumValues_get()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        /// <summary>
        /// LoadStepForMinimumOfMinimumValues_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMinimumOfMinimumValues_get()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        /// <summary>
        /// LoadStepForMinimumOfMaximumValues_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMinimumOfMaximumValues_get()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        /// <summary>
        /// TimeForMaximumOfMinimumValues_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMaximumOfMinimumValues_get()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        /// <summary>
        /// TimeForMaximumOfMaximumValues_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_TimeForMaximumOfMaximumValues_get()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        /// <summary>
        /// LoadStepForMaximumOfMinimumValues_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMaximumOfMinimumValues_get()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        /// <summary>
        /// LoadStepForMaximumOfMaximumValues_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStepForMaximumOfMaximumValues_get()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// IsSolved_get
        /// </summary>
        private bool _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_IsSolved_get()
        {
            // Feeds the read-only IsSolved getter.
            return base.IsSolved;
        }
        /// <summary>
        /// Identifier_get
        /// </summary>
        private string _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Identifier_get()
        {
            // Returns the base's string as it is.
            return base.Identifier;
        }
        /// <summary>
        /// Identifier_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Identifier_set(string value)
        {
            base.Identifier = value;
        }
        /// <summary>
        /// IterationNumber_get
        /// </summary>
        private double _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_IterationNumber_get()
        {
            return base.IterationNumber;
        }
        /// <summary>
        /// LoadStep_get
        /// </summary>
        private int _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_LoadStep_get()
        {
            return base.LoadStep;
        }
        /// <summary>
        /// MaximumOccursOn_get
        /// </summary>
        private string _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MaximumOccursOn_get()
        {
            return base.MaximumOccursOn;
        }
        /// <summary>
        /// MinimumOccursOn_get
        /// </summary>
        private string _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MinimumOccursOn_get()
        {
            return base.MinimumOccursOn;
        }
        /// <summary>
        /// Substep_get
        /// </summary>
        private int _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Substep_get()
        {
            return base.Substep;
        }
        /// <summary>
        /// Average_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Average_get()
        {
            return base.Average;
        }
        /// <summary>
        /// Maximum_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Maximum_get()
        {
            return base.Maximum;
        }
        /// <summary>
        /// MaximumOfMaximumOverTime_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MaximumOfMaximumOverTime_get()
        {
            return base.MaximumOfMaximumOverTime;
        }
        /// <summary>
        /// MaximumOfMinimumOverTime_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MaximumOfMinimumOverTime_get()
        {
            return base.MaximumOfMinimumOverTime;
        }
        /// <summary>
        /// Minimum_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Minimum_get()
        {
            return base.Minimum;
        }
        /// <summary>
        /// MinimumOfMaximumOverTime_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MinimumOfMaximumOverTime_get()
        {
            return base.MinimumOfMaximumOverTime;
        }
        /// <summary>
        /// MinimumOfMinimumOverTime_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_MinimumOfMinimumOverTime_get()
        {
            return base.MinimumOfMinimumOverTime;
        }
        /// <summary>
        /// Time_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Time_get()
        {
            return base.Time;
        }
        /// <summary>
        /// DisplayTime_get
        /// </summary>
        private Melmedex.Core.Units.Quantity _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayTime_get()
        {
            // Together with the DisplayTime_set helper below, this backs the DisplayTime getter
            // and setter above.
            return base.DisplayTime;
        }
        /// <summary>
        /// DisplayTime_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayTime_set(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        /// <summary>
        /// DisplayOption_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayOption_get()
        {
            return base.DisplayOption;
        }
        /// <summary>
        /// DisplayOption_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_DisplayOption_set(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        /// <summary>
        /// ResultType_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ResultType_get()
        {
            return base.ResultType;
        }
        /// <summary>
        /// ResultType_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ResultType_set(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        /// <summary>
        /// ObjectiveSetDriverStyle_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_By_get()
        {
            // Reads base.By, the SetDriverStyle value behind the By property.
            return base.By;
        }
        /// <summary>
        /// ObjectiveSetDriverStyle_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_By_set(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        /// <summary>
        /// CalculateTimeHistory_get
        /// </summary>
        private bool _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CalculateTimeHistory_get()
        {
            return base.CalculateTimeHistory;
        }
        /// <summary>
        /// CalculateTimeHistory_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CalculateTimeHistory_set(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        /// <summary>
        /// Suppressed_get
        /// </summary>
        private bool _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Suppressed_get()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Suppressed_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Suppressed_set(bool value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// CoordinateSystem_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CoordinateSystem_get()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// CoordinateSystem_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CoordinateSystem_set(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        #endregion

        #region ACT Properties(Public)
        /// <summary>
        /// Children_get
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Children_get()
        {
            // Returns the base's list itself. This helper neither copies nor filters it.
            return base.Children;
        }
        /// <summary>
        /// Comments_get
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Comments_get()
        {
            // Returns the base's Comment sequence without enumerating it.
            return base.Comments;
        }
        /// <summary>
        /// Figures_get
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Figures_get()
        {
            // Returns the base's Figure sequence without enumerating it.
            return base.Figures;
        }
        /// <summary>
        /// ObjectId_get
        /// </summary>
        private uint _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ObjectId_get()
        {
            return base.ObjectId;
        }
        /// <summary>
        /// Name_get
        /// </summary>
        private string _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Name_get()
        {
            return base.Name;
        }
        /// <summary>
        /// Name_set
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Name_set(string value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Parent_get
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Parent_get()
        {
            // Returns the base's parent object as it is.
            return base.Parent;
        }
        /// <summary>
        /// Path_get
        /// </summary>
        private string _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Path_get()
        {
            return base.Path;
        }
        #endregion

        #region ACT Methods(Private)
        /// <summary>
        /// BaseObject_get
        /// </summary>
        private IDSHierarchyObject _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_base_get()
        {
            // Feeds the protected BaseObject getter at the top of the class.
            return base.BaseObject;
        }
        /// <summary>
        /// ExportToTextFile
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            // The parameters use System.Boolean and System.String, which are the same types as the
            // bool and string in the public override.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        /// <summary>
        /// ExportToSTLFile
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ExportToSTLFile(System.String filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// CreateResultsAtAllSets
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        /// <summary>
        /// EvaluateAllResults
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// ClearGeneratedData
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_ClearGeneratedData()
        {
            // Clears through the parent class; this class has nothing of its own to clear.
            base.ClearGeneratedData();
        }
        /// <summary>
        /// AddConvergence
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_AddConvergence()
        {
            // Returns the parent class's new Convergence to the public AddConvergence lambda.
            return base.AddConvergence();
        }
        /// <summary>
        /// Delete
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Delete()
        {
            // Runs the inherited Delete; nothing in this class changes afterwards.
            base.Delete();
        }
        /// <summary>
        /// Duplicate
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Duplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// GetChildren
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The public GetChildren passes its ChildrenType straight to this helper, so both
            // carry the same DataModelObject bound, and recurses and children reach the base
            // unchanged.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        /// <summary>
        /// AddComment
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_AddComment()
        {
            // Returns the parent class's new Comment to the public AddComment lambda.
            return base.AddComment();
        }
        /// <summary>
        /// AddFigure
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_AddFigure()
        {
            // Returns the parent class's new Figure to the public AddFigure lambda.
            return base.AddFigure();
        }
        /// <summary>
        /// Activate
        /// </summary>
        private void _ElementalEulerYZAngle_B3606E6B_D5B4_4B3C_AD9D_B29F8A5121A5_Activate()
        {
            // This is the last helper. Like the others, it exists so that the public override's
            // lambda can reach the inherited member without calling itself.
            base.Activate();
        }
        #endregion

        #endregion
    }
}
