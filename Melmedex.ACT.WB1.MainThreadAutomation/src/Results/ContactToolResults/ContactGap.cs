/*
 * Wraps a contact gap result object so that each overridden member runs its work through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it directly where it was
 * called. Every override follows the same pattern. It builds a lambda that calls a matching
 * private Base* helper and hands that lambda to UICallDelegate. Members that return something
 * first declare a local set to the type's default, let the lambda assign it, and return it once
 * UICallDelegate has come back. The Base* helpers at the bottom call the inherited base member
 * directly, so the real work stays in the base class and this class only changes the route the
 * call takes. The class keeps no state of its own, and both constructors pass their arguments
 * straight to the base.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Core.Units;
using Melmedex.ACT.Common.Graphics;

using intObj = Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults
{
    /// <summary>
    /// <para> Main-Thread based wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap"/> type.</para> 
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class ContactGap : Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap
    {
        /// <summary>
        /// Constructor which creates wrapper for given object
        /// </summary>
        public ContactGap(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
            
        }

        /// <summary>
        /// Used for deserialization
        /// </summary>
        public ContactGap(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            
        }


        /// <summary>
        /// Returns the underlying internal object
        /// </summary>
        protected override intObj.IDSHierarchyObject BaseObject
        {
            // This getter follows the same pattern as the public members. Any base-class code that
            // reads BaseObject virtually also lands here. A read made from inside another
            // delegated call, such as inside BaseClearGeneratedData, therefore issues a nested
            // UICallDelegate.
            get
            {
				// The local starts as null, the default for this interface type, and only the
				// lambda overwrites it. If the delegate has not run by the time UICallDelegate
				// returns, the getter returns null.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject); 
                 // The lambda calls BaseGetBaseObject rather than BaseObject. Reading
                 // this.BaseObject here would dispatch back into this same override, which would
                 // call UICallDelegate again with no end.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetBaseObject();});
                 // This is read only after UICallDelegate returns, so the result depends on the
                 // lambda having completed by then.
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.ClearGeneratedData()"/>.</para> 
        /// </summary>
        public override void ClearGeneratedData()
        {
             // A void member needs no captured local. The lambda only forwards to the base
             // ClearGeneratedData through its helper, and the caller gets nothing back to show
             // what was cleared.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseClearGeneratedData();});
        }

        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.ExportToTextFile(bool, string)"/>.</para> 
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
             // Both arguments are captured by the lambda and passed on unchanged in the same
             // positions. The helper calls the flag ignoreExcelPreference while this override
             // calls it bIgnoreExcelPreference, but it is the same value.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseExportToTextFile(bIgnoreExcelPreference, filePath);});
        }

        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.ExportToSTLFile(string)"/>.</para> 
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
             // The path is forwarded exactly as given. This layer does no check for null or empty
             // paths, so the outcome for such input is whatever the base ExportToSTLFile does with
             // it.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseExportToSTLFile(filePath);});
        }

        /// <summary>
        /// Creates a convergence object through the base AddConvergence and returns whatever the
        /// base produced. The captured-local pattern is needed because a lambda passed as a plain
        /// delegate cannot return a value to this method directly.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
				Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence); 
                 // The assignment inside the lambda is the only write to returnedValue. If it
                 // never runs, the method returns the default of the Convergence type.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseAddConvergence();});
                 return returnedValue; 
        }
            
        /// <summary>
        /// Runs the base CreateResultsAtAllSets inside the delegated call. It returns void, so any
        /// new result objects it creates are not reported here and must be looked up separately,
        /// for example through Children.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
             // No arguments are captured. The lambda body is a single forwarding call.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseCreateResultsAtAllSets();});
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Delete()"/>.</para> 
        /// </summary>
        public override void Delete()
        {
             // After the base Delete runs, this wrapper object itself still exists and its members
             // keep delegating to the base. What they return for a deleted object is decided by
             // the base class, not here.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseDelete();});
        }

        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Duplicate()"/>.</para> 
        /// </summary>
        public override void Duplicate()
        {
             // The override returns void, so any copy made by the base Duplicate is not handed
             // back to the caller by this method.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseDuplicate();});
        }

        /// <summary>
        /// Evaluates results through the base EvaluateAllResults inside one delegated call. Nothing
        /// is returned, so callers read outcomes afterwards through getters such as IsSolved,
        /// Minimum or Maximum, each of which makes its own delegated call.
        /// </summary>
        public override void EvaluateAllResults()
        {
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseEvaluateAllResults();});
        }

        /// <summary>
        /// The type parameter's constraint to DataModelObject is inherited from the base
        /// declaration and restated on the helper near the bottom. Both recurses and children,
        /// which is null by default, are forwarded unchanged. Whether a supplied list is filled in
        /// place or a new one is built is therefore decided by the base GetChildren.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
				// default(IList<ChildrenType>) is null, which is what the caller receives if the
				// lambda never assigns a value.
				IList<ChildrenType> returnedValue = default(IList<ChildrenType>); 
                 // The helper is named BaseGetChildrenOfType so that it does not clash with
                 // BaseGetChildren, the parameterless helper behind the Children property.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetChildrenOfType<ChildrenType>(recurses, children);});
                 return returnedValue; 
        }

        /// <summary>
        /// Adds a comment object through the base AddComment and returns it via the captured local.
        /// As with the other creating methods, a lambda that never runs leaves the default in
        /// place.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
				Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseAddComment();});
                 return returnedValue; 
        }

        /// <summary>
        /// Same pattern as AddComment, but for figures. The figure returned is the one produced by
        /// the base AddFigure inside the delegated call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
				Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseAddFigure();});
                 return returnedValue; 
        }

        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Activate()"/>.</para> 
        /// </summary>
        public override void Activate()
        {
             // Activation goes through the same delegated route. Only the side effects of the base
             // Activate result; there is no return value.
             Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseActivate();});
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.DataModelObjectCategory"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only category lookup. If the lambda has not run, the enum's zero value comes
            // back, whichever category that maps to.
            get {
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetDataModelObjectCategory();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.ContactResultType"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType ContactResultType
        {
            // Getter and setter each make their own UICallDelegate call. A read followed by a
            // write is therefore two separate delegated calls, not one.
            get {
				Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetContactResultType();});
                 return returnedValue; 
            }
            set {
                 // The lambda captures value, so the exact enum value given to the setter reaches
                 // the base setter through BaseSetContactResultType.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetContactResultType(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Location"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // Returns the scoping selection held by the base. The interface default is null, and
            // that is what comes back if the lambda never assigns.
            get {
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetLocation();});
                 return returnedValue; 
            }
            set {
                 // The selection object is captured and passed on by reference as given. No null
                 // check or validation is done in this wrapper.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetLocation(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.TimeForMinimumOfMinimumValues"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            // The four Time-for getters each pair with a LoadStep-for getter below. Each member
            // makes its own delegated call, so reading a time and its matching load step is two
            // separate calls, not one combined read.
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // The Quantity comes straight from the base property. This layer performs no unit
                 // conversion.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetTimeForMinimumOfMinimumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.TimeForMinimumOfMaximumValues"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same pattern as the getter above, for the time at which the minimum of the
                 // maximum values occurs.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetTimeForMinimumOfMaximumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.LoadStepForMinimumOfMinimumValues"/>.</para> 
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // These load-step getters return uint, while LoadStep below returns int. The default
            // here is 0, which is what a caller sees if the lambda never runs.
            get {
				uint returnedValue = default(uint); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetLoadStepForMinimumOfMinimumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.LoadStepForMinimumOfMaximumValues"/>.</para> 
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get {
				uint returnedValue = default(uint); 
                 // Same delegated read as the uint getter above, returning the base value
                 // unchanged.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetLoadStepForMinimumOfMaximumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.TimeForMaximumOfMinimumValues"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same capture-and-return pattern as the other Quantity getters, for the maximum
                 // of the minimum values.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetTimeForMaximumOfMinimumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.TimeForMaximumOfMaximumValues"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same capture-and-return pattern as the other Quantity getters, for the maximum
                 // of the maximum values.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetTimeForMaximumOfMaximumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.LoadStepForMaximumOfMinimumValues"/>.</para> 
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get {
				uint returnedValue = default(uint); 
                 // Same uint pattern as the other load-step getters. 0 is both the default and a
                 // possible real value, so it cannot mark a missing result.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetLoadStepForMaximumOfMinimumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.LoadStepForMaximumOfMaximumValues"/>.</para> 
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get {
				uint returnedValue = default(uint); 
                 // Same uint pattern, returning the load step paired with
                 // TimeForMaximumOfMaximumValues.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetLoadStepForMaximumOfMaximumValues();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.IsSolved"/>.</para> 
        /// </summary>
        public override bool IsSolved
        {
            // The default is false. If the delegate did not run, the caller cannot tell that apart
            // from a result that is genuinely unsolved.
            get {
				bool returnedValue = default(bool); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetIsSolved();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Identifier"/>.</para> 
        /// </summary>
        public override string Identifier
        {
            // Identifier is one of the read-write string members. Its getter defaults to null when
            // nothing is assigned.
            get {
				string returnedValue = default(string); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetIdentifier();});
                 return returnedValue; 
            }
            set {
                 // The string is forwarded as given, including null or empty. Any rule on accepted
                 // identifiers belongs to the base setter.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetIdentifier(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.IterationNumber"/>.</para> 
        /// </summary>
        public override double IterationNumber
        {
            // IterationNumber is a double, while LoadStep and Substep are int. Its default is 0.0.
            get {
				double returnedValue = default(double); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetIterationNumber();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.LoadStep"/>.</para> 
        /// </summary>
        public override int LoadStep
        {
            get {
				int returnedValue = default(int); 
                 // Same capture pattern for an int load step. Unlike the uint LoadStepFor getters,
                 // a negative value is representable here.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetLoadStep();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.MaximumOccursOn"/>.</para> 
        /// </summary>
        public override string MaximumOccursOn
        {
            get {
				string returnedValue = default(string); 
                 // Returns the base's description of where the maximum occurs, unchanged. The
                 // default is null.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMaximumOccursOn();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.MinimumOccursOn"/>.</para> 
        /// </summary>
        public override string MinimumOccursOn
        {
            get {
				string returnedValue = default(string); 
                 // Counterpart of MaximumOccursOn for the minimum, using the same capture pattern.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMinimumOccursOn();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Substep"/>.</para> 
        /// </summary>
        public override int Substep
        {
            get {
				int returnedValue = default(int); 
                 // Substep is read in its own delegated call, separate from LoadStep. A caller
                 // needing both makes two calls.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetSubstep();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Average"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Average, Maximum and Minimum are each fetched through a separate delegated
                 // call. The three values are not read together in one call.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetAverage();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Maximum"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same Quantity capture pattern as Average.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMaximum();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.MaximumOfMaximumOverTime"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // The four MaximumOf and MinimumOf over-time getters below each wrap the matching
                 // base property one-to-one, with no combining done here.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMaximumOfMaximumOverTime();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.MaximumOfMinimumOverTime"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same Quantity capture pattern, for the maximum of the minimum values over time.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMaximumOfMinimumOverTime();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Minimum"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same Quantity capture pattern as Maximum.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMinimum();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.MinimumOfMaximumOverTime"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same Quantity capture pattern, for the minimum of the maximum values over time.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMinimumOfMaximumOverTime();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.MinimumOfMinimumOverTime"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Same Quantity capture pattern, for the minimum of the minimum values over time.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetMinimumOfMinimumOverTime();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Time"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Time is read-only here, while DisplayTime below also has a setter.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetTime();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.DisplayTime"/>.</para> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get {
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity); 
                 // Reads the display time set on the base. The value passed to the setter below is
                 // what the base stores.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetDisplayTime();});
                 return returnedValue; 
            }
            set {
                 // The Quantity given to the setter is captured and forwarded unchanged. Any range
                 // check against available result times is up to the base.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetDisplayTime(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.DisplayOption"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get {
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType); 
                 // ResultAveragingType getter. The enum's zero value is returned if the lambda
                 // does not assign.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetDisplayOption();});
                 return returnedValue; 
            }
            set {
                 // Forwards the averaging choice to the base setter through BaseSetDisplayOption.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetDisplayOption(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.ResultType"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get {
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType); 
                 // ResultType is read-write and uses the same paired helpers as the other enum
                 // properties.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetResultType();});
                 return returnedValue; 
            }
            set {
                 // Writing ResultType goes through BaseSetResultType inside the delegated call.
                 // Its effect on other properties, if any, is the base's concern.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetResultType(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.By"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get {
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle); 
                 // The SetDriverStyle value is read from the base property By.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetBy();});
                 return returnedValue; 
            }
            set {
                 // Forwarded unchanged to the base By setter through BaseSetBy.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetBy(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.CalculateTimeHistory"/>.</para> 
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get {
				bool returnedValue = default(bool); 
                 // Boolean option read through the delegated call. It defaults to false if not
                 // assigned.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetCalculateTimeHistory();});
                 return returnedValue; 
            }
            set {
                 // The flag is captured and set on the base as given.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetCalculateTimeHistory(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Suppressed"/>.</para> 
        /// </summary>
        public override bool Suppressed
        {
            get {
				bool returnedValue = default(bool); 
                 // Suppression state is read through its own delegated call.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetSuppressed();});
                 return returnedValue; 
            }
            set {
                 // Suppressing or unsuppressing runs the base setter inside UICallDelegate.
                 // Nothing is returned to confirm the change.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetSuppressed(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.CoordinateSystem"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get {
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem); 
                 // The coordinate system object comes from the base. The default is null if no
                 // assignment happens.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetCoordinateSystem();});
                 return returnedValue; 
            }
            set {
                 // The object is passed to the base setter as given, null included.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetCoordinateSystem(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Children"/>.</para> 
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get {
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>); 
                 // The list comes from base.Children. This layer does no copying of its own, so
                 // whether the list is shared or freshly built is set by the base.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetChildren();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Comments"/>.</para> 
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get {
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>); 
                 // Only reading the property happens inside the delegated call. If the base
                 // returns a lazily evaluated sequence, enumerating it later runs in the caller's
                 // own context, outside UICallDelegate.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetComments();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Figures"/>.</para> 
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get {
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>); 
                 // Same as Comments: only the property read is delegated, and enumeration of the
                 // sequence happens wherever the caller iterates.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetFigures();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.ObjectId"/>.</para> 
        /// </summary>
        public override uint ObjectId
        {
            get {
				uint returnedValue = default(uint); 
                 // The uint default 0 is returned if the lambda never assigns.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetObjectId();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Name"/>.</para> 
        /// </summary>
        public override string Name
        {
            get {
				string returnedValue = default(string); 
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetName();});
                 // Name is read-write. The getter defaults to null when nothing is assigned.
                 return returnedValue; 
            }
            set {
                 // The new name is forwarded unchanged. Duplicate or empty names are handled, if
                 // at all, by the base.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {BaseSetName(value);});
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Parent"/>.</para> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get {
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject); 
                 // The parent comes from the base in a delegated call and may be null at the root.
                 // Walking up the tree makes one delegated call per level.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetParent();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// <para> Mechanical UIDelegated wrapper for <see cref="Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap.Path"/>.</para> 
        /// </summary>
        public override string Path
        {
            get {
				string returnedValue = default(string); 
                 // The path string is returned exactly as the base builds it.
                 Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {returnedValue = BaseGetPath();});
                 return returnedValue; 
            }
        }


        /// <summary>
        /// Each Base* helper uses a base. access, which is a non-virtual call. It always runs the
        /// inherited implementation and never the override above, which is what stops each
        /// delegated lambda from recursing.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject() { return base.BaseObject; }
        private void BaseClearGeneratedData() { base.ClearGeneratedData(); }
        /// <summary>
        /// The parameter names differ from the override's, but the order of the bool and the string
        /// is kept when calling the base.
        /// </summary>
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath) { base.ExportToTextFile(ignoreExcelPreference, filePath); }
        private void BaseExportToSTLFile(string filePath) { base.ExportToSTLFile(filePath); }
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence() { return base.AddConvergence(); }
        private void BaseCreateResultsAtAllSets() { base.CreateResultsAtAllSets(); }
        private void BaseDelete() { base.Delete(); }
        private void BaseDuplicate() { base.Duplicate(); }
        private void BaseEvaluateAllResults() { base.EvaluateAllResults(); }
        /// <summary>
        /// The where clause must match the base method's constraint so that the call to
        /// base.GetChildren compiles for any ChildrenType allowed here.
        /// </summary>
        private IList<ChildrenType> BaseGetChildrenOfType<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject { return base.GetChildren<ChildrenType>(recurses, children); }
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment() { return base.AddComment(); }
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure() { return base.AddFigure(); }
        private void BaseActivate() { base.Activate(); }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory() { return base.DataModelObjectCategory; }
        private Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType BaseGetContactResultType() { return base.ContactResultType; }
        /// <summary>
        /// The setter helpers take the value as a parameter so that the lambda can pass along the
        /// captured setter value.
        /// </summary>
        private void BaseSetContactResultType(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType value) { base.ContactResultType = value; }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation() { return base.Location; }
        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) { base.Location = value; }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues() { return base.TimeForMinimumOfMinimumValues; }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues() { return base.TimeForMinimumOfMaximumValues; }
        private uint BaseGetLoadStepForMinimumOfMinimumValues() { return base.LoadStepForMinimumOfMinimumValues; }
        private uint BaseGetLoadStepForMinimumOfMaximumValues() { return base.LoadStepForMinimumOfMaximumValues; }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues() { return base.TimeForMaximumOfMinimumValues; }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues() { return base.TimeForMaximumOfMaximumValues; }
        private uint BaseGetLoadStepForMaximumOfMinimumValues() { return base.LoadStepForMaximumOfMinimumValues; }
        private uint BaseGetLoadStepForMaximumOfMaximumValues() { return base.LoadStepForMaximumOfMaximumValues; }
        private bool BaseGetIsSolved() { return base.IsSolved; }
        private string BaseGetIdentifier() { return base.Identifier; }
        /// <summary>
        /// Assigns to base.Identifier directly, bypassing this class's own Identifier setter.
        /// </summary>
        private void BaseSetIdentifier(string value) { base.Identifier = value; }
        private double BaseGetIterationNumber() { return base.IterationNumber; }
        private int BaseGetLoadStep() { return base.LoadStep; }
        private string BaseGetMaximumOccursOn() { return base.MaximumOccursOn; }
        private string BaseGetMinimumOccursOn() { return base.MinimumOccursOn; }
        private int BaseGetSubstep() { return base.Substep; }
        private Melmedex.Core.Units.Quantity BaseGetAverage() { return base.Average; }
        private Melmedex.Core.Units.Quantity BaseGetMaximum() { return base.Maximum; }
        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime() { return base.MaximumOfMaximumOverTime; }
        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime() { return base.MaximumOfMinimumOverTime; }
        private Melmedex.Core.Units.Quantity BaseGetMinimum() { return base.Minimum; }
        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime() { return base.MinimumOfMaximumOverTime; }
        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime() { return base.MinimumOfMinimumOverTime; }
        private Melmedex.Core.Units.Quantity BaseGetTime() { return base.Time; }
        private Melmedex.Core.Units.Quantity BaseGetDisplayTime() { return base.DisplayTime; }
        /// <summary>
        /// Same non-virtual base assignment used by the DisplayTime setter.
        /// </summary>
        private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value) { base.DisplayTime = value; }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption() { return base.DisplayOption; }
        private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value) { base.DisplayOption = value; }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType() { return base.ResultType; }
        private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value) { base.ResultType = value; }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy() { return base.By; }
        private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value) { base.By = value; }
        private bool BaseGetCalculateTimeHistory() { return base.CalculateTimeHistory; }
        private void BaseSetCalculateTimeHistory(bool value) { base.CalculateTimeHistory = value; }
        private bool BaseGetSuppressed() { return base.Suppressed; }
        private void BaseSetSuppressed(bool value) { base.Suppressed = value; }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem() { return base.CoordinateSystem; }
        private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) { base.CoordinateSystem = value; }
        /// <summary>
        /// Distinct from BaseGetChildrenOfType; this one backs the parameterless Children property.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren() { return base.Children; }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments() { return base.Comments; }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures() { return base.Figures; }
        private uint BaseGetObjectId() { return base.ObjectId; }
        private string BaseGetName() { return base.Name; }
        private void BaseSetName(string value) { base.Name = value; }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent() { return base.Parent; }
        /// <summary>
        /// Last of the helpers. Each public override above has exactly one matching helper here,
        /// and any new override needs one as well.
        /// </summary>
        private string BaseGetPath() { return base.Path; }
    }
}
