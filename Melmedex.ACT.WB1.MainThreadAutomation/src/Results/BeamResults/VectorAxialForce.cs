/*
 * Wraps an inherited beam axial-force result object so that each member it overrides is dispatched
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than being run directly by
 * the caller. Every override builds a closure and hands it to UICallDelegate. Inside the closure,
 * a private Base* helper reaches the inherited member through the base keyword. Getters write into
 * a local that the closure captures and return that local once UICallDelegate has returned. The
 * class keeps no state of its own: all data stays in the base object, and the wrapper only changes
 * the path by which the inherited code is invoked.
 */
using Melmedex.ACT.Mechanical;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
	using Melmedex.ACT.Automation.Mechanical;
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.ACT.Interfaces.Common;
	using Melmedex.Common.Interop.DSObjects;
	using Melmedex.Common.Interop.DSObjectsAuto;
	
	
	/// <summary>
	/// Serializable, paired with the SerializationInfo constructor below, so the runtime serializer
	/// can rebuild instances. The wrapper attribute carries typeof(IDSResultAuto) as its argument.
	/// </summary>
	[Serializable]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class VectorAxialForce : Melmedex.ACT.Automation.Mechanical.Results.BeamResults.VectorAxialForce
	{
		
		/// <summary>
		/// Both arguments go straight to the base constructor and nothing extra is stored here, so
		/// whatever the base keeps of internalObject and converter is all the state this object
		/// has.
		/// </summary>
		public VectorAxialForce(object internalObject, MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Deserialization constructor that passes info and context to the base unchanged. There
		/// are no fields in this class to restore, so the base does all of the restoring.
		/// </summary>
		public VectorAxialForce(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Even this protected accessor goes through UICallDelegate, so code that reads BaseObject
		/// virtually gets the same dispatch as public callers.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null. The closure overwrites it, and it is read only after
				// UICallDelegate returns, so the getter relies on the closure having run by then;
				// otherwise null comes back.
				IDSHierarchyObject returnedValue = null;
				// The closure calls BaseGetBaseObject instead of reading this.BaseObject. Reading
				// the property here would land back in this override and dispatch again without
				// end, and the same holds for every other member below.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetBaseObject();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Void members use the shorter form of the pattern: there is no local to fill, and the
		/// closure just forwards to the base through its helper.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseClearGeneratedData();
			        }));
		}
		
		/// <summary>
		/// The value named bIgnoreExcelPreference here becomes ignoreExcelPreference in the helper.
		/// Both values are captured by the closure and passed through in the same order, and
		/// filePath is not checked at this level.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseExportToTextFile(bIgnoreExcelPreference, filePath);
			        }));
		}
		
		/// <summary>
		/// Same forwarding as the text export. Only filePath is captured, and it reaches
		/// base.ExportToSTLFile unchanged.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseExportToSTLFile(filePath);
			        }));
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// The local stays null unless the closure assigns it, so a null result means either
			// the base returned null or the closure did not run.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            returnedValue = BaseAddConvergence();
			        }));
			return returnedValue;
		}
		
		/// <summary>
		/// Only side effects reach the caller; nothing is returned or captured back.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseCreateResultsAtAllSets();
			        }));
		}
		
		/// <summary>
		/// Forwards to base.Delete through BaseDelete; this wrapper adds no bookkeeping of its own
		/// before or after the call.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseDelete();
			        }));
		}
		
		/// <summary>
		/// Returns nothing, so any copy the base creates is not handed back by this method.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseDuplicate();
			        }));
		}
		
		/// <summary>
		/// Void forwarding like ClearGeneratedData; evaluation itself is entirely the base's work.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseEvaluateAllResults();
			        }));
		}

	    /// <summary>
	    /// The generic lookup is forwarded as is. recurses and the optional children list (null
	    /// when omitted) go unchanged to the base, and the explicit type argument makes
	    /// BaseGetChildren work on the same ChildrenType. The override takes its constraint on
	    /// ChildrenType from the base declaration.
	    /// </summary>
	    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
	    {
	        IList<ChildrenType> returnedValue = null;
	        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
	            {
	                // this.BaseGetChildren is the private helper, not the public GetChildren, so
	                // this call does not come back into the override.
	                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
	            }));
	        return returnedValue;
	    }
		
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Same null-start pattern as AddConvergence: the Comment the base creates is carried
			// out of the closure through this local.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            returnedValue = BaseAddComment();
			        }));
			return returnedValue;
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			// The Figure created by the base reaches the caller only through this captured local.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            returnedValue = BaseAddFigure();
			        }));
			return returnedValue;
		}
		
		/// <summary>
		/// Plain void forwarding; no state is read or changed here before or after the base call.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
			        {
			            BaseActivate();
			        }));
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Value-type getters start from default(T) rather than null. For this enum that is
				// the member whose value is 0, which is also what a caller sees if the closure
				// never assigns the local.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetDataModelObjectCategory();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The setter is declared before the getter, which has no effect. value is captured by the
		/// closure and reaches BaseSetLocation unchanged, and null is not filtered here.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetLocation(value);
				        }));
			}
			get
			{
				// The getter and setter each make their own UICallDelegate call, so a read
				// followed by a write is two separate dispatches.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetLocation();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// This getter and the seven that follow are read-only. Each differs only in which base
		/// property its helper reads; Quantity results start as null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetTimeForMinimumOfMinimumValues();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetTimeForMinimumOfMaximumValues();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// uint results start at 0, so a returned 0 cannot by itself be told apart from an
		/// unassigned local.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetLoadStepForMinimumOfMinimumValues();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same shape as LoadStepForMinimumOfMinimumValues; only the helper called differs.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetLoadStepForMinimumOfMaximumValues();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Quantity getter with the null start, reading the matching base property through its
		/// helper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetTimeForMaximumOfMinimumValues();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetTimeForMaximumOfMaximumValues();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// uint getter with a 0 start; the base decides the actual step value.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetLoadStepForMaximumOfMinimumValues();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Last of the eight min/max-over-time getters; it follows the same pattern.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetLoadStepForMaximumOfMaximumValues();
				        }));
				return returnedValue;
			}
		}
		
		public override bool IsSolved
		{
			get
			{
				// false is both the default and a real answer, so the local's starting value is
				// indistinguishable from an unsolved result.
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetIsSolved();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write string property. The getter starts from null and the setter forwards value
		/// untouched, with no trimming or null check here.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetIdentifier();
				        }));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetIdentifier(value);
				        }));
			}
		}
		
		public override double IterationNumber
		{
			get
			{
				// double local starting at 0.0; the value comes only from base.IterationNumber.
				double returnedValue = default(double);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetIterationNumber();
				        }));
				return returnedValue;
			}
		}
		
		public override int LoadStep
		{
			get
			{
				// LoadStep and Substep are int, unlike the uint LoadStepFor* getters above, and
				// their locals start at 0.
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetLoadStep();
				        }));
				return returnedValue;
			}
		}
		
		public override string MaximumOccursOn
		{
			get
			{
				// Strings start as null, so null is what a caller gets unless the base supplies a
				// value.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMaximumOccursOn();
				        }));
				return returnedValue;
			}
		}
		
		public override string MinimumOccursOn
		{
			get
			{
				// Mirror of MaximumOccursOn, reading the base's minimum counterpart.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMinimumOccursOn();
				        }));
				return returnedValue;
			}
		}
		
		public override int Substep
		{
			get
			{
				// int getter with a 0 start, like LoadStep.
				int returnedValue = default(int);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetSubstep();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				// Quantity getters from here through Time share the null start and differ only in
				// the base property read.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetAverage();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				// Reads base.Maximum through BaseGetMaximum.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMaximum();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				// Over-time variant of Maximum, with its own base property and helper.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMaximumOfMaximumOverTime();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				// Reads base.MaximumOfMinimumOverTime through its helper.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMaximumOfMinimumOverTime();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				// Reads base.Minimum through BaseGetMinimum.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMinimum();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				// Reads base.MinimumOfMaximumOverTime through its helper.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMinimumOfMaximumOverTime();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				// Reads base.MinimumOfMinimumOverTime through its helper.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetMinimumOfMinimumOverTime();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				// Time is read-only here, while DisplayTime below has both accessors; the two read
				// different base properties.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetTime();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			set
			{
				// The captured Quantity is passed to base.DisplayTime as given; no unit or range
				// check happens in the wrapper.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetDisplayTime(value);
				        }));
			}
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetDisplayTime();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			set
			{
				// The enum value is forwarded without validation, so any ResultAveragingType value
				// reaches the base setter.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetDisplayOption(value);
				        }));
			}
			get
			{
				// default(ResultAveragingType) is the value-0 member and is returned if the
				// closure does not assign the local.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetDisplayOption();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			set
			{
				// ResultType setter forwards value unchanged; the getter below starts from
				// default(ResultType).
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetResultType(value);
				        }));
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetResultType();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			set
			{
				// By takes a SetDriverStyle and is forwarded like the other enum setters.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetBy(value);
				        }));
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetBy();
				        }));
				return returnedValue;
			}
		}
		
		public override bool CalculateTimeHistory
		{
			set
			{
				// bool setter and getter; the getter's false start matches one of the two real
				// answers.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetCalculateTimeHistory(value);
				        }));
			}
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetCalculateTimeHistory();
				        }));
				return returnedValue;
			}
		}
		
		public override bool Suppressed
		{
			set
			{
				// Suppressed is read-write; setting it is one dispatch, and reading it back is a
				// second one.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetSuppressed(value);
				        }));
			}
			get
			{
				bool returnedValue = default(bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetSuppressed();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			set
			{
				// The CoordinateSystem object is passed by reference to the base setter; null is
				// not filtered here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetCoordinateSystem(value);
				        }));
			}
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetCoordinateSystem();
				        }));
				return returnedValue;
			}
		}
		
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Uses BaseGetChildrenList, a helper separate from the generic BaseGetChildren.
				// The list comes back from the base as is, and whatever the caller later does with
				// it happens outside UICallDelegate.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetChildrenList();
				        }));
				return returnedValue;
			}
		}
		
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// Only fetching the sequence happens inside the closure; enumerating it is done by
				// the caller, outside UICallDelegate.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetComments();
				        }));
				return returnedValue;
			}
		}
		
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				// Same as Comments: enumeration of the returned Figure sequence is not wrapped.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetFigures();
				        }));
				return returnedValue;
			}
		}
		
		public override uint ObjectId
		{
			get
			{
				// uint identifier with a 0 start, read from base.ObjectId.
				uint returnedValue = default(uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetObjectId();
				        }));
				return returnedValue;
			}
		}
		
		public override string Name
		{
			set
			{
				// Name is read-write; the setter forwards value unchanged, and the getter starts
				// from null.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            BaseSetName(value);
				        }));
			}
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetName();
				        }));
				return returnedValue;
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				// The parent comes back as the base returns it; null is the start value if nothing
				// is assigned.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetParent();
				        }));
				return returnedValue;
			}
		}
		
		public override string Path
		{
			get
			{
				// Last wrapped getter, with the same null-start string pattern as Name.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(()=>
				        {
				            returnedValue = BaseGetPath();
				        }));
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The private Base* helpers start here. A call through base is bound non-virtually, so
		/// each helper reaches the inherited implementation and never one of this class's
		/// overrides. They are only called from inside the closures above.
		/// </summary>
		private IDSHierarchyObject BaseGetBaseObject()
		{
			return base.BaseObject;
		}
		
		private void BaseClearGeneratedData()
		{
			base.ClearGeneratedData();
		}
		
		private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(ignoreExcelPreference, filePath);
		}
		
		private void BaseExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
		{
			return base.AddConvergence();
		}
		
		private void BaseCreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}
		
		private void BaseDelete()
		{
			base.Delete();
		}
		
		private void BaseDuplicate()
		{
			base.Duplicate();
		}
		
		private void BaseEvaluateAllResults()
		{
			base.EvaluateAllResults();
		}
		
		/// <summary>
		/// The helper declares the DataModelObject constraint itself, because a private generic
		/// method that is not an override gets none from the base. Without it,
		/// base.GetChildren&lt;ChildrenType&gt; would not accept the type argument.
		/// </summary>
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children)
		where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		
		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			return base.AddComment();
		}
		
		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			return base.AddFigure();
		}
		
		private void BaseActivate()
		{
			base.Activate();
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		
		/// <summary>
		/// Location has one helper per accessor, one to read and one to write, as do the other
		/// read-write properties.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
		{
			return base.Location;
		}
		
		private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		
		private uint BaseGetLoadStepForMinimumOfMinimumValues()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}
		
		private uint BaseGetLoadStepForMinimumOfMaximumValues()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		
		private uint BaseGetLoadStepForMaximumOfMinimumValues()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		
		private uint BaseGetLoadStepForMaximumOfMaximumValues()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		
		private bool BaseGetIsSolved()
		{
			return base.IsSolved;
		}
		
		private string BaseGetIdentifier()
		{
			return base.Identifier;
		}
		
		/// <summary>
		/// Identifier write helper; it assigns to base.Identifier directly and so skips the
		/// overriding setter.
		/// </summary>
		private void BaseSetIdentifier(string value)
		{
			base.Identifier = value;
		}
		
		private double BaseGetIterationNumber()
		{
			return base.IterationNumber;
		}
		
		private int BaseGetLoadStep()
		{
			return base.LoadStep;
		}
		
		private string BaseGetMaximumOccursOn()
		{
			return base.MaximumOccursOn;
		}
		
		private string BaseGetMinimumOccursOn()
		{
			return base.MinimumOccursOn;
		}
		
		private int BaseGetSubstep()
		{
			return base.Substep;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetAverage()
		{
			return base.Average;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetMaximum()
		{
			return base.Maximum;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetMinimum()
		{
			return base.Minimum;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetTime()
		{
			return base.Time;
		}
		
		private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
		{
			return base.DisplayTime;
		}
		
		/// <summary>
		/// DisplayTime write helper; the value arrives from the closure captured in the overriding
		/// setter.
		/// </summary>
		private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
		{
			base.DisplayTime = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption()
		{
			return base.DisplayOption;
		}
		
		private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType()
		{
			return base.ResultType;
		}
		
		private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy()
		{
			return base.By;
		}
		
		private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}
		
		private bool BaseGetCalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}
		
		private void BaseSetCalculateTimeHistory(bool value)
		{
			base.CalculateTimeHistory = value;
		}
		
		private bool BaseGetSuppressed()
		{
			return base.Suppressed;
		}
		
		private void BaseSetSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		
		private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		
		/// <summary>
		/// Its name differs from BaseGetChildren to keep the non-generic Children property helper
		/// distinct from the generic lookup helper.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
		{
			return base.Children;
		}
		
		/// <summary>
		/// Returns the base sequence object itself; no copy is made here.
		/// </summary>
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			return base.Comments;
		}
		
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
		{
			return base.Figures;
		}
		
		private uint BaseGetObjectId()
		{
			return base.ObjectId;
		}
		
		private string BaseGetName()
		{
			return base.Name;
		}
		
		/// <summary>
		/// Name write helper used by the overriding Name setter's closure.
		/// </summary>
		private void BaseSetName(string value)
		{
			base.Name = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			return base.Parent;
		}
		
		/// <summary>
		/// Final helper, reading base.Path for the Path getter.
		/// </summary>
		private string BaseGetPath()
		{
			return base.Path;
		}
	}
}
