/*
 * Routes each overridden member of a linearized normal stress result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every public override builds a
 * parameterless lambda that calls a private _Impl helper, and each helper reaches the matching
 * member with an explicit base access. Getters declare a local with a starting value, let the
 * lambda overwrite it with the helper's result, and return that local once UICallDelegate comes
 * back. Setters and void methods capture their arguments in the lambda and return nothing. The
 * class declares no fields, so any state it reads or changes sits behind the base members.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSResults;
using Melmedex.ACT.Core.MechanicalAutomation;
using Melmedex.ACT.Common.Utilities;
using DM = Melmedex.Common.Interop.DSObjectsAuto;
using Automation = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{

    /// <summary>
    /// Wrapper for a linearized normal stress result. Each override below does no work of its own.
    /// It hands one call to UICallDelegate so the base member runs on the application's main UI
    /// thread. Scripts can then call it from any thread. New overrides must follow the same
    /// pattern, or the base member would run on the caller's thread.
    /// </summary>
    [System.Serializable, Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class LinearizedNormalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedNormalStress
    {
        /// <summary>
        /// The internal object and converter go to the base class unchanged; this wrapper holds no
        /// state of its own.
        /// </summary>
        public LinearizedNormalStress(Object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor, required because the class is [Serializable]. All restored
        /// state is left to the base class.
        /// </summary>
        public LinearizedNormalStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Even access to the underlying hierarchy object goes through the UI thread. Only the
        /// fetching of the reference is marshalled; calls made on it afterwards are not.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Any read of BaseObject on this instance through the virtual property lands here,
            // including a read made by base-class code. BaseObject_Impl skips this dispatch by
            // reading base.BaseObject directly.
            get
            {
#pragma warning disable CS0618
                
                // The local needs a starting value because C# definite-assignment rules cannot see
                // that the lambda assigns it, and the return below reads it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The value is read after UICallDelegate returns, so this relies on the delegate
                // having run by then. If it had not, the caller would get the null set above.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
// The lambda has a statement body with no return, so it yields nothing. Writing into the captured
// local is the only way the helper's result gets back to this getter.
returnedValue = BaseObject_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Nothing in this override catches exceptions. If the base ClearGeneratedData throws, how
        /// the exception reaches the caller depends on UICallDelegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
ClearGeneratedData_Impl();
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// Both arguments are captured and passed through unchanged. File writing and any path
        /// checks belong to the base method.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
// The arguments keep the base order, bool first and path second. Because the two types differ,
// swapping them here would fail to compile rather than pass them silently in the wrong order.
ExportToTextFile_Impl(bIgnoreExcelPreference, filePath);
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// The file path is passed to the base export on the UI thread without any check here.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
// The override and its helper both restate the parameter list. If the base ExportToSTLFile
// signature changes, both need the same change.
ExportToSTLFile_Impl(filePath);
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// The new Convergence object comes from the base method. It is handed back only after the
        /// UI-thread call finishes.
        /// </summary>
        public override Automation.Mechanical.Results.Convergence AddConvergence()
        {
#pragma warning disable CS0618
            
            // A null here is also what the caller gets if the base AddConvergence returns null.
            // The two cases cannot be told apart from outside.
            Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
// The Convergence is created inside the dispatched call, and only its reference crosses back
// through returnedValue.
returnedValue = AddConvergence_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Creating the results, and any evaluation work in the base, happens on the UI thread. The
        /// calling thread waits until UICallDelegate returns.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
#pragma warning disable CS0618
            // No options are passed and nothing is returned. Whatever CreateResultsAtAllSets
            // produces has to be looked up afterwards, because this override hands nothing back.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
CreateResultsAtAllSets_Impl();
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// Deletion runs on the UI thread like every other member. After this returns, further
        /// calls on this wrapper still go to the base object, and what they do is up to the base
        /// class.
        /// </summary>
        public override void Delete()
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
Delete_Impl();
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// The return type is void, so the copy made by the base Duplicate is not handed back by
        /// this override.
        /// </summary>
        public override void Duplicate()
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
Duplicate_Impl();
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// Evaluation runs inside the UI-thread delegate, so the calling script stays blocked for
        /// the whole evaluation.
        /// </summary>
        public override void EvaluateAllResults()
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
EvaluateAllResults_Impl();
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// The optional children list is passed through unchanged. Whether it is filled in or
        /// replaced is up to the base method. The returned list is built on the UI thread, but
        /// later reads of it by the caller are not marshalled.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
#pragma warning disable CS0618
            
            // The list type follows the caller's type argument. For example,
            // GetChildren<DataModelObject>(true) gives an IList<DataModelObject>.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // The lambda captures recurses, children and the type argument. When the caller leaves
            // out the optional argument, the base still receives a null children list.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
// The override restates no where clause because C# carries the constraint over from the overridden
// method. The helper states it explicitly so that it matches.
returnedValue = GetChildren_Impl<ChildrenType>(recurses, children);
});
				return returnedValue;
#pragma warning restore CS0618
        }
        /// <summary>
        /// The Comment created by the base method is returned through the captured local.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
#pragma warning disable CS0618
            
            // Nothing here caches the Comment. Each AddComment call starts a new dispatch and a
            // new base call.
            Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
returnedValue = AddComment_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
        }
        /// <summary>
        /// The Figure created by the base method is returned through the captured local.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
#pragma warning disable CS0618
            
            // As with AddComment, two AddFigure calls make two base calls. The second call does
            // not reuse the first Figure.
            Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
returnedValue = AddFigure_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Activate takes no arguments and returns nothing, so the lambda captures only this
        /// instance. What activation changes is left to the base.
        /// </summary>
        public override void Activate()
        {
#pragma warning disable CS0618
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
Activate_Impl();
});
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get and set each make their own dispatch. A read right after a write returns whatever
        /// the base holds at that moment, which may differ from the value just written if the base
        /// setter changes it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
#pragma warning disable CS0618
                
                // Enum results start at default (the zero value) and are overwritten on the UI
                // thread. That zero is returned only if the delegate never assigned it.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = NormalOrientation_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The value is captured by the lambda and applied on the UI thread. The caller is
            // blocked only for as long as UICallDelegate takes to return.
            set
            {
#pragma warning disable CS0618
                // The lambda captures the setter's value parameter. Since value is not reassigned
                // here, the base receives the enum member the caller assigned.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
NormalOrientation_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Only the getter is overridden. If the base property also has a setter, that setter is
        /// inherited unchanged and does not go through UICallDelegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
#pragma warning disable CS0618
                
                // For an enum, default is the numeric zero, whether or not the enum names a member
                // with that value.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = DataModelObjectCategory_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// No value is cached between reads. Two reads in a row make two dispatches and can give
        /// different numbers if the base value changed in between.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
#pragma warning disable CS0618
                
                // Numeric results start at zero. A zero seen by a caller is indistinguishable from
                // this initial value if the delegate did not run.
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = GraphControlsXAxis_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // Any int, negative values included, is forwarded as given. Range checks, if any,
            // belong to the base setter.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
GraphControlsXAxis_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// The local starts at 0.0. A base multiplier of 0.0 and a local that was never assigned
        /// look the same to the caller.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
#pragma warning disable CS0618
                
                double returnedValue = 0.0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = LoadMultiplier_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// Because the type is unsigned, the starting 0 is also the smallest value the base could
        /// return.
        /// </summary>
        public override uint Surface
        {
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Surface_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// SetNumber is unsigned, so negative numbers cannot be passed. Range checks, if any, are
        /// left to the base setter.
        /// </summary>
        public override uint SetNumber
        {
            // Each read makes its own dispatch. Reading SetNumber twice makes two base calls.
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = SetNumber_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // Every uint value is forwarded unchanged, up to 4294967295.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
SetNumber_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// The getter and setter each pass a Quantity through unchanged. No unit conversion happens
        /// in this wrapper in either direction.
        /// </summary>
        public override Quantity AverageRadiusOfCurvature
        {
            get
            {
#pragma warning disable CS0618
                
                // Quantity starts at default and is replaced with the base value read on the UI
                // thread.
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = AverageRadiusOfCurvature_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The Quantity is captured by the lambda and assigned to the base property through
            // AverageRadiusOfCurvature_set_Impl.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
AverageRadiusOfCurvature_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This is a read-only override. Each read dispatches once and returns default(Quantity)
        /// only if the lambda left the local unassigned.
        /// </summary>
        public override Quantity BendingInside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = BendingInside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This follows the same read-only Quantity pattern as BendingInside. Reading both values
        /// means two separate dispatches.
        /// </summary>
        public override Quantity BendingOutside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = BendingOutside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. Nothing ties this read to the other membrane or bending
        /// reads in the same dispatch.
        /// </summary>
        public override Quantity MembraneBendingCenter
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MembraneBendingCenter_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity fetched through its own UI-thread call, independent of the
        /// center and outside values.
        /// </summary>
        public override Quantity MembraneBendingInside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MembraneBendingInside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. It is the last of the three membrane-plus-bending getters,
        /// each with its own dispatch.
        /// </summary>
        public override Quantity MembraneBendingOutside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MembraneBendingOutside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity with the standard getter pattern. No value is kept between
        /// reads.
        /// </summary>
        public override Quantity Membrane
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Membrane_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. Reading the three peak positions takes three dispatches.
        /// </summary>
        public override Quantity PeakCenter
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = PeakCenter_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity fetched through PeakInside_get_Impl inside the lambda.
        /// </summary>
        public override Quantity PeakInside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = PeakInside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. It is the last of the peak getters.
        /// </summary>
        public override Quantity PeakOutside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = PeakOutside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This Quantity is read-write. The getter and setter dispatch separately, so a script that
        /// sets and then reads it makes two calls.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = SweepingPhase_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The caller's Quantity is captured and handed to SweepingPhase_set_Impl without
            // conversion.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
SweepingPhase_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This Quantity is read-write and uses the same get/set pair pattern as SweepingPhase.
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Frequency_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The Quantity passes unchanged to the base Frequency setter inside the lambda.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Frequency_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This is a read-only Quantity. It is the first of the three total getters, each with its
        /// own dispatch.
        /// </summary>
        public override Quantity TotalCenter
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TotalCenter_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity fetched through TotalInside_get_Impl.
        /// </summary>
        public override Quantity TotalInside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TotalInside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. It is the last of the total getters.
        /// </summary>
        public override Quantity TotalOutside
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TotalOutside_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This enum is read-write. The getter starts from the enum's zero value, and the setter
        /// forwards whatever member the caller assigns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Linearized2DBehavior_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Linearized2DBehavior_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This enum property is read-write and uses the same paired dispatch as
        /// Linearized2DBehavior.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Subtype_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The captured LinearizedSubtype reaches the base setter unchanged. Values outside the
            // named members are not filtered here.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Subtype_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This ShellFaceType property is read-write. Each direction makes its own UI-thread call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Position_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Position_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This enum property is read-write. The getter returns the zero value only if the local
        /// was never overwritten.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = StressStrainType_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
StressStrainType_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This enum property is read-write and follows the same get and set pattern as the other
        /// enum properties above.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = ThroughThicknessBendingStress_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
ThroughThicknessBendingStress_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This bool is read-write. The getter starts from false, so a false result may be the base
        /// value or the untouched starting value.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
#pragma warning disable CS0618
                
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Amplitude_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Amplitude_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// The selection object is handed to the base setter on the UI thread without any check or
        /// copy here.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // The returned ISelectionInfo is the base's reference. Later calls a script makes on
            // that object are not routed through UICallDelegate by this wrapper.
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Location_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Location_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This is a read-only Quantity. It is the first of the four time-for-extreme getters, each
        /// dispatched on its own.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TimeForMinimumOfMinimumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TimeForMinimumOfMaximumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// The uint local starts at 0. Because this is unsigned, a 0 result is the lowest possible
        /// value, not a sentinel chosen here.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = LoadStepForMinimumOfMinimumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = LoadStepForMinimumOfMaximumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity fetched through TimeForMaximumOfMinimumValues_get_Impl.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TimeForMaximumOfMinimumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. Reading it together with its load-step counterpart takes
        /// two dispatches.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = TimeForMaximumOfMaximumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only uint fetched through its own helper. It starts at 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = LoadStepForMaximumOfMinimumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only uint. It is the last of the four load-step-for-extreme getters.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = LoadStepForMaximumOfMaximumValues_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only bool. Each read makes a new dispatch, so a loop polling IsSolved
        /// makes one UI-thread call per pass.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
#pragma warning disable CS0618
                
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = IsSolved_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// The getter and setter each pass a string through unchanged. The setter forwards null or
        /// any other string to the base as given.
        /// </summary>
        public override string Identifier
        {
            get
            {
#pragma warning disable CS0618
                
                // String results start as null. A null return may come from the base getter or
                // from the delegate not having run.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Identifier_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The captured string is handed to Identifier_set_Impl. No trimming or checking
            // happens here.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Identifier_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// The result type is double, so a base value of 3 comes back as 3.0. The local starts at
        /// 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
#pragma warning disable CS0618
                
                double returnedValue = 0.0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = IterationNumber_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// The result type is int, while the LoadStepFor getters above use uint. Negative values
        /// can appear here but not there.
        /// </summary>
        public override int LoadStep
        {
            get
            {
#pragma warning disable CS0618
                
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = LoadStep_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only string. A null may come from the base or from the local's starting
        /// value.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
#pragma warning disable CS0618
                
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MaximumOccursOn_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only string fetched through its own dispatch. It is independent of
        /// MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
#pragma warning disable CS0618
                
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MinimumOccursOn_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only int with the same starting value, 0, as LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
#pragma warning disable CS0618
                
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Substep_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. It is the first of the summary statistic getters that
        /// follow.
        /// </summary>
        public override Quantity Average
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Average_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. Reading Maximum and Minimum takes two separate dispatches.
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Maximum_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity fetched through MaximumOfMaximumOverTime_get_Impl.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MaximumOfMaximumOverTime_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity following the standard getter pattern.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MaximumOfMinimumOverTime_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. Nothing here checks it against Maximum.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Minimum_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity fetched through its own helper.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MinimumOfMaximumOverTime_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. It is the last of the over-time extreme getters.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = MinimumOfMinimumOverTime_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only Quantity. It is separate from the read-write DisplayTime below.
        /// </summary>
        public override Quantity Time
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Time_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// The DisplayTime Quantity is passed through unchanged. Unit handling belongs to the base
        /// property.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
#pragma warning disable CS0618
                
                Quantity returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = DisplayTime_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // Setting DisplayTime is a separate dispatch from reading Time. This wrapper does not
            // link the two; only the base could.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
DisplayTime_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This ResultAveragingType property is read-write. Each direction makes its own dispatch.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = DisplayOption_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
DisplayOption_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This ResultType property is read-write. The setter forwards the caller's enum member
        /// unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = ResultType_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
ResultType_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// This SetDriverStyle property is read-write and uses the same get and set pattern as the
        /// other enum properties.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = By_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
By_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Each flag toggle is a separate blocking call to the UI thread.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
#pragma warning disable CS0618
                
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = CalculateTimeHistory_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The bool is captured and applied through CalculateTimeHistory_set_Impl. Setting the
            // same value twice makes two base calls.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
CalculateTimeHistory_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// Setting Suppressed goes through the base setter on the UI thread. Its effect on the
        /// model is decided there.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
#pragma warning disable CS0618
                
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Suppressed_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The captured bool goes to Suppressed_set_Impl. Nothing here skips a write when the
            // value is unchanged.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Suppressed_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// The CoordinateSystem wrapper is passed as is in both directions. This wrapper does not
        /// check that it belongs to the same model.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
#pragma warning disable CS0618
                
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = CoordinateSystem_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // A null CoordinateSystem is forwarded as well. This setter does not substitute any
            // other value.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
CoordinateSystem_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        /// <summary>
        /// The list reference is fetched on the UI thread. Indexing or enumerating it afterwards
        /// happens on the calling thread.
        /// </summary>
        public override System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
#pragma warning disable CS0618
                
                // A null here means the base returned null or no assignment happened. It is not
                // the same as an empty list.
                System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Children_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// Only fetching the sequence is marshalled. If the base returns a lazily evaluated
        /// sequence, enumerating it afterwards runs on the caller's thread, not the UI thread.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
#pragma warning disable CS0618
                
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Comments_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// As with Comments, enumerating the returned sequence later is not marshalled by this
        /// wrapper.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
#pragma warning disable CS0618
                
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Figures_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// ObjectId is read on the UI thread like every other property, even though it is a plain
        /// value.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
#pragma warning disable CS0618
                
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = ObjectId_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// Get and set each make a separate UI-thread call. A read followed by a write is therefore
        /// not atomic with respect to other UI-thread work.
        /// </summary>
        public override string Name
        {
            get
            {
#pragma warning disable CS0618
                
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Name_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

            // The string is forwarded to Name_set_Impl as given. No trimming or checking happens
            // in this wrapper.
            set
            {
#pragma warning disable CS0618
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
Name_set_Impl(value);
});
#pragma warning restore CS0618
            }
        }
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
#pragma warning disable CS0618
                
                // Parent is read on the UI thread. Null here means the base returned null or the
                // delegate did not assign it.
                Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Parent_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// This is a read-only string fetched through a new dispatch on every read. No copy is kept
        /// between reads.
        /// </summary>
        public override string Path
        {
            get
            {
#pragma warning disable CS0618
                
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
returnedValue = Path_get_Impl();
});
				return returnedValue;
#pragma warning restore CS0618
            }

        }
        /// <summary>
        /// The private _Impl helpers call the base member explicitly. A lambda that named the
        /// property or method directly would reach this class's own override again, and it would
        /// dispatch to the UI thread without end. Keep every _Impl pointing at base.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Impl()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Each helper below is a one-line base access. In this class, each one is called only from
        /// its public override's lambda.
        /// </summary>
        private void ClearGeneratedData_Impl()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// The parameter order and names match the public ExportToTextFile, so the override's
        /// lambda passes them straight through.
        /// </summary>
        private void ExportToTextFile_Impl(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        private void ExportToSTLFile_Impl(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// The helper returns the base result directly. The override stores it in its returnedValue
        /// local.
        /// </summary>
        private Automation.Mechanical.Results.Convergence AddConvergence_Impl()
        {
            return base.AddConvergence();
        }
        private void CreateResultsAtAllSets_Impl()
        {
            base.CreateResultsAtAllSets();
        }
        private void Delete_Impl()
        {
            base.Delete();
        }
        private void Duplicate_Impl()
        {
            base.Duplicate();
        }
        private void EvaluateAllResults_Impl()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The constraint restates the one inherited from the overridden GetChildren, so the
        /// generic call to base compiles.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Impl<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Automation.Mechanical.DataModelObject
        {
            // Both the override and this helper give children a default of null. The override
            // always passes it explicitly, so this helper's default is not used by its one caller.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Automation.Mechanical.Comment AddComment_Impl()
        {
            return base.AddComment();
        }
        private Automation.Mechanical.Figure AddFigure_Impl()
        {
            return base.AddFigure();
        }
        private void Activate_Impl()
        {
            base.Activate();
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_get_Impl()
        {
            return base.NormalOrientation;
        }
        /// <summary>
        /// Setter helpers are ordinary methods and have no implicit value keyword. The setter
        /// lambda passes its own value in as a parameter instead.
        /// </summary>
        private void NormalOrientation_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_get_Impl()
        {
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// Getter helpers like this one return the base value without changing it. Any conversion
        /// or check would have to be added here or in the base.
        /// </summary>
        private int GraphControlsXAxis_get_Impl()
        {
            return base.GraphControlsXAxis;
        }
        private void GraphControlsXAxis_set_Impl(int value)
        {
            base.GraphControlsXAxis = value;
        }
        private double LoadMultiplier_get_Impl()
        {
            return base.LoadMultiplier;
        }
        private uint Surface_get_Impl()
        {
            return base.Surface;
        }
        /// <summary>
        /// The helper returns the base uint as is. The override's starting 0 is replaced by
        /// whatever this returns.
        /// </summary>
        private uint SetNumber_get_Impl()
        {
            return base.SetNumber;
        }
        private void SetNumber_set_Impl(uint value)
        {
            base.SetNumber = value;
        }
        private Quantity AverageRadiusOfCurvature_get_Impl()
        {
            return base.AverageRadiusOfCurvature;
        }
        private void AverageRadiusOfCurvature_set_Impl(Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }
        private Quantity BendingInside_get_Impl()
        {
            return base.BendingInside;
        }
        private Quantity BendingOutside_get_Impl()
        {
            return base.BendingOutside;
        }
        private Quantity MembraneBendingCenter_get_Impl()
        {
            return base.MembraneBendingCenter;
        }
        private Quantity MembraneBendingInside_get_Impl()
        {
            return base.MembraneBendingInside;
        }
        private Quantity MembraneBendingOutside_get_Impl()
        {
            return base.MembraneBendingOutside;
        }
        private Quantity Membrane_get_Impl()
        {
            return base.Membrane;
        }
        private Quantity PeakCenter_get_Impl()
        {
            return base.PeakCenter;
        }
        private Quantity PeakInside_get_Impl()
        {
            return base.PeakInside;
        }
        private Quantity PeakOutside_get_Impl()
        {
            return base.PeakOutside;
        }
        private Quantity SweepingPhase_get_Impl()
        {
            return base.SweepingPhase;
        }
        private void SweepingPhase_set_Impl(Quantity value)
        {
            base.SweepingPhase = value;
        }
        private Quantity Frequency_get_Impl()
        {
            return base.Frequency;
        }
        private void Frequency_set_Impl(Quantity value)
        {
            base.Frequency = value;
        }
        private Quantity TotalCenter_get_Impl()
        {
            return base.TotalCenter;
        }
        private Quantity TotalInside_get_Impl()
        {
            return base.TotalInside;
        }
        private Quantity TotalOutside_get_Impl()
        {
            return base.TotalOutside;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior_get_Impl()
        {
            return base.Linearized2DBehavior;
        }
        private void Linearized2DBehavior_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype_get_Impl()
        {
            return base.Subtype;
        }
        private void Subtype_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_get_Impl()
        {
            return base.Position;
        }
        private void Position_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_get_Impl()
        {
            return base.StressStrainType;
        }
        private void StressStrainType_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress_get_Impl()
        {
            return base.ThroughThicknessBendingStress;
        }
        private void ThroughThicknessBendingStress_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }
        /// <summary>
        /// The bool comes straight from base.Amplitude with no change.
        /// </summary>
        private bool Amplitude_get_Impl()
        {
            return base.Amplitude;
        }
        private void Amplitude_set_Impl(bool value)
        {
            base.Amplitude = value;
        }
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_get_Impl()
        {
            return base.Location;
        }
        /// <summary>
        /// The ISelectionInfo reaches the base setter as the same reference the caller gave.
        /// </summary>
        private void Location_set_Impl(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private Quantity TimeForMinimumOfMinimumValues_get_Impl()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Quantity TimeForMinimumOfMaximumValues_get_Impl()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint LoadStepForMinimumOfMinimumValues_get_Impl()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint LoadStepForMinimumOfMaximumValues_get_Impl()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Quantity TimeForMaximumOfMinimumValues_get_Impl()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Quantity TimeForMaximumOfMaximumValues_get_Impl()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint LoadStepForMaximumOfMinimumValues_get_Impl()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint LoadStepForMaximumOfMaximumValues_get_Impl()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Returns base.IsSolved directly. Repeated polling calls this once per read.
        /// </summary>
        private bool IsSolved_get_Impl()
        {
            return base.IsSolved;
        }
        private string Identifier_get_Impl()
        {
            return base.Identifier;
        }
        private void Identifier_set_Impl(string value)
        {
            base.Identifier = value;
        }
        private double IterationNumber_get_Impl()
        {
            return base.IterationNumber;
        }
        private int LoadStep_get_Impl()
        {
            return base.LoadStep;
        }
        private string MaximumOccursOn_get_Impl()
        {
            return base.MaximumOccursOn;
        }
        private string MinimumOccursOn_get_Impl()
        {
            return base.MinimumOccursOn;
        }
        private int Substep_get_Impl()
        {
            return base.Substep;
        }
        /// <summary>
        /// Returns the base Quantity directly, with no unit handling in this helper.
        /// </summary>
        private Quantity Average_get_Impl()
        {
            return base.Average;
        }
        private Quantity Maximum_get_Impl()
        {
            return base.Maximum;
        }
        private Quantity MaximumOfMaximumOverTime_get_Impl()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Quantity MaximumOfMinimumOverTime_get_Impl()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Quantity Minimum_get_Impl()
        {
            return base.Minimum;
        }
        private Quantity MinimumOfMaximumOverTime_get_Impl()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Quantity MinimumOfMinimumOverTime_get_Impl()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Quantity Time_get_Impl()
        {
            return base.Time;
        }
        private Quantity DisplayTime_get_Impl()
        {
            return base.DisplayTime;
        }
        private void DisplayTime_set_Impl(Quantity value)
        {
            base.DisplayTime = value;
        }
        /// <summary>
        /// Returns the base averaging option. The enum's zero value appears to the caller only if
        /// this helper was not reached.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_get_Impl()
        {
            return base.DisplayOption;
        }
        private void DisplayOption_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_get_Impl()
        {
            return base.ResultType;
        }
        private void ResultType_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_get_Impl()
        {
            return base.By;
        }
        private void By_set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        /// <summary>
        /// Returns the base flag directly. It is paired with the setter helper below.
        /// </summary>
        private bool CalculateTimeHistory_get_Impl()
        {
            return base.CalculateTimeHistory;
        }
        private void CalculateTimeHistory_set_Impl(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool Suppressed_get_Impl()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Assigns through base., so the public Suppressed setter is not entered again.
        /// </summary>
        private void Suppressed_set_Impl(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_get_Impl()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Assigns the caller's CoordinateSystem reference to the base property unchanged.
        /// </summary>
        private void CoordinateSystem_set_Impl(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base list reference. No copy is made in this helper.
        /// </summary>
        private System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> Children_get_Impl()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments_get_Impl()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures_get_Impl()
        {
            return base.Figures;
        }
        private uint ObjectId_get_Impl()
        {
            return base.ObjectId;
        }
        private string Name_get_Impl()
        {
            return base.Name;
        }
        /// <summary>
        /// Writes the name through base., so the public Name setter's dispatch is not repeated.
        /// </summary>
        private void Name_set_Impl(string value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Returns the base Parent reference as is. Null passes through unchanged.
        /// </summary>
        private Automation.Mechanical.DataModelObject Parent_get_Impl()
        {
            return base.Parent;
        }
        /// <summary>
        /// Each new override added above needs a matching helper like this one that reads or writes
        /// through base.
        /// </summary>
        private string Path_get_Impl()
        {
            return base.Path;
        }
    }
}
