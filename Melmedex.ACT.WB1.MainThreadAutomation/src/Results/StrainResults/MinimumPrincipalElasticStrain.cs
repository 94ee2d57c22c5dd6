/*
 * Overrides every shown member of the inherited minimum principal elastic strain result class so
 * that each call runs inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as an Action.
 * Each override has the same shape: a lambda calls a private helper, and that helper reaches the
 * inherited member through base, which skips virtual dispatch and so cannot loop back into the
 * override. Values come back through a local that the lambda captures. That local starts as null,
 * zero, false or a default value and is read only after UICallDelegate returns. The class keeps no
 * state of its own, and both constructors pass their arguments straight to the base without going
 * through UICallDelegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Common;
using Melmedex.Common.Interop.DSObjects;

using WbAna = Melmedex.ACT.Automation.Mechanical;
using WbEnum = Melmedex.ACT.Automation.Mechanical.Enums;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
	/// <summary>
	/// Wrapper names the IDSResultAuto interface type for this class. Serializable, together with
	/// the constructor that takes SerializationInfo, lets the runtime rebuild instances from a
	/// serialized stream.
	/// </summary>
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Serializable]
	public class MinimumPrincipalElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.MinimumPrincipalElasticStrain
	{
		#region Constructor
		/// <summary>
		/// Builds the wrapper around an existing internal object with the given converter. This
		/// does not pass through UICallDelegate, so base construction runs directly on whichever
		/// thread creates the instance.
		/// </summary>
		public MinimumPrincipalElasticStrain(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// Called by the serialization infrastructure when an instance is restored. It hands info
		/// and context to the base unchanged and, like the other constructor, makes no
		/// UICallDelegate call.
		/// </summary>
		public MinimumPrincipalElasticStrain(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Operational Methods

		#region BaseObject

		/// <summary>
		/// Gives the underlying hierarchy object by running GetBaseObject inside UICallDelegate and
		/// returning what that callback stored.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Seeded with null, so a caller gets null both when the inherited getter returns
				// null and when the callback does not assign the local.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda writes into the captured local. Returning that local on the next line
				// gives the real value only if UICallDelegate has executed the action by the time
				// it returns.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseObject()));

				return returnedValue;
			}
		}


		/// <summary>
		/// Reading base.BaseObject calls the inherited getter non-virtually. Reading
		/// this.BaseObject here would reach the override above again and hand a new action to
		/// UICallDelegate each time, without end.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObject()
		{

			return base.BaseObject;
			
		}
		#endregion

		#region ClearGeneratedData

		/// <summary>
		/// Nothing comes back from this operation, so no captured local is needed; the action only
		/// calls BaseClearGeneratedData.
		/// </summary>
		public override void ClearGeneratedData()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseClearGeneratedData()));
		}

		/// <summary>
		/// Uses base so that the inherited ClearGeneratedData runs rather than this override.
		/// </summary>
		private void BaseClearGeneratedData()
		{
			 base.ClearGeneratedData();
			
		}
		#endregion

		#region ExportToTextFile

		/// <summary>
		/// Both arguments are captured by the lambda and reach the base unchanged. Checking
		/// filePath and acting on bIgnoreExcelPreference are left entirely to the inherited method.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseExportToTextFile(bIgnoreExcelPreference, filePath)));
		}

		/// <summary>
		/// Forwards to the inherited export with the same two arguments, bypassing the override.
		/// </summary>
		private void BaseExportToTextFile(bool  bIgnoreExcelPreference, string filePath)
		{
			 base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			
		}
		#endregion

		#region ExportToSTLFile

		/// <summary>
		/// The STL path is captured and forwarded as is. This override adds no check of its own on
		/// filePath before handing it to UICallDelegate.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseExportToSTLFile(filePath)));
		}

		/// <summary>
		/// Calls the inherited ExportToSTLFile directly through base.
		/// </summary>
		private void BaseExportToSTLFile(string filePath)
		{
			 base.ExportToSTLFile(filePath);
			
		}
		#endregion

		#region AddConvergence

		/// <summary>
		/// Adds a convergence object through the base and returns the reference produced inside the
		/// callback. That reference is null when the base returns null or when the callback leaves
		/// the local unset.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = BaseAddConvergence()));

			return returnedValue;
		}

		/// <summary>
		/// Returns whatever the inherited AddConvergence creates, without any further wrapping.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
		{

			return base.AddConvergence();
			
		}
		#endregion

		#region CreateResultsAtAllSets

		/// <summary>
		/// Runs the inherited CreateResultsAtAllSets within UICallDelegate. Any objects it creates
		/// are not returned here, because the method is void.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseCreateResultsAtAllSets()));
		}

		/// <summary>
		/// Goes through base so that this override is not called a second time.
		/// </summary>
		private void BaseCreateResultsAtAllSets()
		{
			 base.CreateResultsAtAllSets();
			
		}
		#endregion

		#region Delete

		/// <summary>
		/// Deletion goes through UICallDelegate like every other operation. The wrapper holds no
		/// fields of its own, so nothing local is reset after the base call.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseDelete()));
		}

		/// <summary>
		/// Invokes the inherited Delete non-virtually.
		/// </summary>
		private void BaseDelete()
		{
			 base.Delete();
			
		}
		#endregion

		#region Duplicate

		/// <summary>
		/// Duplication is void in this class, so a caller receives no reference to any copy that
		/// the base may produce.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseDuplicate()));
		}

		/// <summary>
		/// Calls the inherited Duplicate through base.
		/// </summary>
		private void BaseDuplicate()
		{
			 base.Duplicate();
			
		}
		#endregion

		#region EvaluateAllResults

		/// <summary>
		/// Runs the inherited EvaluateAllResults inside the callback and waits for nothing further.
		/// Any state it changes lives in the base object, not in this wrapper.
		/// </summary>
		public override void EvaluateAllResults()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseEvaluateAllResults()));
		}

		/// <summary>
		/// Reaches the inherited EvaluateAllResults without virtual dispatch.
		/// </summary>
		private void BaseEvaluateAllResults()
		{
			 base.EvaluateAllResults();
			
		}
		#endregion

		#region GetChildren

		/// <summary>
		/// The recurses flag and the optional children list, which defaults to null, are both
		/// forwarded unchanged. The list returned is whatever the base builds, or null if the
		/// callback leaves the local unset.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = BaseGetChildren<ChildrenType>(recurses, children)));

			return returnedValue;
		}

		/// <summary>
		/// This helper must restate the DataModelObject constraint because it is a separate generic
		/// method. The override inherits its constraint from the base, but
		/// base.GetChildren&lt;ChildrenType&gt; accepts only type arguments that meet it.
		/// </summary>
		private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{

			return base.GetChildren<ChildrenType>(recurses, children);
			
		}
		#endregion

		#region AddComment

		/// <summary>
		/// Creates a comment through the base inside UICallDelegate and returns the Comment
		/// captured by the lambda, which starts as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = BaseAddComment()));

			return returnedValue;
		}

		/// <summary>
		/// Returns the Comment made by the inherited AddComment.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{

			return base.AddComment();
			
		}
		#endregion

		#region AddFigure

		/// <summary>
		/// Creates a figure the same way as AddComment, returning the Figure stored by the
		/// callback, which starts as null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = BaseAddFigure()));

			return returnedValue;
		}

		/// <summary>
		/// Returns the Figure made by the inherited AddFigure.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{

			return base.AddFigure();
			
		}
		#endregion

		#region Activate

		/// <summary>
		/// Activation has no result, so the action only calls BaseActivate.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => BaseActivate()));
		}

		/// <summary>
		/// Calls the inherited Activate through base.
		/// </summary>
		private void BaseActivate()
		{
			 base.Activate();
			
		}
		#endregion

		#endregion

		#region Public Properties

		#region DataModelObjectCategory

		/// <summary>
		/// The local starts at the default value of the category type, which is zero for an enum. A
		/// caller sees that value if the callback leaves the local unset.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseDataModelObjectCategory()));

				return returnedValue;
			}
		}

		/// <summary>
		/// Reads the inherited DataModelObjectCategory getter directly.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
		{
return base.DataModelObjectCategory;

		}

		#endregion

		#region Mode

		/// <summary>
		/// The getter and the setter each make their own UICallDelegate call, so a read followed by
		/// a write is two separate callbacks rather than one combined step.
		/// </summary>
		public override uint Mode
		{
			get
			{
				// Starts at 0, so a caller reads 0 when the callback does not assign it, the same
				// as a base Mode of 0.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMode()));

				return returnedValue;
			}
			set
			{
				// The assigned uint is captured and written through SetBaseMode. This override
				// applies no range check, so any value from 0 to uint.MaxValue reaches the base.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseMode(value)));
			}
		}

		private uint GetBaseMode()
		{
return base.Mode;

		}

	/// <summary>
	/// Writes through base.Mode so that the setter above is not re-entered.
	/// </summary>
	private void SetBaseMode(uint value)
		{
base.Mode = value;

		}

		#endregion

		#region HarmonicIndex

		/// <summary>
		/// Same pattern as Mode: a uint read and written through two independent callbacks, with 0
		/// returned if the getter's callback leaves the local unset.
		/// </summary>
		public override uint HarmonicIndex
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseHarmonicIndex()));

				return returnedValue;
			}
			set
			{
				// Passes the assigned harmonic index to SetBaseHarmonicIndex without validation.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseHarmonicIndex(value)));
			}
		}

		private uint GetBaseHarmonicIndex()
		{
return base.HarmonicIndex;

		}

	private void SetBaseHarmonicIndex(uint value)
		{
base.HarmonicIndex = value;

		}

		#endregion

		#region CyclicMode

		/// <summary>
		/// Another uint property proxied in both directions. Each access is a fresh UICallDelegate
		/// call with its own captured local or value.
		/// </summary>
		public override uint CyclicMode
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseCyclicMode()));

				return returnedValue;
			}
			set
			{
				// Forwards the new CyclicMode unchanged to the inherited setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseCyclicMode(value)));
			}
		}

		private uint GetBaseCyclicMode()
		{
return base.CyclicMode;

		}

	private void SetBaseCyclicMode(uint value)
		{
base.CyclicMode = value;

		}

		#endregion

		#region GraphControlsXAxis

		/// <summary>
		/// Unlike the uint properties, this is a signed int, so negative values pass through to the
		/// base setter unchanged.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseGraphControlsXAxis()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseGraphControlsXAxis(value)));
			}
		}

		private int GetBaseGraphControlsXAxis()
		{
return base.GraphControlsXAxis;

		}

	private void SetBaseGraphControlsXAxis(int value)
		{
base.GraphControlsXAxis = value;

		}

		#endregion

		#region LoadMultiplier

		/// <summary>
		/// Only the getter is overridden in this class. The double starts at 0, and a caller reads
		/// 0.0 when the callback does not assign it.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLoadMultiplier()));

				return returnedValue;
			}
		}

		private double GetBaseLoadMultiplier()
		{
return base.LoadMultiplier;

		}

		#endregion

		#region SetNumber

		/// <summary>
		/// Read and written through UICallDelegate. A uint set number of 0 from the getter cannot
		/// be told apart from an unassigned local.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseSetNumber()));

				return returnedValue;
			}
			set
			{
				// Captures the new set number and hands it to the inherited setter unchanged.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseSetNumber(value)));
			}
		}

		private uint GetBaseSetNumber()
		{
return base.SetNumber;

		}

	private void SetBaseSetNumber(uint value)
		{
base.SetNumber = value;

		}

		#endregion

		#region ReportedFrequency

		/// <summary>
		/// Quantity is a reference type here, so the local starts as null. Only the getter is
		/// overridden in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseReportedFrequency()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseReportedFrequency()
		{
return base.ReportedFrequency;

		}

		#endregion

		#region SweepingPhase

		/// <summary>
		/// Phase value as a Quantity in both directions. A null assignment is passed through to the
		/// base as is, with no check here.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseSweepingPhase()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseSweepingPhase(value)));
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseSweepingPhase()
		{
return base.SweepingPhase;

		}

	private void SetBaseSweepingPhase(Melmedex.Core.Units.Quantity value)
		{
base.SweepingPhase = value;

		}

		#endregion

		#region PhaseIncrement

		/// <summary>
		/// Follows the same two-callback pattern as SweepingPhase, carrying a Quantity that starts
		/// as null on reads.
		/// </summary>
		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBasePhaseIncrement()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBasePhaseIncrement(value)));
			}
		}

		private Melmedex.Core.Units.Quantity GetBasePhaseIncrement()
		{
return base.PhaseIncrement;

		}

	private void SetBasePhaseIncrement(Melmedex.Core.Units.Quantity value)
		{
base.PhaseIncrement = value;

		}

		#endregion

		#region Frequency

		/// <summary>
		/// Frequency is read and written as a Quantity. The setter forwards the object reference
		/// itself, not a converted number.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseFrequency()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseFrequency(value)));
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseFrequency()
		{
return base.Frequency;

		}

	private void SetBaseFrequency(Melmedex.Core.Units.Quantity value)
		{
base.Frequency = value;

		}

		#endregion

		#region Position

		/// <summary>
		/// Starts from the default ShellFaceType value, which is zero for an enum, before the
		/// callback replaces it with the base value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType();
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBasePosition()));

				return returnedValue;
			}
			set
			{
				// Sends the chosen face position to the inherited setter without mapping or
				// checking it.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBasePosition(value)));
			}
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetBasePosition()
		{
return base.Position;

		}

	private void SetBasePosition(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
		{
base.Position = value;

		}

		#endregion

		#region StressStrainType

		/// <summary>
		/// Enum-valued property seeded with the type's default value. Reads and writes each cross
		/// UICallDelegate independently.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType();
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseStressStrainType()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseStressStrainType(value)));
			}
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetBaseStressStrainType()
		{
return base.StressStrainType;

		}

	private void SetBaseStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
		{
base.StressStrainType = value;

		}

		#endregion

		#region Amplitude

		/// <summary>
		/// Boolean flag seeded with false. A caller reads false both when the base says false and
		/// when the callback leaves the local unset.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseAmplitude()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseAmplitude(value)));
			}
		}

		private bool GetBaseAmplitude()
		{
return base.Amplitude;

		}

	private void SetBaseAmplitude(bool value)
		{
base.Amplitude = value;

		}

		#endregion

		#region AverageAcrossBodies

		/// <summary>
		/// Boolean flag proxied in both directions. The getter starts at false.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseAverageAcrossBodies()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseAverageAcrossBodies(value)));
			}
		}

		private bool GetBaseAverageAcrossBodies()
		{
return base.AverageAcrossBodies;

		}

	private void SetBaseAverageAcrossBodies(bool value)
		{
base.AverageAcrossBodies = value;

		}

		#endregion

		#region Location

		/// <summary>
		/// The selection is carried as an ISelectionInfo reference. Reads start at null, and writes
		/// forward the given reference to the base unchanged.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLocation()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseLocation(value)));
			}
		}

		private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
		{
return base.Location;

		}

	private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
base.Location = value;

		}

		#endregion

		#region TimeForMinimumOfMinimumValues

		/// <summary>
		/// One of four time values for extremes across results, each a Quantity read-only override
		/// seeded with null. This one returns base.TimeForMinimumOfMinimumValues.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseTimeForMinimumOfMinimumValues()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
		{
return base.TimeForMinimumOfMinimumValues;

		}

		#endregion

		#region TimeForMinimumOfMaximumValues

		/// <summary>
		/// Paired with the previous getter, but reads the time recorded for the minimum of maximum
		/// values.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseTimeForMinimumOfMaximumValues()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
		{
return base.TimeForMinimumOfMaximumValues;

		}

		#endregion

		#region LoadStepForMinimumOfMinimumValues

		/// <summary>
		/// The load step counterpart of TimeForMinimumOfMinimumValues, returned as a uint that
		/// starts at 0.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLoadStepForMinimumOfMinimumValues()));

				return returnedValue;
			}
		}

		private uint GetBaseLoadStepForMinimumOfMinimumValues()
		{
return base.LoadStepForMinimumOfMinimumValues;

		}

		#endregion

		#region LoadStepForMinimumOfMaximumValues

		/// <summary>
		/// Load step for the minimum of maximum values, again a uint defaulting to 0 if the
		/// callback leaves the local unset.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLoadStepForMinimumOfMaximumValues()));

				return returnedValue;
			}
		}

		private uint GetBaseLoadStepForMinimumOfMaximumValues()
		{
return base.LoadStepForMinimumOfMaximumValues;

		}

		#endregion

		#region TimeForMaximumOfMinimumValues

		/// <summary>
		/// Time for the maximum of minimum values. The Quantity local starts as null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseTimeForMaximumOfMinimumValues()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
		{
return base.TimeForMaximumOfMinimumValues;

		}

		#endregion

		#region TimeForMaximumOfMaximumValues

		/// <summary>
		/// Time for the maximum of maximum values, read through the same null-seeded pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseTimeForMaximumOfMaximumValues()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
		{
return base.TimeForMaximumOfMaximumValues;

		}

		#endregion

		#region LoadStepForMaximumOfMinimumValues

		/// <summary>
		/// Load step matching TimeForMaximumOfMinimumValues, returned as a uint.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLoadStepForMaximumOfMinimumValues()));

				return returnedValue;
			}
		}

		private uint GetBaseLoadStepForMaximumOfMinimumValues()
		{
return base.LoadStepForMaximumOfMinimumValues;

		}

		#endregion

		#region LoadStepForMaximumOfMaximumValues

		/// <summary>
		/// Load step matching TimeForMaximumOfMaximumValues. This is the last of the four load step
		/// getters in this group.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLoadStepForMaximumOfMaximumValues()));

				return returnedValue;
			}
		}

		private uint GetBaseLoadStepForMaximumOfMaximumValues()
		{
return base.LoadStepForMaximumOfMaximumValues;

		}

		#endregion

		#region IsSolved

		/// <summary>
		/// Reports the base's solved flag. The local starts at false, so a result reads as unsolved
		/// if the callback leaves the local unset.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseIsSolved()));

				return returnedValue;
			}
		}

		private bool GetBaseIsSolved()
		{
return base.IsSolved;

		}

		#endregion

		#region Identifier

		/// <summary>
		/// String property in both directions. The getter starts at null, and the setter forwards
		/// null or empty strings to the base unchanged.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseIdentifier()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseIdentifier(value)));
			}
		}

		private string GetBaseIdentifier()
		{
return base.Identifier;

		}

	private void SetBaseIdentifier(string value)
		{
base.Identifier = value;

		}

		#endregion

		#region IterationNumber

		/// <summary>
		/// A double rather than an integer, as the base declares it. The getter starts at 0 and is
		/// read-only in this override.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseIterationNumber()));

				return returnedValue;
			}
		}

		private double GetBaseIterationNumber()
		{
return base.IterationNumber;

		}

		#endregion

		#region LoadStep

		/// <summary>
		/// Signed int load step for the displayed result, distinct from the uint load step getters
		/// above.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseLoadStep()));

				return returnedValue;
			}
		}

		private int GetBaseLoadStep()
		{
return base.LoadStep;

		}

		#endregion

		#region MaximumOccursOn

		/// <summary>
		/// Text describing where the maximum occurs, returned as the base gives it, or null if the
		/// local is not assigned.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMaximumOccursOn()));

				return returnedValue;
			}
		}

		private string GetBaseMaximumOccursOn()
		{
return base.MaximumOccursOn;

		}

		#endregion

		#region MinimumOccursOn

		/// <summary>
		/// Mirror of MaximumOccursOn for the minimum. It is a string that starts as null.
		/// </summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMinimumOccursOn()));

				return returnedValue;
			}
		}

		private string GetBaseMinimumOccursOn()
		{
return base.MinimumOccursOn;

		}

		#endregion

		#region Substep

		/// <summary>
		/// Signed int substep, read through UICallDelegate with 0 as the starting value.
		/// </summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseSubstep()));

				return returnedValue;
			}
		}

		private int GetBaseSubstep()
		{
return base.Substep;

		}

		#endregion

		#region Average

		/// <summary>
		/// Average value as a Quantity, starting as null. Only the getter is overridden.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseAverage()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseAverage()
		{
return base.Average;

		}

		#endregion

		#region Maximum

		/// <summary>
		/// Maximum value for the current result, read through a null-seeded Quantity local.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMaximum()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseMaximum()
		{
return base.Maximum;

		}

		#endregion

		#region MaximumOfMaximumOverTime

		/// <summary>
		/// First of four over-time extremes. Each is a Quantity getter that calls its matching base
		/// property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMaximumOfMaximumOverTime()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
		{
return base.MaximumOfMaximumOverTime;

		}

		#endregion

		#region MaximumOfMinimumOverTime

		/// <summary>
		/// Maximum of minimum values over time, read the same way.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMaximumOfMinimumOverTime()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
		{
return base.MaximumOfMinimumOverTime;

		}

		#endregion

		#region Minimum

		/// <summary>
		/// Minimum value for the current result. Compare Maximum above, which follows the same
		/// pattern.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMinimum()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseMinimum()
		{
return base.Minimum;

		}

		#endregion

		#region MinimumOfMaximumOverTime

		/// <summary>
		/// Minimum of maximum values over time, returned as the base Quantity or null.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMinimumOfMaximumOverTime()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
		{
return base.MinimumOfMaximumOverTime;

		}

		#endregion

		#region MinimumOfMinimumOverTime

		/// <summary>
		/// Minimum of minimum values over time. This is the last of the four over-time getters.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseMinimumOfMinimumOverTime()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
		{
return base.MinimumOfMinimumOverTime;

		}

		#endregion

		#region Time

		/// <summary>
		/// Result time as a Quantity. Only the getter is overridden, unlike DisplayTime below,
		/// which also has a setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseTime()));

				return returnedValue;
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseTime()
		{
return base.Time;

		}

		#endregion

		#region DisplayTime

		/// <summary>
		/// Display time read and written as a Quantity. Each access is its own UICallDelegate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseDisplayTime()));

				return returnedValue;
			}
			set
			{
				// Hands the new display time reference to the inherited setter unchanged.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseDisplayTime(value)));
			}
		}

		private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
		{
return base.DisplayTime;

		}

	private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
		{
base.DisplayTime = value;

		}

		#endregion

		#region DisplayOption

		/// <summary>
		/// The averaging choice is an enum seeded with its default value. The getter and the setter
		/// each cross UICallDelegate separately.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseDisplayOption()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseDisplayOption(value)));
			}
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
		{
return base.DisplayOption;

		}

	private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
		{
base.DisplayOption = value;

		}

		#endregion

		#region ResultType

		/// <summary>
		/// ResultType follows the same enum pattern. A written value reaches base.ResultType
		/// without any mapping here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseResultType()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseResultType(value)));
			}
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
		{
return base.ResultType;

		}

	private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
		{
base.ResultType = value;

		}

		#endregion

		#region By

		/// <summary>
		/// SetDriverStyle value read and written through UICallDelegate. The local starts at the
		/// type's default value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseBy()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseBy(value)));
			}
		}

		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
		{
return base.By;

		}

	private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
		{
base.By = value;

		}

		#endregion

		#region CalculateTimeHistory

		/// <summary>
		/// Boolean time history flag. The getter starts at false, and the setter forwards true or
		/// false unchanged.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseCalculateTimeHistory()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseCalculateTimeHistory(value)));
			}
		}

		private bool GetBaseCalculateTimeHistory()
		{
return base.CalculateTimeHistory;

		}

	private void SetBaseCalculateTimeHistory(bool value)
		{
base.CalculateTimeHistory = value;

		}

		#endregion

		#region Suppressed

		/// <summary>
		/// Suppression flag proxied both ways. The getter's starting value of false is returned if
		/// the callback leaves the local unset.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseSuppressed()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseSuppressed(value)));
			}
		}

		private bool GetBaseSuppressed()
		{
return base.Suppressed;

		}

	private void SetBaseSuppressed(bool value)
		{
base.Suppressed = value;

		}

		#endregion

		#region CoordinateSystem

		/// <summary>
		/// Coordinate system as an object reference. Reads start at null, and writes pass the given
		/// reference, including null, to the base.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseCoordinateSystem()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseCoordinateSystem(value)));
			}
		}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
		{
return base.CoordinateSystem;

		}

	private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
base.CoordinateSystem = value;

		}

		#endregion

		#region Children

		/// <summary>
		/// Returns the list object the base gives back, not a copy made here. Changes a caller
		/// makes to it act on that same list.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseChildren()));

				return returnedValue;
			}
		}

		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
		{
return base.Children;

		}

		#endregion

		#region Comments

		/// <summary>
		/// Returns the base sequence as is. If it is evaluated lazily, enumerating it happens after
		/// UICallDelegate has returned, outside the callback.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseComments()));

				return returnedValue;
			}
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
		{
return base.Comments;

		}

		#endregion

		#region Figures

		/// <summary>
		/// Same as Comments but for figures. The reference starts as null and is whatever
		/// base.Figures yields.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseFigures()));

				return returnedValue;
			}
		}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
		{
return base.Figures;

		}

		#endregion

		#region ObjectId

		/// <summary>
		/// Numeric object id as a uint, with 0 returned if the callback leaves the local unset.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseObjectId()));

				return returnedValue;
			}
		}

		private uint GetBaseObjectId()
		{
return base.ObjectId;

		}

		#endregion

		#region Name

		/// <summary>
		/// Name string in both directions. The setter forwards the value, even null, to base.Name.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseName()));

				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => SetBaseName(value)));
			}
		}

		private string GetBaseName()
		{
return base.Name;

		}

	private void SetBaseName(string value)
		{
base.Name = value;

		}

		#endregion

		#region Parent

		/// <summary>
		/// Parent data model object, or null when the base reports none or the local is not
		/// assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBaseParent()));

				return returnedValue;
			}
		}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{
return base.Parent;

		}

		#endregion

		#region Path

		/// <summary>
		/// Path string read through the last getter in this class, using the same null-seeded
		/// pattern as the other string properties.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => returnedValue = GetBasePath()));

				return returnedValue;
			}
		}

		private string GetBasePath()
		{
return base.Path;

		}

		#endregion

		#endregion
	}
}
