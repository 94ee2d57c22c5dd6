/*
 * Each overridden member of DirectionalVelocityPSD forwards to the matching member of its base
 * result class through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each forwarder builds
 * an Action whose body calls a private _Impl method, and that method calls the base member, so
 * every base call made by this class happens inside a delegate. Getters and value-returning
 * methods store the base result in a local the lambda captures, then return that local after
 * UICallDelegate comes back. Setters and method arguments reach the base through the same closure.
 * The class adds no fields; all data lives in the base object built by the two constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
// Additional Imports
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    /// <summary>
    /// Serializable goes together with the SerializationInfo constructor below, so formatter-based
    /// serialization can rebuild the wrapper. The Wrapper attribute ties the class to the
    /// IDSResultAuto interface type given to it.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class DirectionalVelocityPSD : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityPSD
    {
		/// <summary>
		/// The constructor only hands internalObject and converter to the base constructor. It
		/// checks neither value, so whatever happens on null is decided by the base class.
		/// </summary>
		public DirectionalVelocityPSD(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// This is the constructor shape that serialization uses to rebuild an object from
        /// SerializationInfo and StreamingContext. All restoring is left to the base, because this
        /// class has no fields of its own to read back.
        /// </summary>
        public DirectionalVelocityPSD(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		/// <summary>
		/// The protected BaseObject is overridden too, so derived or base code that reads
		/// BaseObject through this instance also goes through UICallDelegate.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject 
		{
			get
			{
				// The local starts as null and is only overwritten by the lambda. If
				// UICallDelegate returned without running the Action, callers would get null
				// instead of the base object.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda captures returnedValue as a closure variable rather than a copy. That
				// is why the assignment made inside the Action is visible on the return line after
				// UICallDelegate returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = BaseObject_Impl();

				} )
				);
				return returnedValue;
			}
		}
		/// <summary>
		/// The explicit base. prefix matters in every _Impl method. Writing BaseObject or
		/// this.BaseObject would resolve to the override above, which would call UICallDelegate
		/// again and recurse without end.
		/// </summary>
		Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_Impl()
		{
			return base.BaseObject;
		}
		/// <summary>
		/// Void members capture nothing and return nothing. The only work is wrapping the base call
		/// in an Action for UICallDelegate.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				ClearGeneratedData_Impl();

			} )
			);
		}
		void ClearGeneratedData_Impl()
		{
			base.ClearGeneratedData();
		}
		/// <summary>
		/// Both arguments are captured by the closure and passed on unchanged. The casts are to
		/// each parameter's own declared type, so they convert nothing, and a null or empty
		/// filePath reaches the base as given.
		/// </summary>
		public override void ExportToTextFile(Boolean bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				ExportToTextFile_Impl((Boolean)(bIgnoreExcelPreference), (string)(filePath));

			} )
			);
		}
		void ExportToTextFile_Impl(Boolean bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		/// <summary>
		/// Same void pattern as ExportToTextFile, with filePath as the only captured argument.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				ExportToSTLFile_Impl((string)(filePath));

			} )
			);
		}
		void ExportToSTLFile_Impl(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		/// <summary>
		/// The Convergence object that base.AddConvergence creates is carried out of the Action
		/// through returnedValue. If the lambda never ran, the result stays null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				returnedValue = AddConvergence_Impl();

			} )
			);
			return returnedValue;
		}
		Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Impl()
		{
			return base.AddConvergence();
		}
		/// <summary>
		/// CreateResultsAtAllSets takes no arguments and returns nothing. The base call is simply
		/// deferred into the Action.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				CreateResultsAtAllSets_Impl();

			} )
			);
		}
		void CreateResultsAtAllSets_Impl()
		{
			base.CreateResultsAtAllSets();
		}
		/// <summary>
		/// Delete only forwards to base.Delete. The wrapper holds no reference or cache of its own
		/// that would need clearing afterwards.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				Delete_Impl();

			} )
			);
		}
		void Delete_Impl()
		{
			base.Delete();
		}
		/// <summary>
		/// Duplicate is void here, so any copy the base makes is not handed back to the caller by
		/// this method.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				Duplicate_Impl();

			} )
			);
		}
		void Duplicate_Impl()
		{
			base.Duplicate();
		}
		/// <summary>
		/// EvaluateAllResults follows the same void forwarding as ClearGeneratedData and Delete.
		/// </summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				EvaluateAllResults_Impl();

			} )
			);
		}
		void EvaluateAllResults_Impl()
		{
			base.EvaluateAllResults();
		}
		/// <summary>
		/// recurses and the optional children list are captured and passed through. When children
		/// is omitted, its default of null is what the base receives.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType> (Boolean recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				returnedValue = GetChildren_Impl<ChildrenType>((Boolean)(recurses), (IList<ChildrenType>)(children));

			} )
			);
			return returnedValue;
		}
		/// <summary>
		/// The override above inherits the base method's type constraint implicitly. This private
		/// helper is not an override, so it must repeat the DataModelObject constraint to be
		/// allowed to call base.GetChildren&lt;ChildrenType&gt;.
		/// </summary>
		IList<ChildrenType> GetChildren_Impl<ChildrenType> (Boolean recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		/// <summary>
		/// The new Comment is returned through the captured local. The initial null is what callers
		/// see if the Action does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				returnedValue = AddComment_Impl();

			} )
			);
			return returnedValue;
		}
		Melmedex.ACT.Automation.Mechanical.Comment AddComment_Impl()
		{
			return base.AddComment();
		}
		/// <summary>
		/// AddFigure mirrors AddComment: the base creates the Figure, and the lambda carries it
		/// out.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				returnedValue = AddFigure_Impl();

			} )
			);
			return returnedValue;
		}
		Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Impl()
		{
			return base.AddFigure();
		}
		/// <summary>
		/// Activate forwards with no arguments and no result.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
			new Action(() =>
			{
				Activate_Impl();

			} )
			);
		}
		void Activate_Impl()
		{
			base.Activate();
		}
		/// <summary>
		/// Read-write enum property. The getter's starting value, default(NormalOrientationType),
		/// is the member whose underlying value is zero; callers get that if the lambda does not
		/// run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = NormalOrientation_Get_Impl();

				} )
				);
				return returnedValue;
			}
			// The incoming value is captured by the closure. For example, setting
			// NormalOrientation hands that same enum value to NormalOrientation_Set_Impl, which
			// assigns base.NormalOrientation inside the Action.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					NormalOrientation_Set_Impl((Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_Get_Impl()
		{
			return base.NormalOrientation;
		}
		void NormalOrientation_Set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
		{
			base.NormalOrientation = value;
		}
		/// <summary>
		/// Only the getter is overridden, so DataModelObjectCategory stays read-only through this
		/// class, like its base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = DataModelObjectCategory_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Get_Impl()
		{
			return base.DataModelObjectCategory;
		}
		/// <summary>
		/// Read-write uint. For example, Mode = 3 captures 3, the lambda calls Mode_Set_Impl(3),
		/// and that assigns base.Mode = 3. A later read runs a separate UICallDelegate call through
		/// Mode_Get_Impl.
		/// </summary>
		public override uint Mode
		{
			get
			{
				// Zero is the fallback result, so a real Mode of 0 and a lambda that never ran
				// look the same to the caller.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Mode_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Mode_Set_Impl((uint)(value));

				} )
				);
			}
		}
		uint Mode_Get_Impl()
		{
			return base.Mode;
		}
		void Mode_Set_Impl(uint value)
		{
			base.Mode = value;
		}
		/// <summary>
		/// Read-only double. The 0 fallback cannot be told apart from a real logarithmic decrement
		/// of 0.
		/// </summary>
		public override double LogarithmicDecrement
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LogarithmicDecrement_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		double LogarithmicDecrement_Get_Impl()
		{
			return base.LogarithmicDecrement;
		}
		/// <summary>
		/// ModalDampingRatio has the same read-only double pattern and 0 fallback as
		/// LogarithmicDecrement.
		/// </summary>
		public override double ModalDampingRatio
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = ModalDampingRatio_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		double ModalDampingRatio_Get_Impl()
		{
			return base.ModalDampingRatio;
		}
		/// <summary>
		/// Read-write uint forwarded like Mode. Each get and each set is its own UICallDelegate
		/// call.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = HarmonicIndex_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					HarmonicIndex_Set_Impl((uint)(value));

				} )
				);
			}
		}
		uint HarmonicIndex_Get_Impl()
		{
			return base.HarmonicIndex;
		}
		void HarmonicIndex_Set_Impl(uint value)
		{
			base.HarmonicIndex = value;
		}
		/// <summary>
		/// CyclicMode is another read-write uint with no checks of its own; any range rule on the
		/// value is enforced only by the base setter.
		/// </summary>
		public override uint CyclicMode
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = CyclicMode_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					CyclicMode_Set_Impl((uint)(value));

				} )
				);
			}
		}
		uint CyclicMode_Get_Impl()
		{
			return base.CyclicMode;
		}
		void CyclicMode_Set_Impl(uint value)
		{
			base.CyclicMode = value;
		}
		/// <summary>
		/// This int property uses signed int, unlike the uint mode properties above. A negative
		/// value is captured and passed to the base setter unchanged.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = GraphControlsXAxis_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					GraphControlsXAxis_Set_Impl((int)(value));

				} )
				);
			}
		}
		int GraphControlsXAxis_Get_Impl()
		{
			return base.GraphControlsXAxis;
		}
		void GraphControlsXAxis_Set_Impl(int value)
		{
			base.GraphControlsXAxis = value;
		}
		/// <summary>
		/// LoadMultiplier is read-only here; only its getter is forwarded.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LoadMultiplier_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		double LoadMultiplier_Get_Impl()
		{
			return base.LoadMultiplier;
		}
		/// <summary>
		/// Probability is a read-only double with a 0 fallback, forwarded the same way.
		/// </summary>
		public override double Probability
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Probability_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		double Probability_Get_Impl()
		{
			return base.Probability;
		}
		/// <summary>
		/// ScaleFactorValue is a plain double, separate from the ScaleFactor enum property further
		/// down. Both are read-write, and each is forwarded on its own.
		/// </summary>
		public override double ScaleFactorValue
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = ScaleFactorValue_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					ScaleFactorValue_Set_Impl((double)(value));

				} )
				);
			}
		}
		double ScaleFactorValue_Get_Impl()
		{
			return base.ScaleFactorValue;
		}
		void ScaleFactorValue_Set_Impl(double value)
		{
			base.ScaleFactorValue = value;
		}
		/// <summary>
		/// SetNumber is a read-write uint. A set and a following get are two separate delegate
		/// calls, so the get returns whatever the base holds when it runs.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = SetNumber_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					SetNumber_Set_Impl((uint)(value));

				} )
				);
			}
		}
		uint SetNumber_Get_Impl()
		{
			return base.SetNumber;
		}
		void SetNumber_Set_Impl(uint value)
		{
			base.SetNumber = value;
		}
		/// <summary>
		/// Quantity is a reference type, so the fallback here is null rather than 0. Callers
		/// reading members of the result would fail if the lambda did not run.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = ReportedFrequency_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity ReportedFrequency_Get_Impl()
		{
			return base.ReportedFrequency;
		}
		/// <summary>
		/// DampedFrequency is read-only and forwarded like ReportedFrequency.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DampedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = DampedFrequency_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity DampedFrequency_Get_Impl()
		{
			return base.DampedFrequency;
		}
		/// <summary>
		/// Stability is read-only, with a null fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Stability
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Stability_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity Stability_Get_Impl()
		{
			return base.Stability;
		}
		/// <summary>
		/// Read-write Quantity. The setter passes the caller's Quantity reference itself to the
		/// base; this class makes no copy of it.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = SweepingPhase_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					SweepingPhase_Set_Impl((Melmedex.Core.Units.Quantity)(value));

				} )
				);
			}
		}
		Melmedex.Core.Units.Quantity SweepingPhase_Get_Impl()
		{
			return base.SweepingPhase;
		}
		void SweepingPhase_Set_Impl(Melmedex.Core.Units.Quantity value)
		{
			base.SweepingPhase = value;
		}
		/// <summary>
		/// PhaseIncrement is read-write and forwarded exactly like SweepingPhase.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = PhaseIncrement_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					PhaseIncrement_Set_Impl((Melmedex.Core.Units.Quantity)(value));

				} )
				);
			}
		}
		Melmedex.Core.Units.Quantity PhaseIncrement_Get_Impl()
		{
			return base.PhaseIncrement;
		}
		void PhaseIncrement_Set_Impl(Melmedex.Core.Units.Quantity value)
		{
			base.PhaseIncrement = value;
		}
		/// <summary>
		/// Frequency is a read-write Quantity with the same get and set forwarding.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Frequency_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Frequency_Set_Impl((Melmedex.Core.Units.Quantity)(value));

				} )
				);
			}
		}
		Melmedex.Core.Units.Quantity Frequency_Get_Impl()
		{
			return base.Frequency;
		}
		void Frequency_Set_Impl(Melmedex.Core.Units.Quantity value)
		{
			base.Frequency = value;
		}
		/// <summary>
		/// Read-write TotalOrDirectional enum. The setter forwards the enum value as given, with no
		/// range check in this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = DeformationType_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					DeformationType_Set_Impl((Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType_Get_Impl()
		{
			return base.DeformationType;
		}
		void DeformationType_Set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
		{
			base.DeformationType = value;
		}
		/// <summary>
		/// Reference is exposed read-only; only the getter is overridden.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Reference_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference_Get_Impl()
		{
			return base.Reference;
		}
		/// <summary>
		/// This enum-typed ScaleFactor is distinct from the double ScaleFactorValue above. Setting
		/// one here does not touch the other.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = ScaleFactor_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					ScaleFactor_Set_Impl((Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor_Get_Impl()
		{
			return base.ScaleFactor;
		}
		void ScaleFactor_Set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
		{
			base.ScaleFactor = value;
		}
		/// <summary>
		/// Read-write Boolean. The getter's fallback is default(Boolean), which is false.
		/// </summary>
		public override Boolean AccelerationInG
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = AccelerationInG_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					AccelerationInG_Set_Impl((Boolean)(value));

				} )
				);
			}
		}
		Boolean AccelerationInG_Get_Impl()
		{
			return base.AccelerationInG;
		}
		void AccelerationInG_Set_Impl(Boolean value)
		{
			base.AccelerationInG = value;
		}
		/// <summary>
		/// Amplitude is another read-write Boolean, forwarded like AccelerationInG.
		/// </summary>
		public override Boolean Amplitude
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Amplitude_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Amplitude_Set_Impl((Boolean)(value));

				} )
				);
			}
		}
		Boolean Amplitude_Get_Impl()
		{
			return base.Amplitude;
		}
		void Amplitude_Set_Impl(Boolean value)
		{
			base.Amplitude = value;
		}
		/// <summary>
		/// Read-write ISelectionInfo. The getter returns null if the lambda does not run, and the
		/// setter hands the caller's object, or null, straight to base.Location.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Location_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Location_Set_Impl((Melmedex.ACT.Interfaces.Common.ISelectionInfo)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Get_Impl()
		{
			return base.Location;
		}
		void Location_Set_Impl(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}
		/// <summary>
		/// Read-only Quantity with a null fallback, forwarded through
		/// TimeForMinimumOfMinimumValues_Get_Impl.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = TimeForMinimumOfMinimumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_Get_Impl()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		/// <summary>
		/// TimeForMinimumOfMaximumValues is read-only and forwarded the same way.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = TimeForMinimumOfMaximumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_Get_Impl()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		/// <summary>
		/// This load-step counterpart is a uint, so its fallback is 0 rather than null.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LoadStepForMinimumOfMinimumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		uint LoadStepForMinimumOfMinimumValues_Get_Impl()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}
		/// <summary>
		/// LoadStepForMinimumOfMaximumValues is a read-only uint with a 0 fallback.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LoadStepForMinimumOfMaximumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		uint LoadStepForMinimumOfMaximumValues_Get_Impl()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		/// <summary>
		/// TimeForMaximumOfMinimumValues is a read-only Quantity with a null fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = TimeForMaximumOfMinimumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_Get_Impl()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		/// <summary>
		/// TimeForMaximumOfMaximumValues is a read-only Quantity, forwarded unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = TimeForMaximumOfMaximumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_Get_Impl()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		/// <summary>
		/// LoadStepForMaximumOfMinimumValues is a read-only uint, forwarded unchanged.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LoadStepForMaximumOfMinimumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		uint LoadStepForMaximumOfMinimumValues_Get_Impl()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		/// <summary>
		/// LoadStepForMaximumOfMaximumValues is a read-only uint, forwarded unchanged.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LoadStepForMaximumOfMaximumValues_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		uint LoadStepForMaximumOfMaximumValues_Get_Impl()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		/// <summary>
		/// The false fallback means a caller cannot tell an unsolved result from a getter lambda
		/// that never ran.
		/// </summary>
		public override Boolean IsSolved
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = IsSolved_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Boolean IsSolved_Get_Impl()
		{
			return base.IsSolved;
		}
		/// <summary>
		/// Read-write string. A null or empty value passed to the setter reaches base.Identifier
		/// unchanged.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Identifier_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Identifier_Set_Impl((string)(value));

				} )
				);
			}
		}
		string Identifier_Get_Impl()
		{
			return base.Identifier;
		}
		void Identifier_Set_Impl(string value)
		{
			base.Identifier = value;
		}
		/// <summary>
		/// IterationNumber is read as a double through the base, with 0 as the fallback.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = IterationNumber_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		double IterationNumber_Get_Impl()
		{
			return base.IterationNumber;
		}
		/// <summary>
		/// LoadStep is a read-only int, unlike the settable SetNumber.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = LoadStep_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		int LoadStep_Get_Impl()
		{
			return base.LoadStep;
		}
		/// <summary>
		/// This getter returns whatever string the base gives, with null as the fallback.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = MaximumOccursOn_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		string MaximumOccursOn_Get_Impl()
		{
			return base.MaximumOccursOn;
		}
		/// <summary>
		/// MinimumOccursOn is a read-only string, forwarded like MaximumOccursOn.
		/// </summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = MinimumOccursOn_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		string MinimumOccursOn_Get_Impl()
		{
			return base.MinimumOccursOn;
		}
		/// <summary>
		/// Substep is a read-only int with a 0 fallback.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Substep_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		int Substep_Get_Impl()
		{
			return base.Substep;
		}
		/// <summary>
		/// Read-only Quantity, and like every statistic below it, it is fetched fresh through
		/// UICallDelegate on each read, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Average_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity Average_Get_Impl()
		{
			return base.Average;
		}
		/// <summary>
		/// Maximum follows the same read-only forwarding as Average.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Maximum_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity Maximum_Get_Impl()
		{
			return base.Maximum;
		}
		/// <summary>
		/// MaximumOfMaximumOverTime is a read-only Quantity, forwarded unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = MaximumOfMaximumOverTime_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_Get_Impl()
		{
			return base.MaximumOfMaximumOverTime;
		}
		/// <summary>
		/// MaximumOfMinimumOverTime is a read-only Quantity, forwarded unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = MaximumOfMinimumOverTime_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_Get_Impl()
		{
			return base.MaximumOfMinimumOverTime;
		}
		/// <summary>
		/// Minimum is a read-only Quantity with a null fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Minimum_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity Minimum_Get_Impl()
		{
			return base.Minimum;
		}
		/// <summary>
		/// MinimumOfMaximumOverTime is read-only, forwarded unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = MinimumOfMaximumOverTime_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_Get_Impl()
		{
			return base.MinimumOfMaximumOverTime;
		}
		/// <summary>
		/// MinimumOfMinimumOverTime is read-only, forwarded unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = MinimumOfMinimumOverTime_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_Get_Impl()
		{
			return base.MinimumOfMinimumOverTime;
		}
		/// <summary>
		/// Time is read-only here, while DisplayTime below can also be set.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Time_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.Core.Units.Quantity Time_Get_Impl()
		{
			return base.Time;
		}
		/// <summary>
		/// Read-write Quantity. The setter forwards the caller's reference, and the getter returns
		/// whatever base.DisplayTime holds at that moment.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = DisplayTime_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					DisplayTime_Set_Impl((Melmedex.Core.Units.Quantity)(value));

				} )
				);
			}
		}
		Melmedex.Core.Units.Quantity DisplayTime_Get_Impl()
		{
			return base.DisplayTime;
		}
		void DisplayTime_Set_Impl(Melmedex.Core.Units.Quantity value)
		{
			base.DisplayTime = value;
		}
		/// <summary>
		/// Read-write ResultAveragingType enum, forwarded in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = DisplayOption_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					DisplayOption_Set_Impl((Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_Get_Impl()
		{
			return base.DisplayOption;
		}
		void DisplayOption_Set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		/// <summary>
		/// ResultType is a read-write enum with the default(ResultType) fallback.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = ResultType_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					ResultType_Set_Impl((Melmedex.ACT.Automation.Mechanical.Enums.ResultType)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_Get_Impl()
		{
			return base.ResultType;
		}
		void ResultType_Set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
			base.ResultType = value;
		}
		/// <summary>
		/// The property named By is a read-write SetDriverStyle enum, forwarded as it stands.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = By_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					By_Set_Impl((Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_Get_Impl()
		{
			return base.By;
		}
		void By_Set_Impl(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
			base.By = value;
		}
		/// <summary>
		/// CalculateTimeHistory is a read-write Boolean with a false fallback.
		/// </summary>
		public override Boolean CalculateTimeHistory
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = CalculateTimeHistory_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					CalculateTimeHistory_Set_Impl((Boolean)(value));

				} )
				);
			}
		}
		Boolean CalculateTimeHistory_Get_Impl()
		{
			return base.CalculateTimeHistory;
		}
		void CalculateTimeHistory_Set_Impl(Boolean value)
		{
			base.CalculateTimeHistory = value;
		}
		/// <summary>
		/// Suppressed is a read-write Boolean. Its getter and setter are separate delegate calls.
		/// </summary>
		public override Boolean Suppressed
		{
			get
			{
				Boolean returnedValue = default(Boolean);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Suppressed_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Suppressed_Set_Impl((Boolean)(value));

				} )
				);
			}
		}
		Boolean Suppressed_Get_Impl()
		{
			return base.Suppressed;
		}
		void Suppressed_Set_Impl(Boolean value)
		{
			base.Suppressed = value;
		}
		/// <summary>
		/// Read-write CoordinateSystem reference. It is null if the lambda does not run, and a null
		/// assignment is passed to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = CoordinateSystem_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					CoordinateSystem_Set_Impl((Melmedex.ACT.Automation.Mechanical.CoordinateSystem)(value));

				} )
				);
			}
		}
		Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Get_Impl()
		{
			return base.CoordinateSystem;
		}
		void CoordinateSystem_Set_Impl(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// Children is read-only. The list object the base returns is handed to the caller as is;
		/// this class makes no copy.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Children_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Get_Impl()
		{
			return base.Children;
		}
		/// <summary>
		/// Comments returns the base enumerable, with null as the fallback.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Comments_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Get_Impl()
		{
			return base.Comments;
		}
		/// <summary>
		/// Figures mirrors Comments for Figure objects.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Figures_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Get_Impl()
		{
			return base.Figures;
		}
		/// <summary>
		/// ObjectId is a read-only uint. Its 0 fallback is indistinguishable from an id of 0.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = ObjectId_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		uint ObjectId_Get_Impl()
		{
			return base.ObjectId;
		}
		/// <summary>
		/// Name is a read-write string, forwarded like Identifier.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Name_Get_Impl();

				} )
				);
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					Name_Set_Impl((string)(value));

				} )
				);
			}
		}
		string Name_Get_Impl()
		{
			return base.Name;
		}
		void Name_Set_Impl(string value)
		{
			base.Name = value;
		}
		/// <summary>
		/// Parent is read-only and returns the base's DataModelObject, or null if the lambda does
		/// not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Parent_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Get_Impl()
		{
			return base.Parent;
		}
		/// <summary>
		/// Path is a read-only string and the last forwarded member, with a null fallback like the
		/// other string getters.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				new Action(() =>
				{
					returnedValue = Path_Get_Impl();

				} )
				);
				return returnedValue;
			}
		}
		string Path_Get_Impl()
		{
			return base.Path;
		}
	}
}
