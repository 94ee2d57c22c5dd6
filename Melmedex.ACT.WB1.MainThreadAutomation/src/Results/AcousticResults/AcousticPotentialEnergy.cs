/*
 * Routes each overridden member of the acoustic potential energy result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of calling the inherited
 * implementation directly. Every override uses the same steps: a local is seeded with null, zero,
 * false or the type default, a lambda captures it and assigns it from the matching base member,
 * and the local is returned once UICallDelegate comes back. The class declares no fields, so all
 * state lives in the base object, which the constructors build from a wrapped internal object and
 * converter or from serialization data. Calls need no particular order beyond what the base type
 * itself requires.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Core.Units.ParameterExpressions;
using Melmedex.Common.Interop.DSObjects;
using DSOFramework;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{
    /// <summary>
	/// Type reflecting Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
	/// </summary>
	[Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class AcousticPotentialEnergy : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
    {
        /// <summary>
        /// Constructor to wrap internal instance
        /// </summary>
        /// <param name="internalObject">The wrapped instance</param>
        public AcousticPotentialEnergy(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
		/// Constructor to support serialization
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Serialization context</param>
        public AcousticPotentialEnergy(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
		/// Provides access to the internal instance
		/// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Getter for the wrapped object, fetched through the same delegate route as every
            // other member, so even access to the internal instance passes through UICallDelegate.
            get
            {
                // The compiler cannot prove that the lambda runs, so the captured local must start
                // with a value; null is what the getter returns if the assignment inside the
                // delegate never happens.
                IDSHierarchyObject returnedValue=null;
                #pragma warning disable 0618
                // Warning 0618, the obsolete-member warning, is silenced only around this call.
                // The lambda reads base.BaseObject rather than BaseObject, because the plain name
                // would call this override again and start a new UICallDelegate round on every
                // read.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.BaseObject;});
                #pragma warning restore
                // Read only after UICallDelegate has returned. The result is the base object only
                // if the delegate ran to completion by then; otherwise it is still the null seed.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type function ClearGeneratedData for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void ClearGeneratedData()
        {
            #pragma warning disable 0618
            // No result is carried back, so the lambda only forwards the call. The method returns
            // as soon as UICallDelegate returns, and whatever the base clears happens inside the
            // delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.ClearGeneratedData();});
            #pragma warning restore
        }
        /// <summary>
        /// Type function ExportToTextFile for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            #pragma warning disable 0618
            // Both arguments are captured by the lambda and handed to the base unchanged. Neither
            // the Boolean nor filePath is checked here, so a null or empty path gets whatever
            // handling the base gives it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.ExportToTextFile(bIgnoreExcelPreference, filePath);});
            #pragma warning restore
        }
        /// <summary>
        /// Type function ExportToSTLFile for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            #pragma warning disable 0618
            // Same forwarding as the text export. The single filePath argument reaches the base
            // untouched, and the method has no return value to collect.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.ExportToSTLFile(filePath);});
            #pragma warning restore
        }
        /// <summary>
        /// Type function AddConvergence for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Seeded with null. The caller cannot tell a null returned by the base from a delegate
            // that never ran, because both leave this local at null.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue=null;
            #pragma warning disable 0618
            // Calls base.AddConvergence so the new object is created inside the delegate; the
            // reference it returns is copied into the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.AddConvergence();});
            #pragma warning restore
            // Whatever object the base created is handed back as-is; this wrapper does not keep
            // its own reference to it.
            return returnedValue;
        }
        /// <summary>
        /// Type function CreateResultsAtAllSets for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            #pragma warning disable 0618
            // Forwarded with no arguments and no result. Any work across result sets is done
            // entirely by the base inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.CreateResultsAtAllSets();});
            #pragma warning restore
        }
        /// <summary>
        /// Type function Delete for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void Delete()
        {
            #pragma warning disable 0618
            // Routed like the other calls. The wrapper has no fields of its own, so nothing here
            // needs clearing after the base delete.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Delete();});
            #pragma warning restore
        }
        /// <summary>
        /// Type function Duplicate for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void Duplicate()
        {
            #pragma warning disable 0618
            // The base Duplicate returns void, so this override has nothing to pass back to the
            // caller either; any copy it makes is not returned here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Duplicate();});
            #pragma warning restore
        }
        /// <summary>
        /// Type function EvaluateAllResults for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void EvaluateAllResults()
        {
            #pragma warning disable 0618
            // Forwarded unchanged through the delegate. The call returns when UICallDelegate
            // returns, and no evaluation state is kept in this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.EvaluateAllResults();});
            #pragma warning restore
        }
        /// <summary>
        /// Type function GetChildren for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        { 
            // Seeded with null, so a skipped delegate yields null rather than an empty list.
            // Callers that iterate the result without a null check depend on the delegate having
            // run.
            IList<ChildrenType> returnedValue=null;
            #pragma warning disable 0618
            // Both recurses and children go to the base unchanged; when the caller omits children,
            // the default null is what the base receives. The type argument ChildrenType is
            // forwarded explicitly so the base call keeps the same generic instantiation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.GetChildren<ChildrenType>(recurses, children);});
            #pragma warning restore
            // The list is returned as received. Any later reads or changes the caller makes to it
            // happen outside UICallDelegate, because only this call itself is routed.
            return returnedValue;
        }
		/// <summary>
        /// Type function AddComment for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null seed, following the same rule as AddConvergence: a null result and an unrun
            // delegate look alike to the caller.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue=null;
            #pragma warning disable 0618
            // The comment object is created by the base inside the delegate, and only its
            // reference crosses back out through the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.AddComment();});
            #pragma warning restore
            // Returned directly; later calls on the returned comment are not wrapped by this
            // class.
            return returnedValue;
        }
        /// <summary>
        /// Type function AddFigure for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null seed for the figure reference, for the same definite-assignment reason as the
            // other methods that return a value.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue=null;
            #pragma warning disable 0618
            // base.AddFigure is used rather than AddFigure, so the call reaches the inherited
            // implementation instead of looping back into this override.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.AddFigure();});
            #pragma warning restore
            // The figure reference from the base, or null if the delegate did not assign it.
            return returnedValue;
        }
        /// <summary>
        /// Type function Activate for type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override void Activate()
        {
            #pragma warning disable 0618
            // Forwarded with no arguments; the method has no result, so it completes once
            // UICallDelegate returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Activate();});
            #pragma warning restore
        }

		/// <summary>
        /// Type property DataModelObjectCategory of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only property; there is no setter to override, so the category can only be read
            // through this wrapper.
            get
            {
                // default of an enum is the value whose underlying number is 0, so that value is
                // returned if the delegate does not assign the local.
                DataModelObjectCategory returnedValue=default(DataModelObjectCategory);
                #pragma warning disable 0618
                // The base getter runs inside the delegate, and the enum value is copied into the
                // captured local by assignment.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.DataModelObjectCategory;});
                #pragma warning restore
                // Returned after UICallDelegate completes. A real category with underlying value 0
                // and an unrun delegate give the same answer.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Mode of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 Mode
        {
            // The UInt32 value is read through the delegate, like every other getter in the class.
            get
            {
                // Zero seed. For example, a base Mode of 3 comes back as 3 if the delegate ran,
                // and as 0 if it did not, which is indistinguishable from a real 0.
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Mode;});
                #pragma warning restore
                return returnedValue;
            }
            // Setter with no range check of its own: any UInt32, from 0 to 4294967295, is passed
            // to the base as given.
            set
            {
                #pragma warning disable 0618
                // value is captured by the lambda and written to base.Mode. Writing Mode instead
                // of base.Mode would re-enter this setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Mode = value;});
                #pragma warning restore
            }
        }
        /// <summary>
        /// Type property SetNumber of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 SetNumber
        {
            // Getter routed through the delegate, using the same zero seed as Mode.
            get
            {
                // 0 is both the seed and a possible real set number, so a caller cannot use 0 to
                // detect that the delegate was skipped.
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.SetNumber;});
                #pragma warning restore
                return returnedValue;
            }
            // Accepts any UInt32 without validation here; checking whether a given set number
            // exists is left to the base.
            set
            {
                #pragma warning disable 0618
                // The assignment happens inside the delegate, so when the setter returns the base
                // holds the new value only if the delegate has run.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.SetNumber = value;});
                #pragma warning restore
            }
        }
		/// <summary>
        /// Type property SweepingPhase of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity SweepingPhase
        {
            // Getter returning a Quantity reference taken from the base.
            get
            {
                // Null seed for the reference type. A caller reading Value or Unit from the result
                // without a null check relies on the delegate having run.
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.SweepingPhase;});
                #pragma warning restore
                // The Quantity reference obtained inside the delegate is returned. Any later use
                // of it by the caller happens outside UICallDelegate.
                return returnedValue;
            }
            // Setter passes the caller's Quantity through, null included, with no unit conversion
            // done in this class.
            set
            {
                #pragma warning disable 0618
                // Writes base.SweepingPhase inside the delegate with the captured value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.SweepingPhase = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property Frequency of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity Frequency
        {
            // Getter seeded with null and filled from base.Frequency, following the SweepingPhase
            // pattern.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Frequency;});
                #pragma warning restore
                // The Quantity returned by the base, or null if the delegate did not run.
                return returnedValue;
            }
            // The setter forwards the caller's Quantity unchanged; no range or unit check happens
            // here.
            set
            {
                #pragma warning disable 0618
                // base.Frequency is assigned within the lambda so the write takes place inside the
                // delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Frequency = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property Amplitude of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Boolean Amplitude
        {
            // Boolean getter routed through the delegate.
            get
            {
                // false is the seed, so a real false and a skipped delegate give the same result.
                Boolean returnedValue=false;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Amplitude;});
                #pragma warning restore
                return returnedValue;
            }
            // Either Boolean value is forwarded to the base as given.
            set
            {
                #pragma warning disable 0618
                // The captured value is written to base.Amplitude inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Amplitude = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property Location of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override ISelectionInfo Location
        {
            // Getter for the selection, obtained from the base inside the delegate.
            get
            {
                // Null seed for the interface-typed result.
                ISelectionInfo returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Location;});
                #pragma warning restore
                // The selection reference is returned as received; reading its contents later
                // happens outside the delegate.
                return returnedValue;
            }
            // Setter that forwards the caller's selection, null included, with no check in this
            // class.
            set
            {
                #pragma warning disable 0618
                // The captured selection is assigned to base.Location inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Location = value;});
                #pragma warning restore
            }
        }
		/// <summary>
        /// Type property TimeForMinimumOfMinimumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            // Read-only statistic; this Quantity getter and the seven that follow use the same
            // null or zero seed and return whatever the base reports.
            get
            {
                // Null seed, so a missing base value and a skipped delegate both reach the caller
                // as null.
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.TimeForMinimumOfMinimumValues;});
                #pragma warning restore
                // The Quantity from the base, returned after UICallDelegate completes.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property TimeForMinimumOfMaximumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            // Same read-only pattern as TimeForMinimumOfMinimumValues, reading the matching base
            // property.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.TimeForMinimumOfMaximumValues;});
                #pragma warning restore
                // Null here means either that the base returned null or that the delegate did not
                // assign the local.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property LoadStepForMinimumOfMinimumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            // Read-only UInt32 getter routed through the delegate.
            get
            {
                // Zero seed; a load step reported as 0 cannot be told apart from an unrun
                // delegate.
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.LoadStepForMinimumOfMinimumValues;});
                #pragma warning restore
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property LoadStepForMinimumOfMaximumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            // Same UInt32 pattern, reading LoadStepForMinimumOfMaximumValues from the base.
            get
            {
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.LoadStepForMinimumOfMaximumValues;});
                #pragma warning restore
                // Returns the base value or the 0 seed.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property TimeForMaximumOfMinimumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            // Read-only Quantity getter, null-seeded like the other time statistics.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.TimeForMaximumOfMinimumValues;});
                #pragma warning restore
                // The base Quantity reference, or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property TimeForMaximumOfMaximumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            // Same pattern, reading TimeForMaximumOfMaximumValues from the base.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.TimeForMaximumOfMaximumValues;});
                #pragma warning restore
                // Returned once UICallDelegate has come back.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property LoadStepForMaximumOfMinimumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            // Read-only UInt32 getter that reads LoadStepForMaximumOfMinimumValues from the base.
            get
            {
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.LoadStepForMaximumOfMinimumValues;});
                #pragma warning restore
                // The base value, or 0 if the delegate did not assign it.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property LoadStepForMaximumOfMaximumValues of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            // Last of the load-step statistics, using the same zero-seeded pattern.
            get
            {
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.LoadStepForMaximumOfMaximumValues;});
                #pragma warning restore
                // The base value, or the 0 seed.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property IsSolved of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Boolean IsSolved
        {
            // Read-only Boolean getter routed through the delegate.
            get
            {
                // A false seed means that a skipped delegate reports the result as not solved.
                Boolean returnedValue=false;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.IsSolved;});
                #pragma warning restore
                // The solved state read inside the delegate, returned after it completes.
                return returnedValue;
            }
        }

		/// <summary>
        /// Type property Identifier of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override String Identifier
        {
            // String getter routed through the delegate; the setter below takes the same route.
            get
            {
                // Null seed, so callers can see null even when the base would never return one.
                String returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Identifier;});
                #pragma warning restore
                return returnedValue;
            }
            // The setter passes any string, null or empty included, to the base without checking
            // it here.
            set
            {
                #pragma warning disable 0618
                // The captured string is assigned to base.Identifier inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Identifier = value;});
                #pragma warning restore
            }
        }
        /// <summary>
        /// Type property IterationNumber of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Double IterationNumber
        {
            // Read-only Double getter.
            get
            {
                // Seed of 0 converted to 0.0; a real iteration number of 0 and an unrun delegate
                // look the same.
                Double returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.IterationNumber;});
                #pragma warning restore
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property LoadStep of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Int32 LoadStep
        {
            // Read-only Int32 getter. The signed type means the base may report negative values,
            // which are passed through unchanged.
            get
            {
                // Zero seed, as in the UInt32 getters.
                Int32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.LoadStep;});
                #pragma warning restore
                return returnedValue;
            }
        }

		/// <summary>
        /// Type property MaximumOccursOn of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override String MaximumOccursOn
        {
            // Read-only string getter for where the maximum occurs, taken from the base.
            get
            {
                String returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.MaximumOccursOn;});
                #pragma warning restore
                // The base string, or null if the delegate did not assign the local.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property MinimumOccursOn of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override String MinimumOccursOn
        {
            // Read-only counterpart for the minimum, using the same null-seeded pattern.
            get
            {
                String returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.MinimumOccursOn;});
                #pragma warning restore
                // Returned after UICallDelegate completes.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Substep of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Int32 Substep
        {
            // Read-only Int32 getter using the same pattern as LoadStep.
            get
            {
                Int32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Substep;});
                #pragma warning restore
                // The base substep, or the 0 seed.
                return returnedValue;
            }
        }
		/// <summary>
        /// Type property Average of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity Average
        {
            // Read-only Quantity statistic; this getter and the six that follow differ only in
            // which base property the lambda reads.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Average;});
                #pragma warning restore
                // The Quantity the base reports, returned unchanged, or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Maximum of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity Maximum
        {
            // Reads base.Maximum inside the delegate.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Maximum;});
                #pragma warning restore
                // Null if the delegate did not assign the local.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property MaximumOfMaximumOverTime of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            // Reads base.MaximumOfMaximumOverTime inside the delegate.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.MaximumOfMaximumOverTime;});
                #pragma warning restore
                // The base Quantity reference or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property MaximumOfMinimumOverTime of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            // Reads base.MaximumOfMinimumOverTime inside the delegate.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.MaximumOfMinimumOverTime;});
                #pragma warning restore
                // The base Quantity reference or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Minimum of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity Minimum
        {
            // Reads base.Minimum inside the delegate.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Minimum;});
                #pragma warning restore
                // The base Quantity reference or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property MinimumOfMaximumOverTime of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            // Reads base.MinimumOfMaximumOverTime inside the delegate.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.MinimumOfMaximumOverTime;});
                #pragma warning restore
                // The base Quantity reference or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property MinimumOfMinimumOverTime of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            // Reads base.MinimumOfMinimumOverTime inside the delegate.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.MinimumOfMinimumOverTime;});
                #pragma warning restore
                // The base Quantity reference or null.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Time of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity Time
        {
            // Read-only time value, unlike DisplayTime below, which also has a setter.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Time;});
                #pragma warning restore
                // Returned after the delegate completes, or null.
                return returnedValue;
            }
        }
		/// <summary>
        /// Type property DisplayTime of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Quantity DisplayTime
        {
            // Getter for the time at which the result is displayed; this is the one of the two
            // time properties that can be set through this wrapper.
            get
            {
                Quantity returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.DisplayTime;});
                #pragma warning restore
                return returnedValue;
            }
            // The setter forwards the caller's Quantity, null included, with no check in this
            // class.
            set
            {
                #pragma warning disable 0618
                // The captured Quantity is assigned to base.DisplayTime inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.DisplayTime = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property DisplayOption of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            // Enum getter; the setter follows.
            get
            {
                // default(ResultAveragingType) is the enum value numbered 0, returned if the
                // delegate does not assign the local.
                ResultAveragingType returnedValue=default(ResultAveragingType);
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.DisplayOption;});
                #pragma warning restore
                return returnedValue;
            }
            // Any ResultAveragingType value, including a number cast to the enum that no named
            // member has, is passed through as given.
            set
            {
                #pragma warning disable 0618
                // Written to base.DisplayOption inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.DisplayOption = value;});
                #pragma warning restore
            }
        }
        /// <summary>
        /// Type property ResultType of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override ResultType ResultType
        {
            // Enum getter for the result type, using the same default-seeded pattern as
            // DisplayOption.
            get
            {
                // default gives the enum value numbered 0 if the delegate leaves the local
                // unassigned.
                ResultType returnedValue=default(ResultType);
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.ResultType;});
                #pragma warning restore
                return returnedValue;
            }
            // The setter forwards the enum unchanged; whether the base accepts a given type is not
            // checked here.
            set
            {
                #pragma warning disable 0618
                // Assigned to base.ResultType inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.ResultType = value;});
                #pragma warning restore
            }
        }
		/// <summary>
        /// Type property By of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override SetDriverStyle By
        {
            // Enum getter for the set-driver style.
            get
            {
                // default(SetDriverStyle) is the value numbered 0 and is what the caller sees if
                // the delegate does not run.
                SetDriverStyle returnedValue=default(SetDriverStyle);
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.By;});
                #pragma warning restore
                return returnedValue;
            }
            // The setter passes the value through unchecked.
            set
            {
                #pragma warning disable 0618
                // Written to base.By inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.By = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property CalculateTimeHistory of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            // Boolean getter, false-seeded like Amplitude.
            get
            {
                Boolean returnedValue=false;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.CalculateTimeHistory;});
                #pragma warning restore
                return returnedValue;
            }
            // Either Boolean value is forwarded; this class does not itself trigger any
            // recalculation on change.
            set
            {
                #pragma warning disable 0618
                // Assigned to base.CalculateTimeHistory inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.CalculateTimeHistory = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property Suppressed of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Boolean Suppressed
        {
            // Boolean getter whose false seed makes a skipped delegate read as not suppressed.
            get
            {
                Boolean returnedValue=false;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Suppressed;});
                #pragma warning restore
                return returnedValue;
            }
            // The setter forwards either value to the base unchanged.
            set
            {
                #pragma warning disable 0618
                // Assigned to base.Suppressed inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Suppressed = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property CoordinateSystem of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // Getter returning the coordinate system reference from the base.
            get
            {
                // Null seed for the reference result.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.CoordinateSystem;});
                #pragma warning restore
                return returnedValue;
            }
            // The setter passes the caller's coordinate system, null included, to the base.
            set
            {
                #pragma warning disable 0618
                // Assigned to base.CoordinateSystem inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.CoordinateSystem = value;});
                #pragma warning restore
            }
        }

		/// <summary>
        /// Type property Children of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Read-only list getter; the same list reference the base returns is passed to the
            // caller.
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Children;});
                #pragma warning restore
                // Only the property read is routed through UICallDelegate. Indexing, counting or
                // changing the returned list happens later on the caller's side, outside the
                // delegate.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Comments of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // Read-only sequence of comments read from the base inside the delegate.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Comments;});
                #pragma warning restore
                // If the base returns a lazily evaluated sequence, enumerating it runs later in
                // the caller's foreach, outside UICallDelegate, because only fetching the sequence
                // is wrapped.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Figures of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Read-only sequence of figures, following the same rule as Comments.
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Figures;});
                #pragma warning restore
                // The sequence reference is returned as received, and any enumeration happens
                // outside the delegate.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property ObjectId of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override UInt32 ObjectId
        {
            // Read-only UInt32 id from the base.
            get
            {
                // Zero seed, so 0 also stands for an unrun delegate.
                UInt32 returnedValue=0;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.ObjectId;});
                #pragma warning restore
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Name of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override String Name
        {
            // String getter with a setter below; both run inside the delegate.
            get
            {
                String returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Name;});
                #pragma warning restore
                // The base name, or the null seed.
                return returnedValue;
            }
            // The setter forwards any string, including null or empty, to the base without
            // checking it here.
            set
            {
                #pragma warning disable 0618
                // Assigned to base.Name inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {base.Name = value;});
                #pragma warning restore
            }
        }
        /// <summary>
        /// Type property Parent of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Read-only reference to the parent object, read from the base.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Parent;});
                #pragma warning restore
                // The parent reference the base reports, or null if the delegate did not assign
                // it.
                return returnedValue;
            }
        }
        /// <summary>
        /// Type property Path of type Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticPotentialEnergy
        /// </summary>
        public override String Path
        {
            // Read-only string getter, the last member routed through the delegate.
            get
            {
                String returnedValue=null;
                #pragma warning disable 0618
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() 
                         => {returnedValue = base.Path;});
                #pragma warning restore
                // The base path string, or the null seed if UICallDelegate returned without
                // running the lambda.
                return returnedValue;
            }
        }
    }
}
