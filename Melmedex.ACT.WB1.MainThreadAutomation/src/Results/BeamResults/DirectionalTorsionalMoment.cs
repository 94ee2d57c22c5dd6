/*
 * Wraps a beam result for directional torsional moment so that each member it overrides runs the
 * inherited member inside a delegate handed to Mechanical.Instance.ApplicationAPI.UICallDelegate.
 * Each override builds an anonymous delegate that calls a private Base_ helper, and that helper
 * calls the base-class member, so the real work stays in the base type and only the calling path
 * changes here. Getters and value-returning methods capture a local returnedValue in the delegate
 * and return it once UICallDelegate comes back. Setters and void methods pass their arguments
 * through the closure and return nothing. The class keeps no state of its own, and both
 * constructors forward straight to the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;
using Melmedex.Common.Interop;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MechanicalAutomation;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    using Mechanical = Melmedex.ACT.Mechanical.MechanicalAPI;

    /// <summary>
    /// Serializable goes with the (SerializationInfo, StreamingContext) constructor below, and the
    /// Wrapper attribute names IDSResultAuto as the wrapped interface type for this class.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class DirectionalTorsionalMoment : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.DirectionalTorsionalMoment
    { 
        /// <summary>
        /// Passes the internal object and converter to the base unchanged. Nothing is checked here,
        /// so a null internalObject or converter reaches the base exactly as given.
        /// </summary>
        public  DirectionalTorsionalMoment(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
		
		/// <summary>
		/// Restores state only through the base constructor. This class declares no fields, so
		/// there is nothing of its own to read back from info.
		/// </summary>
		public DirectionalTorsionalMoment(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		
		/// <summary>
		/// BaseObject is protected, so it is read from inside the class hierarchy rather than by
		/// outside callers. It still goes through UICallDelegate like the public members.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
        {
            get
            {
               // Must be assigned before the closure captures it. Null is what the getter returns
               // if the delegate has not stored anything by the time UICallDelegate returns.
               IDSHierarchyObject returnedValue = null;
               // The anonymous method closes over returnedValue, so the assignment inside it
               // writes to this same local, which the return below then reads.
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     // Calls the private helper instead of writing base.BaseObject inline in the
                     // delegate, so the base access lives in an ordinary instance method.
                     returnedValue = Base_get_BaseObject();                
               });
               // Read only after UICallDelegate has returned. The value is whatever the delegate
               // stored by then.
               return returnedValue;
            }
        }
		
	
		
		/// <summary>
		/// Void operation, so no result is captured. The delegate only calls the helper, and the
		/// call returns once UICallDelegate does.
		/// </summary>
		public override void ClearGeneratedData()
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_ClearGeneratedData();                
            });
        }
		
		/// <summary>
		/// Both arguments are captured by the closure and reach Base_ExportToTextFile unchanged.
		/// This wrapper checks neither the flag nor filePath, so a null or empty path goes to the
		/// base export as given.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_ExportToTextFile(bIgnoreExcelPreference, filePath);                
            });
        }
		
		/// <summary>
		/// filePath travels through the closure untouched. Any checks on the path, or on the file
		/// it names, are left to the base export.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_ExportToSTLFile(filePath);                
            });
        }
		
		/// <summary>
		/// Returns the Convergence object that the base call produced. If the delegate leaves
		/// returnedValue unassigned, the caller gets null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  returnedValue = Base_AddConvergence();                
            });
            return returnedValue;
        }
		
		/// <summary>
		/// Runs the base operation once, inside a single delegate call. Any work done per set
		/// happens inside that one call, not across separate UICallDelegate calls.
		/// </summary>
		public override void CreateResultsAtAllSets()
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_CreateResultsAtAllSets();                
            });
        }
		
		/// <summary>
		/// The base delete runs inside the delegate like every other member. This wrapper takes no
		/// further action on its own instance afterwards.
		/// </summary>
		public override void Delete()
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_Delete();                
            });
        }
		
		/// <summary>
		/// Returns void, so the caller gets no handle to the copy from this method and has to find
		/// it through the tree, for example through Parent and Children.
		/// </summary>
		public override void Duplicate()
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_Duplicate();                
            });
        }
		
		/// <summary>
		/// Evaluation is run by the base inside one delegate call, and this method returns when
		/// UICallDelegate returns.
		/// </summary>
		public override void EvaluateAllResults()
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_EvaluateAllResults();                
            });
        }
		
		/// <summary>
		/// The override takes on the base declaration's constraint on ChildrenType. The private
		/// helper restates it as a where clause requiring DataModelObject, because the helper is a
		/// new method and would not compile against base.GetChildren without it.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {
            // Same IList<ChildrenType> as the return type, written fully qualified. It stays null
            // if the delegate does not assign it.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                 // Both recurses and children, including a null or already filled children list,
                 // are forwarded as given. Whether the list is appended to or replaced is decided
                 // by the base.
                 returnedValue = Base_GetChildren<ChildrenType>(recurses, children);                
            });
            return returnedValue;
        }
		
		/// <summary>
		/// Gives back the Comment created by the base call. Null comes back only if the delegate
		/// did not store a result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  returnedValue = Base_AddComment();                
            });
            return returnedValue;
        }
		
		/// <summary>
		/// Same capture-and-return pattern as AddComment, here for the Figure the base creates.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  returnedValue = Base_AddFigure();                
            });
            return returnedValue;
        }
		
		/// <summary>
		/// Activation is carried out entirely by the base inside the delegate, and no result is
		/// returned.
		/// </summary>
		public override void Activate()
        {
            Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                  Base_Activate();                
            });
        }
		
		/// <summary>
		/// Read-only here: no setter is overridden, so the category comes only from the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
               // default of an enum type is the value zero, which need not be a named member. That
               // value is returned if the delegate does not assign a result.
               Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_DataModelObjectCategory();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Both accessors are overridden and each makes its own UICallDelegate call, so a read
		/// followed by a write takes two separate delegate calls.
		/// </summary>
		public override int GraphControlsXAxis
        {
            get
            {
               int returnedValue = default(int);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_GraphControlsXAxis();                
               });
               return returnedValue;
            }
            // The implicit value parameter is captured by the closure. No range check is applied
            // here before the base receives it.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_GraphControlsXAxis(value);                
               });
            }
        }
		
		/// <summary>
		/// uint result, so the fallback is 0 when the delegate leaves returnedValue unassigned.
		/// </summary>
		public override uint Surface
        {
            get
            {
               uint returnedValue = default(uint);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Surface();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// TotalOrDirectional selects between a total and a directional beam result. The getter and
		/// setter each wrap a single base access.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType
        {
            get
            {
               Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_BeamResultType();                
               });
               return returnedValue;
            }
            // The enum value is forwarded without validation. An undefined numeric value cast to
            // TotalOrDirectional would reach the base unchanged.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_BeamResultType(value);                
               });
            }
        }
		
		/// <summary>
		/// The selection object is passed by reference through the closure. This wrapper makes no
		/// copy in either direction.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
               Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Location();                
               });
               return returnedValue;
            }
            // A null ISelectionInfo is forwarded as is, so how an empty location is handled is up
            // to the base setter.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_Location(value);                
               });
            }
        }
		
		/// <summary>
		/// default(Quantity) is null if Quantity is a class, or its zero value if it is a struct.
		/// The same fallback applies to every Quantity getter below.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_TimeForMinimumOfMinimumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Read-only time value, fetched in its own delegate call separate from the matching load
		/// step getter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_TimeForMinimumOfMaximumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Load step numbers are uint here, so the fallback is 0. Reading a time and its load step
		/// takes two UICallDelegate calls, and the base result could change between them.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
               uint returnedValue = default(uint);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_LoadStepForMinimumOfMinimumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Same pattern, paired with TimeForMinimumOfMaximumValues.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
               uint returnedValue = default(uint);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_LoadStepForMinimumOfMaximumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Read-only, paired with LoadStepForMaximumOfMinimumValues below.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_TimeForMaximumOfMinimumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Read-only, paired with LoadStepForMaximumOfMaximumValues below.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_TimeForMaximumOfMaximumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// uint load step, and 0 if the delegate did not assign a value.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
               uint returnedValue = default(uint);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_LoadStepForMaximumOfMinimumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Last of the four time and load-step pairs, each of which makes its own delegate call.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
               uint returnedValue = default(uint);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_LoadStepForMaximumOfMaximumValues();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Falls back to false when unassigned, which a caller cannot tell apart from a real
		/// unsolved state.
		/// </summary>
		public override bool IsSolved
        {
            get
            {
               bool returnedValue = default(bool);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_IsSolved();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// String property with both accessors. Null is the fallback for the getter.
		/// </summary>
		public override string Identifier
        {
            get
            {
               string returnedValue = default(string);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Identifier();                
               });
               return returnedValue;
            }
            // The new identifier, including null or an empty string, is passed to the base setter
            // unchecked.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_Identifier(value);                
               });
            }
        }
		
		/// <summary>
		/// double result. The fallback is 0.0.
		/// </summary>
		public override double IterationNumber
        {
            get
            {
               double returnedValue = default(double);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_IterationNumber();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// int here, unlike the uint load-step getters above. The fallback is 0.
		/// </summary>
		public override int LoadStep
        {
            get
            {
               int returnedValue = default(int);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_LoadStep();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// String result, and null when unassigned.
		/// </summary>
		public override string MaximumOccursOn
        {
            get
            {
               string returnedValue = default(string);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_MaximumOccursOn();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Mirrors MaximumOccursOn, with its own delegate call.
		/// </summary>
		public override string MinimumOccursOn
        {
            get
            {
               string returnedValue = default(string);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_MinimumOccursOn();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// int result. The fallback is 0.
		/// </summary>
		public override int Substep
        {
            get
            {
               int returnedValue = default(int);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Substep();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Quantity getter. Any units attached to the value come from the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Average();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Read-only maximum for the current display point, fetched in one delegate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Maximum();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// One of the four over-time extremes. Each is read in its own delegate call, so reading
		/// all four takes four separate calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_MaximumOfMaximumOverTime();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Same pattern as MaximumOfMaximumOverTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_MaximumOfMinimumOverTime();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Counterpart to Maximum, read in its own call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Minimum();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Same pattern as the other over-time extremes.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_MinimumOfMaximumOverTime();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Last of the over-time extremes. Its fallback is default(Quantity).
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_MinimumOfMinimumOverTime();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Read-only here, unlike DisplayTime below, which also overrides a setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Time();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Settable time value. The getter and setter each make their own UICallDelegate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
               Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_DisplayTime();                
               });
               return returnedValue;
            }
            // The Quantity is forwarded as given. Unit conversion or range handling, if any,
            // happens in the base.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_DisplayTime(value);                
               });
            }
        }
		
		/// <summary>
		/// ResultAveragingType property. Both accessors wrap a single base access.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
               Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_DisplayOption();                
               });
               return returnedValue;
            }
            // Enum value forwarded unchecked to the base setter.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_DisplayOption(value);                
               });
            }
        }
		
		/// <summary>
		/// Settable ResultType. The fallback for reads is the enum value zero.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
               Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_ResultType();                
               });
               return returnedValue;
            }
            // The base setter receives the value exactly as given.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_ResultType(value);                
               });
            }
        }
		
		/// <summary>
		/// SetDriverStyle property named By. Both accessors go through separate delegate calls.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
               Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_By();                
               });
               return returnedValue;
            }
            // Forwards the new style without validation.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_By(value);                
               });
            }
        }
		
		/// <summary>
		/// bool flag with both accessors. Reads fall back to false.
		/// </summary>
		public override bool CalculateTimeHistory
        {
            get
            {
               bool returnedValue = default(bool);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_CalculateTimeHistory();                
               });
               return returnedValue;
            }
            // The flag is forwarded to the base. This method starts no evaluation of its own.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_CalculateTimeHistory(value);                
               });
            }
        }
		
		/// <summary>
		/// bool property. A false read may also come from an unassigned result.
		/// </summary>
		public override bool Suppressed
        {
            get
            {
               bool returnedValue = default(bool);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Suppressed();                
               });
               return returnedValue;
            }
            // Suppression is set through the base setter inside the delegate.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_Suppressed(value);                
               });
            }
        }
		
		/// <summary>
		/// Reference-typed property. Null is the fallback on read.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
               Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_CoordinateSystem();                
               });
               return returnedValue;
            }
            // A null CoordinateSystem is forwarded as is to the base setter.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_CoordinateSystem(value);                
               });
            }
        }
		
		/// <summary>
		/// Returns the list object the base returns. Whether later changes to the tree show up in
		/// it is decided by the base, not here.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
               // Initialised to null, so a missing assignment surfaces as a null list rather than
               // an empty one.
               System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Children();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Only the sequence object is obtained inside the delegate. If the base sequence is
		/// deferred, its items are produced when the caller enumerates it, after UICallDelegate has
		/// returned.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
               System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Comments();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Same caveat as Comments: enumerating a deferred sequence runs outside the delegate call.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
               System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Figures();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// uint id, with 0 as the fallback when unassigned.
		/// </summary>
		public override uint ObjectId
        {
            get
            {
               uint returnedValue = default(uint);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_ObjectId();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// String property with both accessors, and null as the read fallback.
		/// </summary>
		public override string Name
        {
            get
            {
               string returnedValue = default(string);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Name();                
               });
               return returnedValue;
            }
            // Null or empty names are passed to the base setter unchecked.
            set
            {
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     Base_set_Name(value);                
               });
            }
        }
		
		/// <summary>
		/// Typed as the general DataModelObject. Callers must cast to reach members of a specific
		/// parent type.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
               Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Parent();                
               });
               return returnedValue;
            }
        }
		
		/// <summary>
		/// Read-only string. Null is the fallback.
		/// </summary>
		public override string Path
        {
            get
            {
               string returnedValue = default(string);
               Mechanical.Instance.ApplicationAPI.UICallDelegate(delegate()
               {
                     returnedValue = Base_get_Path();                
               });
               return returnedValue;
            }
        }
		
		#region Private methods

        /// <summary>
        /// Each helper is non-virtual and uses base., so it reaches the inherited member directly.
        /// Calling this.BaseObject here instead would dispatch back into the override above and
        /// recurse without end.
        /// </summary>
        private IDSHierarchyObject Base_get_BaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Paired with ClearGeneratedData. Called only from inside its delegate.
        /// </summary>
        private void Base_ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

     
        /// <summary>
        /// Parameter list matches the public override so the closure can forward both values one to
        /// one.
        /// </summary>
        private void Base_ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

     
        /// <summary>
        /// Single-argument pass-through for the STL export.
        /// </summary>
        private void Base_ExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns the base result directly, which the delegate stores in returnedValue.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence Base_AddConvergence()
        {
            return base.AddConvergence();
        }
   
        /// <summary>
        /// Called only from CreateResultsAtAllSets.
        /// </summary>
        private void Base_CreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
   
        /// <summary>
        /// Called only from Delete. Adding work here would run it inside the delegate as well.
        /// </summary>
        private void Base_Delete()
        {
            base.Delete();
        }
    
        /// <summary>
        /// Called only from Duplicate, and like it returns nothing.
        /// </summary>
        private void Base_Duplicate()
        {
            base.Duplicate();
        }
   
        /// <summary>
        /// Called only from EvaluateAllResults.
        /// </summary>
        private void Base_EvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The where clause is required here because this private generic method does not inherit
        /// the base's constraint.
        /// </summary>
        private IList<ChildrenType> Base_GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Forwards to base.AddComment and hands its result back to the delegate.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment Base_AddComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Forwards to base.AddFigure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure Base_AddFigure()
        {
            return base.AddFigure();
        }
    
        /// <summary>
        /// Called only from Activate.
        /// </summary>
        private void Base_Activate()
        {
            base.Activate();
        }

    
        /// <summary>
        /// Base read used by the DataModelObjectCategory getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory Base_get_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

    
        /// <summary>
        /// Getter half of the GraphControlsXAxis pair.
        /// </summary>
        private int Base_get_GraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        /// <summary>
        /// Setter half. It assigns to the base property, never to this class's override.
        /// </summary>
        private void Base_set_GraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }
    

        /// <summary>
        /// Base read for Surface.
        /// </summary>
        private uint Base_get_Surface()
        {
            return base.Surface;
        }
    
        /// <summary>
        /// Getter half of the BeamResultType pair.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional Base_get_BeamResultType()
        {
            return base.BeamResultType;
        }
        /// <summary>
        /// Setter half. It writes straight to the base property.
        /// </summary>
        private void Base_set_BeamResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.BeamResultType = value;
        }
    
        /// <summary>
        /// Getter half of the Location pair.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Base_get_Location()
        {
            return base.Location;
        }
        /// <summary>
        /// Setter half. The reference is assigned as given.
        /// </summary>
        private void Base_set_Location(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
    

        /// <summary>
        /// Base reads for the four time and load-step pairs follow, each called from one getter.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_TimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
   

        /// <summary>
        /// Base read for TimeForMinimumOfMaximumValues.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_TimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
    

        /// <summary>
        /// Base read for LoadStepForMinimumOfMinimumValues.
        /// </summary>
        private uint Base_get_LoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
    

        /// <summary>
        /// Base read for LoadStepForMinimumOfMaximumValues.
        /// </summary>
        private uint Base_get_LoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

   

        /// <summary>
        /// Base read for TimeForMaximumOfMinimumValues.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_TimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
    

        /// <summary>
        /// Base read for TimeForMaximumOfMaximumValues.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_TimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
    

        /// <summary>
        /// Base read for LoadStepForMaximumOfMinimumValues.
        /// </summary>
        private uint Base_get_LoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
    

        /// <summary>
        /// Base read for LoadStepForMaximumOfMaximumValues.
        /// </summary>
        private uint Base_get_LoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
   

        /// <summary>
        /// Base read for IsSolved.
        /// </summary>
        private bool Base_get_IsSolved()
        {
            return base.IsSolved;
        }
   
        /// <summary>
        /// Getter half of the Identifier pair.
        /// </summary>
        private string Base_get_Identifier()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Setter half. It writes to the base property.
        /// </summary>
        private void Base_set_Identifier(string value)
        {
            base.Identifier = value;
        }
   

        /// <summary>
        /// Base read for IterationNumber.
        /// </summary>
        private double Base_get_IterationNumber()
        {
            return base.IterationNumber;
        }
    

        /// <summary>
        /// Base read for LoadStep.
        /// </summary>
        private int Base_get_LoadStep()
        {
            return base.LoadStep;
        }
   

        /// <summary>
        /// Base read for MaximumOccursOn.
        /// </summary>
        private string Base_get_MaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
   

        /// <summary>
        /// Base read for MinimumOccursOn.
        /// </summary>
        private string Base_get_MinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
    

        /// <summary>
        /// Base read for Substep.
        /// </summary>
        private int Base_get_Substep()
        {
            return base.Substep;
        }
    

        /// <summary>
        /// Base reads for the summary values follow, one helper per getter.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_Average()
        {
            return base.Average;
        }
    

        /// <summary>
        /// Base read for Maximum.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_Maximum()
        {
            return base.Maximum;
        }
    

        /// <summary>
        /// Base read for MaximumOfMaximumOverTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_MaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
    

        /// <summary>
        /// Base read for MaximumOfMinimumOverTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_MaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
    

        /// <summary>
        /// Base read for Minimum.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_Minimum()
        {
            return base.Minimum;
        }
    

        /// <summary>
        /// Base read for MinimumOfMaximumOverTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_MinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
    

        /// <summary>
        /// Base read for MinimumOfMinimumOverTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_MinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
    

        /// <summary>
        /// Base read for Time.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_Time()
        {
            return base.Time;
        }
    
        /// <summary>
        /// Getter half of the DisplayTime pair.
        /// </summary>
        private Melmedex.Core.Units.Quantity Base_get_DisplayTime()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Setter half. It writes to the base property.
        /// </summary>
        private void Base_set_DisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
    
        /// <summary>
        /// Getter half of the DisplayOption pair.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType Base_get_DisplayOption()
        {
            return base.DisplayOption;
        }
        /// <summary>
        /// Setter half for DisplayOption.
        /// </summary>
        private void Base_set_DisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
    
        /// <summary>
        /// Getter half of the ResultType pair.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType Base_get_ResultType()
        {
            return base.ResultType;
        }
        /// <summary>
        /// Setter half for ResultType.
        /// </summary>
        private void Base_set_ResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
    
        /// <summary>
        /// Getter half of the By pair.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle Base_get_By()
        {
            return base.By;
        }
        /// <summary>
        /// Setter half for By.
        /// </summary>
        private void Base_set_By(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
   
        /// <summary>
        /// Getter half of the CalculateTimeHistory pair.
        /// </summary>
        private bool Base_get_CalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        /// <summary>
        /// Setter half for CalculateTimeHistory.
        /// </summary>
        private void Base_set_CalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
    
        /// <summary>
        /// Getter half of the Suppressed pair.
        /// </summary>
        private bool Base_get_Suppressed()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Setter half for Suppressed.
        /// </summary>
        private void Base_set_Suppressed(bool value)
        {
            base.Suppressed = value;
        }
   
        /// <summary>
        /// Getter half of the CoordinateSystem pair.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem Base_get_CoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Setter half for CoordinateSystem.
        /// </summary>
        private void Base_set_CoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
   

        /// <summary>
        /// Returns the base list object itself, with no copy made here.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Base_get_Children()
        {
            return base.Children;
        }
    

        /// <summary>
        /// Returns the base sequence without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Base_get_Comments()
        {
            return base.Comments;
        }
    

        /// <summary>
        /// Returns the base sequence of figures without enumerating it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Base_get_Figures()
        {
            return base.Figures;
        }
   
        /// <summary>
        /// Base read for ObjectId.
        /// </summary>
        private uint Base_get_ObjectId()
        {
            return base.ObjectId;
        }
    
        /// <summary>
        /// Getter half of the Name pair.
        /// </summary>
        private string Base_get_Name()
        {
            return base.Name;
        }
        /// <summary>
        /// Setter half for Name.
        /// </summary>
        private void Base_set_Name(string value)
        {
            base.Name = value;
        }
    

        /// <summary>
        /// Base read for Parent.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Base_get_Parent()
        {
            return base.Parent;
        }
    

        /// <summary>
        /// Base read for Path, the last of the helpers.
        /// </summary>
        private string Base_get_Path()
        {
            return base.Path;
        }

        #endregion
    }
}
