/*
 * Wraps the Mechanical automation result object for maximum principal stress so that each public
 * member inherited from the base result class runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the caller's path.
 * Each public override builds a lambda that calls a private helper, either a Call* method or a P_*
 * property, and that helper reaches the inherited implementation through an explicit base access.
 * Getters and value-returning methods capture a local in the lambda and return it after
 * UICallDelegate comes back. Setters and void methods capture only their arguments. The class
 * declares no fields, so all state stays with the base object.
 */
#pragma warning disable 1591
using Melmedex.Core.Units;
using Melmedex.Common;
using Melmedex.Common.Core;
using Melmedex.Common.Core.Types;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.MechanicalAutomation;
using MelmedexWB1Mech = Melmedex.Common.Interop.Mechanical;
using System;
using System.Collections.Generic;
using System.IO;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
	/// <summary>
	/// Marked serializable and given the serialization constructor below; because this class
	/// declares no fields of its own, everything that gets serialized belongs to the base class.
	/// </summary>
	[Serializable]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(IDSResultAuto))]
	public class MaximumPrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.MaximumPrincipalStress
	{	
		
		/// <summary>
		/// Hands the wrapped object and converter unchanged to the base constructor; construction
		/// is not routed through UICallDelegate and runs on the caller's thread like any direct
		/// constructor call.
		/// </summary>
		public MaximumPrincipalStress(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
		{
		}
		/// <summary>
		/// Has the (SerializationInfo, StreamingContext) shape that .NET serialization calls when
		/// it rebuilds an ISerializable type; it adds nothing and lets the base restore its state.
		/// </summary>
		public MaximumPrincipalStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		/// <summary>
		/// Overrides the protected BaseObject as well, so any virtual read of BaseObject, including
		/// one made from inside the base class, also goes through UICallDelegate.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at default, which is null for an interface type, so the getter has a
				// value to return even if the lambda never assigns it.
				IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
				// CallBaseObject reads base.BaseObject; reading this.BaseObject inside the lambda
				// would dispatch back to this override and call UICallDelegate again without end.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CallBaseObject());
				// The captured local is read only after UICallDelegate returns, so the caller gets
				// the base value only if the delegate has finished by then, and gets null
				// otherwise.
				return returnedValue;
			}
		}
		
		/// <summary>
		/// A void operation needs no captured result; the lambda only invokes the helper that calls
		/// the inherited method.
		/// </summary>
		public override void ClearGeneratedData()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallClearGeneratedData());
		}
		
		/// <summary>
		/// Both arguments are captured by the lambda and passed through unchanged; any checking of
		/// filePath or of the Excel preference flag is left to the base implementation.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallExportToTextFile(bIgnoreExcelPreference, filePath));
		}
		
		/// <summary>
		/// filePath is forwarded untouched, so a null or empty path reaches the base method exactly
		/// as the caller gave it.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallExportToSTLFile(filePath));
		}
		
		/// <summary>
		/// Returns the Convergence object that the base creates; if the delegate has not assigned
		/// returnedValue by the time UICallDelegate returns, the caller receives the default value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// default(...) here only gives the local a value before the lambda runs; the lambda
			// overwrites it with the base result.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CallAddConvergence());
			return returnedValue;
		}
		
		/// <summary>
		/// Captures nothing. This wrapper imposes no order between this call and
		/// EvaluateAllResults; each is routed through UICallDelegate on its own.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallCreateResultsAtAllSets());
		}
		
		/// <summary>
		/// Delete clears no state in this wrapper because it has none; later member calls on the
		/// same instance still go through UICallDelegate to the base.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallDelete());
		}
		
		/// <summary>
		/// Returns void, so the copy made by the base is not handed back to the caller by this
		/// wrapper.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallDuplicate());
		}
		
		/// <summary>
		/// Whatever evaluation the base performs runs inside the delegate passed to UICallDelegate,
		/// and the call returns nothing to check.
		/// </summary>
		public override void EvaluateAllResults()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallEvaluateAllResults());
		}
		
		/// <summary>
		/// The optional children list defaults to null and is passed on as given; the
		/// DataModelObject constraint on ChildrenType comes implicitly from the overridden base
		/// signature.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Typed as the generic list so the list the base returns is handed back as the same
			// reference; this code makes no copy.
			IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			// The type argument is passed explicitly because CallGetChildren is a generic method
			// in its own right; with recurses true or false, the traversal itself is done by the
			// base.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CallGetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		
		/// <summary>
		/// The Comment created by the base is returned as the base produced it; this wrapper does
		/// nothing to add it to Comments itself.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CallAddComment());
			return returnedValue;
		}
		
		/// <summary>
		/// Same capture pattern as AddComment. A later read of Figures is a separate UICallDelegate
		/// call, so adding and then listing figures are two independent round trips.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CallAddFigure());
			return returnedValue;
		}
		
		/// <summary>
		/// Captures no arguments and returns nothing; the base decides what activation does.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CallActivate());
		}
		
		/// <summary>
		/// Read-only because P_DataModelObjectCategory has only a getter; the default placeholder
		/// is the enum value backed by zero.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_DataModelObjectCategory);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The getter and setter each make their own UICallDelegate call, so a compound assignment
		/// such as Mode += 1 takes two separate calls: one read and one write.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Mode);
				return returnedValue;
			}
			set
			{
				// value is captured by the lambda; the assignment to base.Mode happens when the
				// delegate runs, not when this setter is entered.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Mode = value);
			}
		}
		
		/// <summary>
		/// Declared uint, so a negative index cannot be passed in; any further range check is left
		/// to the base.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_HarmonicIndex);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_HarmonicIndex = value);
			}
		}
		
		/// <summary>
		/// Read-write uint like Mode and HarmonicIndex; a read followed by a write is two round
		/// trips, not one atomic update.
		/// </summary>
		public override uint CyclicMode
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_CyclicMode);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_CyclicMode = value);
			}
		}
		
		/// <summary>
		/// A signed int, unlike the uint mode properties, so negative values reach the base
		/// unchanged.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_GraphControlsXAxis);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_GraphControlsXAxis = value);
			}
		}
		
		/// <summary>
		/// Also a signed int; the setter forwards any value, including negative ones, without
		/// checking it.
		/// </summary>
		public override int Layer
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Layer);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Layer = value);
			}
		}
		
		/// <summary>
		/// Read-only; the local starts at 0.0, which is what the caller sees if the lambda never
		/// assigns it.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_LoadMultiplier);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only uint with no setter here or in P_Surface.
		/// </summary>
		public override uint Surface
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Surface);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only double; like the other getters, it queries the base on every read and caches
		/// nothing.
		/// </summary>
		public override double Probability
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Probability);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write. Reading SetNumber right after setting it makes a fresh call to the base, so
		/// it shows whatever the base stored, not the value the caller passed.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_SetNumber);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_SetNumber = value);
			}
		}
		
		/// <summary>
		/// Read-only, unlike Frequency below, which also has a setter; the two go through different
		/// P_ helpers.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_ReportedFrequency);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write Quantity; the instance is passed to and from the base by the lambda without
		/// any unit conversion in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_AverageRadiusOfCurvature);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_AverageRadiusOfCurvature = value);
			}
		}
		
		/// <summary>
		/// The Bending*, MembraneBending*, Membrane, Peak* and Total* getters that follow all share
		/// this read-only Quantity shape and differ only in the P_ helper they read.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_BendingInside);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only; each call queries the base again through UICallDelegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_BendingOutside);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, routed through P_MembraneBendingCenter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MembraneBendingCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MembraneBendingCenter);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MembraneBendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MembraneBendingInside);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MembraneBendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MembraneBendingOutside);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only; no setter exists in either the public override or the P_ helper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Membrane
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Membrane);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Peak values are read-only Quantity getters with no setter path.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PeakCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_PeakCenter);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity PeakInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_PeakInside);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity PeakOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_PeakOutside);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write Quantity; the setter forwards the instance as given, and any range or unit
		/// check belongs to the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_SweepingPhase);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_SweepingPhase = value);
			}
		}
		
		/// <summary>
		/// Read-write; set and read are separate UICallDelegate calls, so reading back checks what
		/// the base kept.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_PhaseIncrement);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_PhaseIncrement = value);
			}
		}
		
		/// <summary>
		/// The settable counterpart to ReportedFrequency above.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Frequency);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Frequency = value);
			}
		}

		/// <summary>
		/// The Total* values are read-only Quantity getters with the same pattern as the Peak*
		/// ones.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TotalCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TotalCenter);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TotalInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TotalInside);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TotalOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TotalOutside);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Enum-typed read-write property; the value passes through without conversion, so any
		/// value of the enum type, including one outside its named members, reaches the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Linearized2DBehavior);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Linearized2DBehavior = value);
			}
		}
		
		/// <summary>
		/// Same enum pass-through as Linearized2DBehavior.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Subtype);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Subtype = value);
			}
		}
		
		/// <summary>
		/// Read-write enum; no validation happens in this wrapper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_NormalOrientation);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_NormalOrientation = value);
			}
		}
		
		/// <summary>
		/// Typed as ResultScopeByType; the value is forwarded to base.ScaleFactor exactly as given.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_ScaleFactor);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_ScaleFactor = value);
			}
		}
		
		/// <summary>
		/// Read-write ShellFaceType enum, routed through P_Position.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Position);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Position = value);
			}
		}
		
		/// <summary>
		/// Read-write; the getter's default placeholder is the enum value backed by zero.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_StressStrainType);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_StressStrainType = value);
			}
		}
		
		/// <summary>
		/// Read-write enum, routed in both directions through P_ThroughThicknessBendingStress.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_ThroughThicknessBendingStress);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_ThroughThicknessBendingStress = value);
			}
		}
		
		/// <summary>
		/// Read-write bool; the getter falls back to false only if the lambda does not assign
		/// returnedValue.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Amplitude);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Amplitude = value);
			}
		}
		
		/// <summary>
		/// Read-write bool with the same two-call pattern for a read followed by a write.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_AverageAcrossBodies);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_AverageAcrossBodies = value);
			}
		}
		
		/// <summary>
		/// The ISelectionInfo reference is passed through as is in both directions; this wrapper
		/// neither copies nor validates it, and null is forwarded unchanged.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Location);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Location = value);
			}
		}
		
		/// <summary>
		/// The TimeFor* and LoadStepFor* getters that follow are all read-only and query the base
		/// anew on each access.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TimeForMinimumOfMinimumValues);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TimeForMinimumOfMaximumValues);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only uint; it cannot be negative by type, while LoadStep further down is a signed
		/// int.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_LoadStepForMinimumOfMinimumValues);
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_LoadStepForMinimumOfMaximumValues);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only Quantity, routed through P_TimeForMaximumOfMinimumValues.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TimeForMaximumOfMinimumValues);
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_TimeForMaximumOfMaximumValues);
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only uint, routed through P_LoadStepForMaximumOfMinimumValues.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_LoadStepForMaximumOfMinimumValues);
				return returnedValue;
			}
		}
		
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_LoadStepForMaximumOfMaximumValues);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Nothing is cached, so two reads can differ if the model changes between them.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_IsSolved);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write string; null is forwarded to the base unchanged, and the getter's placeholder
		/// is also null.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Identifier);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Identifier = value);
			}
		}
		
		/// <summary>
		/// Read-only, typed double here rather than an integer type.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_IterationNumber);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only signed int, unlike the uint LoadStepFor* properties above.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_LoadStep);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only string; the caller receives whatever reference the base returns, or null from
		/// the placeholder.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MaximumOccursOn);
				return returnedValue;
			}
		}
		
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MinimumOccursOn);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only signed int, routed through P_Substep.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Substep);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The Average, Maximum, Minimum and *OverTime getters below are read-only Quantity values
		/// taken from the base on each access.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Average);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Maximum);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MaximumOfMaximumOverTime);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MaximumOfMinimumOverTime);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Minimum);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MinimumOfMaximumOverTime);
				return returnedValue;
			}
		}
		
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_MinimumOfMinimumOverTime);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only, while DisplayTime below also has a setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Time);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write Quantity; the setter's lambda captures the caller's instance and assigns it
		/// to base.DisplayTime.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_DisplayTime);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_DisplayTime = value);
			}
		}
		
		/// <summary>
		/// Typed as ResultAveragingType; values pass straight through in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_DisplayOption);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_DisplayOption = value);
			}
		}
		
		/// <summary>
		/// Read-write enum; changing it and then reading other properties takes separate
		/// UICallDelegate calls, with no grouping between them.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_ResultType);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_ResultType = value);
			}
		}
		
		/// <summary>
		/// Read-write SetDriverStyle value, routed through P_By.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_By);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_By = value);
			}
		}
		
		/// <summary>
		/// Read-write bool; the flag is handed to the base as given.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_CalculateTimeHistory);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_CalculateTimeHistory = value);
			}
		}
		
		/// <summary>
		/// Read-write bool, routed through P_Suppressed.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Suppressed);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Suppressed = value);
			}
		}
		
		/// <summary>
		/// The CoordinateSystem reference is forwarded as is; null passes through unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_CoordinateSystem);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_CoordinateSystem = value);
			}
		}
		
		/// <summary>
		/// The list comes back from the base by reference; enumerating or changing it later happens
		/// outside UICallDelegate, on the caller's side.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Children);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// If the base returns a lazily evaluated sequence, enumeration runs later in the caller's
		/// code, outside the delegate given to UICallDelegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Comments);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The same deferred-enumeration point as Comments applies to this sequence.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Figures);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only uint, queried from the base on every access.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_ObjectId);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-write string; null or empty names are forwarded without checks.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Name);
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => P_Name = value);
			}
		}
		
		/// <summary>
		/// Returns the base's parent object by reference, or null if the lambda never assigns it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Parent);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only string, routed through P_Path.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = P_Path);
				return returnedValue;
			}
		}

		/// <summary>
		/// The Call* methods give each lambda a route to the inherited implementation through base
		/// access; calling the public member instead would reach the override again and recurse.
		/// </summary>
		private IDSHierarchyObject CallBaseObject()
		{
			return base.BaseObject;
		}
		/// <summary>
		/// Called only from the ClearGeneratedData lambda.
		/// </summary>
		private void CallClearGeneratedData()
		{
			base.ClearGeneratedData();
		}
		private void CallExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		private void CallExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		/// <summary>
		/// Returns the base result directly; the public AddConvergence stores it in the captured
		/// local.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence CallAddConvergence()
		{
			return base.AddConvergence();
		}
		private void CallCreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}
		private void CallDelete()
		{
			base.Delete();
		}
		private void CallDuplicate()
		{
			base.Duplicate();
		}
		private void CallEvaluateAllResults()
		{
			base.EvaluateAllResults();
		}
		/// <summary>
		/// Declares the DataModelObject constraint itself because a private generic method inherits
		/// none, and base.GetChildren needs ChildrenType to satisfy it.
		/// </summary>
		private IList<ChildrenType> CallGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment CallAddComment()
		{
			return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure CallAddFigure()
		{
			return base.AddFigure();
		}
		private void CallActivate()
		{
			base.Activate();
		}
		/// <summary>
		/// The P_ properties mirror the public ones with the same getter and setter set and use
		/// base access, so each public lambda reads or writes the inherited value and not the
		/// override.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory P_DataModelObjectCategory
		{
			get
			{
				return base.DataModelObjectCategory;
			}
		}
		/// <summary>
		/// Has a setter because the public Mode setter writes through it.
		/// </summary>
		private uint P_Mode
		{
			get
			{
				return base.Mode;
			}
			set
			{
				base.Mode = value;
			}
		}
		private uint P_HarmonicIndex
		{
			get
			{
				return base.HarmonicIndex;
			}
			set
			{
				base.HarmonicIndex = value;
			}
		}
		private uint P_CyclicMode
		{
			get
			{
				return base.CyclicMode;
			}
			set
			{
				base.CyclicMode = value;
			}
		}
		private int P_GraphControlsXAxis
		{
			get
			{
				return base.GraphControlsXAxis;
			}
			set
			{
				base.GraphControlsXAxis = value;
			}
		}
		private int P_Layer
		{
			get
			{
				return base.Layer;
			}
			set
			{
				base.Layer = value;
			}
		}
		/// <summary>
		/// Getter only, matching the read-only public LoadMultiplier.
		/// </summary>
		private double P_LoadMultiplier
		{
			get
			{
				return base.LoadMultiplier;
			}
		}
		private uint P_Surface
		{
			get
			{
				return base.Surface;
			}
		}
		private double P_Probability
		{
			get
			{
				return base.Probability;
			}
		}
		private uint P_SetNumber
		{
			get
			{
				return base.SetNumber;
			}
			set
			{
				base.SetNumber = value;
			}
		}
		private Melmedex.Core.Units.Quantity P_ReportedFrequency
		{
			get
			{
				return base.ReportedFrequency;
			}
		}
		private Melmedex.Core.Units.Quantity P_AverageRadiusOfCurvature
		{
			get
			{
				return base.AverageRadiusOfCurvature;
			}
			set
			{
				base.AverageRadiusOfCurvature = value;
			}
		}
		private Melmedex.Core.Units.Quantity P_BendingInside
		{
			get
			{
				return base.BendingInside;
			}
		}
		private Melmedex.Core.Units.Quantity P_BendingOutside
		{
			get
			{
				return base.BendingOutside;
			}
		}
		private Melmedex.Core.Units.Quantity P_MembraneBendingCenter
		{
			get
			{
				return base.MembraneBendingCenter;
			}
		}
		private Melmedex.Core.Units.Quantity P_MembraneBendingInside
		{
			get
			{
				return base.MembraneBendingInside;
			}
		}
		private Melmedex.Core.Units.Quantity P_MembraneBendingOutside
		{
			get
			{
				return base.MembraneBendingOutside;
			}
		}
		private Melmedex.Core.Units.Quantity P_Membrane
		{
			get
			{
				return base.Membrane;
			}
		}
		private Melmedex.Core.Units.Quantity P_PeakCenter
		{
			get
			{
				return base.PeakCenter;
			}
		}
		private Melmedex.Core.Units.Quantity P_PeakInside
		{
			get
			{
				return base.PeakInside;
			}
		}
		private Melmedex.Core.Units.Quantity P_PeakOutside
		{
			get
			{
				return base.PeakOutside;
			}
		}
		private Melmedex.Core.Units.Quantity P_SweepingPhase
		{
			get
			{
				return base.SweepingPhase;
			}
			set
			{
				base.SweepingPhase = value;
			}
		}
		private Melmedex.Core.Units.Quantity P_PhaseIncrement
		{
			get
			{
				return base.PhaseIncrement;
			}
			set
			{
				base.PhaseIncrement = value;
			}
		}
		private Melmedex.Core.Units.Quantity P_Frequency
		{
			get
			{
				return base.Frequency;
			}
			set
			{
				base.Frequency = value;
			}
		}
		private Melmedex.Core.Units.Quantity P_TotalCenter
		{
			get
			{
				return base.TotalCenter;
			}
		}
		private Melmedex.Core.Units.Quantity P_TotalInside
		{
			get
			{
				return base.TotalInside;
			}
		}
		private Melmedex.Core.Units.Quantity P_TotalOutside
		{
			get
			{
				return base.TotalOutside;
			}
		}
		/// <summary>
		/// The enum-typed helpers from here on pass values straight to and from the base.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior P_Linearized2DBehavior
		{
			get
			{
				return base.Linearized2DBehavior;
			}
			set
			{
				base.Linearized2DBehavior = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype P_Subtype
		{
			get
			{
				return base.Subtype;
			}
			set
			{
				base.Subtype = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType P_NormalOrientation
		{
			get
			{
				return base.NormalOrientation;
			}
			set
			{
				base.NormalOrientation = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType P_ScaleFactor
		{
			get
			{
				return base.ScaleFactor;
			}
			set
			{
				base.ScaleFactor = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType P_Position
		{
			get
			{
				return base.Position;
			}
			set
			{
				base.Position = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType P_StressStrainType
		{
			get
			{
				return base.StressStrainType;
			}
			set
			{
				base.StressStrainType = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress P_ThroughThicknessBendingStress
		{
			get
			{
				return base.ThroughThicknessBendingStress;
			}
			set
			{
				base.ThroughThicknessBendingStress = value;
			}
		}
		private bool P_Amplitude
		{
			get
			{
				return base.Amplitude;
			}
			set
			{
				base.Amplitude = value;
			}
		}
		private bool P_AverageAcrossBodies
		{
			get
			{
				return base.AverageAcrossBodies;
			}
			set
			{
				base.AverageAcrossBodies = value;
			}
		}
		/// <summary>
		/// Forwards the selection reference to the base setter unchanged.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo P_Location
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
		private Melmedex.Core.Units.Quantity P_TimeForMinimumOfMinimumValues
		{
			get
			{
				return base.TimeForMinimumOfMinimumValues;
			}
		}
		private Melmedex.Core.Units.Quantity P_TimeForMinimumOfMaximumValues
		{
			get
			{
				return base.TimeForMinimumOfMaximumValues;
			}
		}
		private uint P_LoadStepForMinimumOfMinimumValues
		{
			get
			{
				return base.LoadStepForMinimumOfMinimumValues;
			}
		}
		private uint P_LoadStepForMinimumOfMaximumValues
		{
			get
			{
				return base.LoadStepForMinimumOfMaximumValues;
			}
		}
		private Melmedex.Core.Units.Quantity P_TimeForMaximumOfMinimumValues
		{
			get
			{
				return base.TimeForMaximumOfMinimumValues;
			}
		}
		private Melmedex.Core.Units.Quantity P_TimeForMaximumOfMaximumValues
		{
			get
			{
				return base.TimeForMaximumOfMaximumValues;
			}
		}
		private uint P_LoadStepForMaximumOfMinimumValues
		{
			get
			{
				return base.LoadStepForMaximumOfMinimumValues;
			}
		}
		private uint P_LoadStepForMaximumOfMaximumValues
		{
			get
			{
				return base.LoadStepForMaximumOfMaximumValues;
			}
		}
		/// <summary>
		/// Getter only; no code here can change IsSolved.
		/// </summary>
		private bool P_IsSolved
		{
			get
			{
				return base.IsSolved;
			}
		}
		private string P_Identifier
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
		private double P_IterationNumber
		{
			get
			{
				return base.IterationNumber;
			}
		}
		private int P_LoadStep
		{
			get
			{
				return base.LoadStep;
			}
		}
		private string P_MaximumOccursOn
		{
			get
			{
				return base.MaximumOccursOn;
			}
		}
		private string P_MinimumOccursOn
		{
			get
			{
				return base.MinimumOccursOn;
			}
		}
		private int P_Substep
		{
			get
			{
				return base.Substep;
			}
		}
		private Melmedex.Core.Units.Quantity P_Average
		{
			get
			{
				return base.Average;
			}
		}
		private Melmedex.Core.Units.Quantity P_Maximum
		{
			get
			{
				return base.Maximum;
			}
		}
		private Melmedex.Core.Units.Quantity P_MaximumOfMaximumOverTime
		{
			get
			{
				return base.MaximumOfMaximumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity P_MaximumOfMinimumOverTime
		{
			get
			{
				return base.MaximumOfMinimumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity P_Minimum
		{
			get
			{
				return base.Minimum;
			}
		}
		private Melmedex.Core.Units.Quantity P_MinimumOfMaximumOverTime
		{
			get
			{
				return base.MinimumOfMaximumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity P_MinimumOfMinimumOverTime
		{
			get
			{
				return base.MinimumOfMinimumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity P_Time
		{
			get
			{
				return base.Time;
			}
		}
		private Melmedex.Core.Units.Quantity P_DisplayTime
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
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType P_DisplayOption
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
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType P_ResultType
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
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle P_By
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
		private bool P_CalculateTimeHistory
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
		private bool P_Suppressed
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
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem P_CoordinateSystem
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
		/// Returns base.Children directly; the public Children getter passes that reference on to
		/// the caller.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> P_Children
		{
			get
			{
				return base.Children;
			}
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> P_Comments
		{
			get
			{
				return base.Comments;
			}
		}
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> P_Figures
		{
			get
			{
				return base.Figures;
			}
		}
		private uint P_ObjectId
		{
			get
			{
				return base.ObjectId;
			}
		}
		private string P_Name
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
		private Melmedex.ACT.Automation.Mechanical.DataModelObject P_Parent
		{
			get
			{
				return base.Parent;
			}
		}
		/// <summary>
		/// A wrapped member takes two pieces: a public override that calls UICallDelegate and a
		/// private helper like this one that uses base access.
		/// </summary>
		private string P_Path
		{
			get
			{
				return base.Path;
			}
		}

	}
}
