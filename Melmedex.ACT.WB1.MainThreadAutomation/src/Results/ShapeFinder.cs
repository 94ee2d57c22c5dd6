namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Core.Utilities;
	using Melmedex.ACT.Interfaces.Common;
	using Melmedex.ACT.Mechanical;
	using Melmedex.Common.Interop.DSObjects;
	using Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.Core.Units;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	/// <summary>Describes a results object that finds geometry in the model meeting certain specified criteria.</summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSResultAuto))]
	public class ShapeFinder : Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder
	{
		/// <summary>Initializes a new instance of the <see cref="T:Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder" /> class with the specified native object and resource mapper.</summary>
		/// <param name="internalObject">The underlying native object to wrap.</param>
		/// <param name="converter">The data model converter to use.</param>
		public ShapeFinder(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="T:Melmedex.ACT.Automation.Mechanical.Results.ShapeFinder" /> class with the specified serialization info and streaming context.</summary>
		/// <param name="info">The stored serialization info of the object.</param>
		/// <param name="context">The stored streaming context of the object.</param>
		public ShapeFinder(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		
		/// <summary>Obtains a reference to the internal object that reflects the data model.</summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				IDSHierarchyObject returnedValue = null;
				// returnedValue is declared outside the lambda so the lambda can assign it. The
				// getter returns it right after UICallDelegate, so it stays null unless the
				// delegate has already run by then. Every getter below follows the same pattern.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseObject();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Clears the result data.</summary>
		public override void ClearGeneratedData()
		{
			// Every operation is routed through UICallDelegate so the base object is touched only
			// on the application's main UI thread. Calling base members directly from a script
			// thread would skip that routing.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseClearGeneratedData();
			}));
		}
		
		/// <summary>Exports to text file.</summary>
		/// <param name="bIgnoreExcelPreference">The be ignore excel preference.</param>
		/// <param name="filePath">The file path.</param>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// Both arguments are captured and passed unchanged to the base export inside the
			// UI-thread call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseExportToTextFile(bIgnoreExcelPreference, filePath);
			}));
		}
		
		/// <summary>Exports to stl file.</summary>
		/// <param name="filePath">The file path.</param>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseExportToSTLFile(filePath);
			}));
		}
		
		/// <summary>Adds a convergence to the shape finder results.</summary>
		/// <returns>The added <see cref="T:Melmedex.ACT.Automation.Mechanical.Results.Convergence" /> object.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// Stays null unless the delegate has assigned the new convergence by the time
			// UICallDelegate returns.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				returnedValue = CallBaseAddConvergence();
			}));
			return returnedValue;
		}
		
		/// <summary>Calls the UI to create results at all analysis sets.</summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseCreateResultsAtAllSets();
			}));
		}
		
		/// <summary>Deletes this shape finder object.</summary>
		public override void Delete()
		{
			// The base delete runs on the UI thread. After this call, later member access on this
			// wrapper still goes through UICallDelegate to whatever the base does with a deleted
			// object.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseDelete();
			}));
		}
		
		/// <summary>Duplicates this shape finder object.</summary>
		public override void Duplicate()
		{
			// Duplicate returns nothing here, so the copy has to be found through the parent's
			// children.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseDuplicate();
			}));
		}
		
		/// <summary>Calls the UI to evaluate the selected results or the results in the context of the task.</summary>
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseEvaluateAllResults();
			}));
		}
		
		/// <summary>Returns a list of this object's children.</summary>
		/// <typeparam name="ChildrenType">The type of children.</typeparam>
		/// <param name="recurses">If true (default), search for children recursively.</param>
		/// <param name="children">If null (default), already populated children are not allowed (though others may be). Otherwise, a reference to the list of children which will be populated.</param>
		/// <returns>Returns the specified list of children, or a new list of children if null was passed.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				// The caller's children list is passed through and filled inside the UI-thread
				// call. The same list instance may come back, so the caller should not touch it
				// from another thread until this method returns.
				returnedValue = CallBaseGetChildren(recurses, children);
			}));
			return returnedValue;
		}
		
		/// <summary>Adds a comment to this data model object.</summary>
		/// <returns>The added <see cref="T:Melmedex.ACT.Automation.Mechanical.Comment" /> object.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				returnedValue = CallBaseAddComment();
			}));
			return returnedValue;
		}
		
		/// <summary>Adds a figure to this data model object.</summary>
		/// <returns>The added <see cref="T:Melmedex.ACT.Automation.Mechanical.Figure" /> object.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				returnedValue = CallBaseAddFigure();
			}));
			return returnedValue;
		}
		
		/// <summary>Activates the object, making it the current object.</summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
			{
				CallBaseActivate();
			}));
		}
		
		/// <summary>Gets the category of the data model object.</summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// default(...) is the enum's zero value. It is returned unless the delegate has
				// assigned the base value by the time the call returns.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseDataModelObjectCategory();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets or sets the location of the shape finder object.</summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseLocation();
				}));
				return returnedValue;
			}
			set
			{
				// value is captured by the lambda, so the base setter receives the exact object
				// passed by the caller on the UI thread.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseLocation(value);
				}));
			}
		}
		
		/// <summary>Gets the time at which the minimum of the minimum values occurrs.</summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseTimeForMinimumOfMinimumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the time at which the minimum of the maximum values occurrs.</summary>
		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseTimeForMinimumOfMaximumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the load step at which the minimum of the minimum values occurrs.</summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				// 0U is returned unless the delegate has assigned the base value by the time
				// UICallDelegate returns. A result of 0 therefore does not by itself show that the
				// base was read.
				uint returnedValue = 0U;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the load step at which the minimum of the maximum values occurrs.</summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0U;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the time at which the maximum of the minimum values occurrs.</summary>
		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseTimeForMaximumOfMinimumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the time at which the maximum of the maximum values occurrs.</summary>
		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseTimeForMaximumOfMaximumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the load step at which the maximum of the minimum values occurrs.</summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0U;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the load step at which the maximum of the maximum values occurrs.</summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0U;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the value indicating whether the shape finder object is solved.</summary>
		public override bool IsSolved
		{
			get
			{
				// false is the fallback unless the delegate has assigned the base value by the
				// time the call returns. It cannot be told apart from an unsolved object.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseIsSolved();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets or sets the value used to assign a unique identifier to a shape finder.</summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseIdentifier();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseIdentifier(value);
				}));
			}
		}
		
		/// <summary>Gets the iteration number.</summary>
		public override double IterationNumber
		{
			get
			{
				// 0d is returned unless the delegate assigns the base value before UICallDelegate
				// returns.
				double returnedValue = 0d;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseIterationNumber();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the load step number.</summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseLoadStep();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the location in the model where the maximum occurs.</summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMaximumOccursOn();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the location in the model where the minimum occurs.</summary>
		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMinimumOccursOn();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the number of sub-steps.</summary>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseSubstep();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the average value of the result used to get maximum or minimum.</summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseAverage();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the value of maximum at the current time.</summary>
		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMaximum();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the maximum of the maximum values over all time.</summary>
		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMaximumOfMaximumOverTime();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the maximum of the minimum values over all time.</summary>
		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMaximumOfMinimumOverTime();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the value of minimum at the current time.</summary>
		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMinimum();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the minimum of the maximum values over all time.</summary>
		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMinimumOfMaximumOverTime();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the minimum of the minimum values over all time.</summary>
		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseMinimumOfMinimumOverTime();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the current time's value.</summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseTime();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets or sets the time at which to display results.</summary>
		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseDisplayTime();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseDisplayTime(value);
				}));
			}
		}
		
		/// <summary>Gets or sets a value indicating which type of averaging to use in reporting the result.</summary>
		public override ResultAveragingType DisplayOption
		{
			get
			{
				ResultAveragingType returnedValue = default(ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseDisplayOption();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseDisplayOption(value);
				}));
			}
		}
		
		/// <summary>Gets or sets a value indicating which type of result is being displayed.</summary>
		public override ResultType ResultType
		{
			get
			{
				ResultType returnedValue = default(ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseResultType();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseResultType(value);
				}));
			}
		}
		
		/// <summary>Gets or sets a value indicating on what basis the maximum and minimum is to be calculated.</summary>
		public override SetDriverStyle By
		{
			get
			{
				SetDriverStyle returnedValue = default(SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseBy();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseBy(value);
				}));
			}
		}
		
		/// <summary>Gets or sets the value indicating whether to calculate the time history for this shape finder object's results.</summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseCalculateTimeHistory();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseCalculateTimeHistory(value);
				}));
			}
		}
		
		/// <summary>Gets or sets the value indicating whether the ShapeFinder object is suppressed.</summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseSuppressed();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseSuppressed(value);
				}));
			}
		}
		
		/// <summary>Gets or sets the coordinate system in which to calculate the shapefinder result.</summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseCoordinateSystem();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseCoordinateSystem(value);
				}));
			}
		}
		
		/// <summary>Gets a list of this object's children.</summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// The returned list is used by the caller outside the UI-thread call. Reads made
				// after this getter returns are not marshaled.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseChildren();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets a collection of comments added to this data model object.</summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// Only the reference to the collection is obtained on the UI thread. Enumerating
				// it later runs on the caller's thread, outside UICallDelegate.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseComments();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets a collection of figures added to the data model object.</summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				// Only the reference is fetched on the UI thread. Enumerating it afterwards
				// happens on the caller's thread.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseFigures();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the ID of the underlying Mechanical object.</summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0U;
				// 0U is returned unless the delegate sets the base id by the time UICallDelegate
				// returns.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseObjectId();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets or sets the name of the data model object.</summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseName();
				}));
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					SetBaseName(value);
				}));
			}
		}
		
		/// <summary>Gets the parent of this data model object.</summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBaseParent();
				}));
				return returnedValue;
			}
		}
		
		/// <summary>Gets the path of this data model object.</summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
				{
					returnedValue = GetBasePath();
				}));
				return returnedValue;
			}
		}
		
		private IDSHierarchyObject GetBaseObject()
		{
			// This uses base.BaseObject rather than this.BaseObject. Calling the override from
			// here would call UICallDelegate again from inside the delegate.
			return base.BaseObject;
		}
		
		/// <summary>
		/// These private helpers each make a single base call. The public overrides wrap them in
		/// UICallDelegate, so calling a helper directly skips the UI-thread routing.
		/// </summary>
		private void CallBaseClearGeneratedData()
		{
			base.ClearGeneratedData();
		}
		
		private void CallBaseExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		
		private void CallBaseExportToSTLFile(string filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence CallBaseAddConvergence()
		{
			return base.AddConvergence();
		}
		
		private void CallBaseCreateResultsAtAllSets()
		{
			base.CreateResultsAtAllSets();
		}
		
		private void CallBaseDelete()
		{
			base.Delete();
		}
		
		private void CallBaseDuplicate()
		{
			base.Duplicate();
		}
		
		private void CallBaseEvaluateAllResults()
		{
			base.EvaluateAllResults();
		}
		
		/// <summary>
		/// This keeps the same constraint as the override, so base.GetChildren can be called from
		/// inside the lambda.
		/// </summary>
		private IList<ChildrenType> CallBaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		
		private Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
		{
			return base.AddComment();
		}
		
		private Melmedex.ACT.Automation.Mechanical.Figure CallBaseAddFigure()
		{
			return base.AddFigure();
		}
		
		private void CallBaseActivate()
		{
			base.Activate();
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		
		private ISelectionInfo GetBaseLocation()
		{
			return base.Location;
		}
		
		private void SetBaseLocation(ISelectionInfo value)
		{
			base.Location = value;
		}
		
		private Quantity GetBaseTimeForMinimumOfMinimumValues()
		{
			return base.TimeForMinimumOfMinimumValues;
		}
		
		private Quantity GetBaseTimeForMinimumOfMaximumValues()
		{
			return base.TimeForMinimumOfMaximumValues;
		}
		
		private uint GetBaseLoadStepForMinimumOfMinimumValues()
		{
			return base.LoadStepForMinimumOfMinimumValues;
		}
		
		private uint GetBaseLoadStepForMinimumOfMaximumValues()
		{
			return base.LoadStepForMinimumOfMaximumValues;
		}
		
		private Quantity GetBaseTimeForMaximumOfMinimumValues()
		{
			return base.TimeForMaximumOfMinimumValues;
		}
		
		private Quantity GetBaseTimeForMaximumOfMaximumValues()
		{
			return base.TimeForMaximumOfMaximumValues;
		}
		
		private uint GetBaseLoadStepForMaximumOfMinimumValues()
		{
			return base.LoadStepForMaximumOfMinimumValues;
		}
		
		private uint GetBaseLoadStepForMaximumOfMaximumValues()
		{
			return base.LoadStepForMaximumOfMaximumValues;
		}
		
		private bool GetBaseIsSolved()
		{
			return base.IsSolved;
		}
		
		private string GetBaseIdentifier()
		{
			return base.Identifier;
		}
		
		private void SetBaseIdentifier(string value)
		{
			base.Identifier = value;
		}
		
		private double GetBaseIterationNumber()
		{
			return base.IterationNumber;
		}
		
		private int GetBaseLoadStep()
		{
			return base.LoadStep;
		}
		
		private string GetBaseMaximumOccursOn()
		{
			return base.MaximumOccursOn;
		}
		
		private string GetBaseMinimumOccursOn()
		{
			return base.MinimumOccursOn;
		}
		
		private int GetBaseSubstep()
		{
			return base.Substep;
		}
		
		private Quantity GetBaseAverage()
		{
			return base.Average;
		}
		
		private Quantity GetBaseMaximum()
		{
			return base.Maximum;
		}
		
		private Quantity GetBaseMaximumOfMaximumOverTime()
		{
			return base.MaximumOfMaximumOverTime;
		}
		
		private Quantity GetBaseMaximumOfMinimumOverTime()
		{
			return base.MaximumOfMinimumOverTime;
		}
		
		private Quantity GetBaseMinimum()
		{
			return base.Minimum;
		}
		
		private Quantity GetBaseMinimumOfMaximumOverTime()
		{
			return base.MinimumOfMaximumOverTime;
		}
		
		private Quantity GetBaseMinimumOfMinimumOverTime()
		{
			return base.MinimumOfMinimumOverTime;
		}
		
		private Quantity GetBaseTime()
		{
			return base.Time;
		}
		
		private Quantity GetBaseDisplayTime()
		{
			return base.DisplayTime;
		}
		
		private void SetBaseDisplayTime(Quantity value)
		{
			base.DisplayTime = value;
		}
		
		private ResultAveragingType GetBaseDisplayOption()
		{
			return base.DisplayOption;
		}
		
		private void SetBaseDisplayOption(ResultAveragingType value)
		{
			base.DisplayOption = value;
		}
		
		private ResultType GetBaseResultType()
		{
			return base.ResultType;
		}
		
		private void SetBaseResultType(ResultType value)
		{
			base.ResultType = value;
		}
		
		private SetDriverStyle GetBaseBy()
		{
			return base.By;
		}
		
		private void SetBaseBy(SetDriverStyle value)
		{
			base.By = value;
		}
		
		private bool GetBaseCalculateTimeHistory()
		{
			return base.CalculateTimeHistory;
		}
		
		private void SetBaseCalculateTimeHistory(bool value)
		{
			base.CalculateTimeHistory = value;
		}
		
		private bool GetBaseSuppressed()
		{
			return base.Suppressed;
		}
		
		private void SetBaseSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		
		private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
		{
			return base.Children;
		}
		
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
		{
			return base.Comments;
		}
		
		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
		{
			return base.Figures;
		}
		
		private uint GetBaseObjectId()
		{
			return base.ObjectId;
		}
		
		private string GetBaseName()
		{
			return base.Name;
		}
		
		private void SetBaseName(string value)
		{
			base.Name = value;
		}
		
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{
			return base.Parent;
		}
		
		private string GetBasePath()
		{
			return base.Path;
		}
	}
}
