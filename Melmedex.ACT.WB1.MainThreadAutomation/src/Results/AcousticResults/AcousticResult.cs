/*
 * Subclasses the general acoustic result and overrides its methods and properties so that each
 * overridden member runs the inherited implementation through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, which the class summary describes as
 * running it on the main thread. Every override builds a lambda that calls the base member.
 * Members that return a value first set a local to its type's default, let the lambda overwrite
 * it, and return that local once UICallDelegate comes back. Setters capture the incoming value and
 * assign it to the base property inside the lambda. The two constructors only forward to the base
 * class, so the wrapped object, the converter and any serialized state are held by the inherited
 * code.
 */
#region Using directives

using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System.Collections.Generic;

#endregion

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.AcousticResults
{   
    /// <summary>
    /// Acoustic result whose members are run on the main thread
    /// </summary>
    [Serializable, Wrapper(typeof(IDSResultAuto))]
    public class AcousticResult : Melmedex.ACT.Automation.Mechanical.Results.AcousticResults.AcousticResult
    {      
		
		#region Constructors

		/// <summary>
        /// Constructor
        /// </summary>
        public AcousticResult(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject,converter)
        {
        }

        /// <summary>
        /// Constructor for serialization
        /// </summary>
        public AcousticResult(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        /// <summary>
        /// The base object of the wrapper
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
			// Even the wrapped data-model object is fetched inside the delegate rather than read
			// directly, so code that reaches the underlying object through this property goes
			// through the same UICallDelegate path as every other member.
			get
			{
				// The default initializer meets C# definite-assignment rules, because the lambda's
				// assignment does not count for flow analysis here; it is also the value returned
				// if the lambda has not run when UICallDelegate returns.
				IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
				
                // The lambda captures returnedValue as a closure variable, so the assignment made
                // inside it is seen by the return below; this yields the real value only when
                // UICallDelegate runs the delegate before it returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					// The base access is essential: reading this.BaseObject here would re-enter
					// this override and hand a new delegate to UICallDelegate without end.
					returnedValue = base.BaseObject;
				});
				return returnedValue;
			}
        }
		
		/// <summary>
		/// Void operations use the same shape with no captured result, so the caller gets no return
		/// value to show whether the delegate ran.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.ClearGeneratedData();
			});
		}
		
		/// <summary>
		/// Both arguments are captured by the closure and passed on unchanged; any checking of
		/// filePath or handling of bIgnoreExcelPreference happens only in the inherited
		/// implementation.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.ExportToTextFile(bIgnoreExcelPreference,filePath);
			});
		}

		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.ExportToSTLFile(filePath);
			});
		}
		
		/// <summary>
		/// Creation methods return whatever object the inherited method produces; the reference is
		/// taken inside the delegate and handed back as it is.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
			
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.AddConvergence();
				});
			return returnedValue;
		}

		/// <summary>
		/// The whole inherited operation is wrapped in a single delegate, so however many results
		/// it creates, this override makes only one UICallDelegate call.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.CreateResultsAtAllSets();
			});
		}

		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.Delete();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.Duplicate();
			});
		}
		
		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.EvaluateAllResults();
			});
		}
		
		/// <summary>
		/// The recursion flag and the optional children list go to the inherited method unchanged,
		/// and ChildrenType is passed explicitly so the base generic method is called with the same
		/// type argument. When children is omitted it arrives as null, the default for an IList
		/// reference.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = default(IList<ChildrenType>))
		{
			IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
						returnedValue = base.GetChildren<ChildrenType>(recurses, children);
				});
			return returnedValue;
		}
		

		
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.AddComment();
				});
			return returnedValue;
		}
		

		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
			
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.AddFigure();
				});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
				base.Activate();
			});
		}

		/// <summary>
		/// Read-write properties wrap the getter and the setter separately, so reading Mode and
		/// then assigning it makes two distinct UICallDelegate calls rather than one combined step.
		/// </summary>
		public override uint Mode
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Mode;
				});
				return returnedValue;
			}
			set
			{
				// The setter's implicit value parameter is captured by the lambda and assigned to
				// the inherited property inside the delegate; this override performs no range
				// check on it.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Mode = value;
				});
			}
		}

		/// <summary>
		/// Unsigned getters start from default(uint), which is 0, before the delegate overwrites
		/// the local with the inherited value.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.SetNumber;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.SetNumber = value;
				});
			}
		}

		public override Quantity SweepingPhase
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.SweepingPhase;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.SweepingPhase = value;
				});
			}
		}

		public override Quantity Frequency
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Frequency;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Frequency = value;
				});
			}
		}

		public override bool Amplitude
		{
			get
			{
				bool returnedValue = default(bool);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Amplitude;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Amplitude = value;
				});
			}
		}

		/// <summary>
		/// Only a getter is wrapped because an overriding property in C# cannot add an accessor
		/// that the overridden property lacks, so this property stays read-only here.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.DataModelObjectCategory;
					});
				return returnedValue;
			}
		}

		/// <summary>
		/// ISelectionInfo is an interface type, so the preset default is null, and both accessors
		/// pass the selection object through without inspecting it.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = default(ISelectionInfo);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Location;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Location = value;
				});
			}
		}

		/// <summary>
		/// This and the following seven statistic getters each make their own delegate call;
		/// nothing in this class groups them, so reading all eight means eight separate
		/// UICallDelegate calls.
		/// </summary>
		public override Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.TimeForMinimumOfMinimumValues;
					});
				return returnedValue;
			}
		}

		public override Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.TimeForMinimumOfMaximumValues;
					});
				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.TimeForMaximumOfMinimumValues;
					});
				return returnedValue;
			}
		}

		public override Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.TimeForMaximumOfMaximumValues;
					});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The preset false is also a valid answer, so the returned value alone does not show
		/// whether the delegate ran.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = default(bool);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// String getters start from null, default(string), and return that null if the lambda does
		/// not assign the local.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Identifier;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Identifier = value;
				});
			}
		}

		public override double IterationNumber
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// LoadStep and Substep are exposed as int here, while the load-step statistics above are
		/// uint; each override keeps the type of the member it overrides.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = default(int);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.LoadStep;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The occurrence text comes straight from the inherited getter; this wrapper neither
		/// formats it nor replaces null.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.MaximumOccursOn;
				});
				return returnedValue;
			}
		}

		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.MinimumOccursOn;
				});
				return returnedValue;
			}
		}
		
		public override int Substep
		{
			get
			{
				int returnedValue = default(int);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Substep;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Average, Maximum, Minimum and the over-time extremes below are separate read-only
		/// getters, each fetched through its own delegate call.
		/// </summary>
		public override Quantity Average
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Average;
					});
				return returnedValue;
			}
		}

		public override Quantity Maximum
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Maximum;
					});
				return returnedValue;
			}
		}

		public override Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.MaximumOfMaximumOverTime;
					});
				return returnedValue;
			}
		}

		public override Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.MaximumOfMinimumOverTime;
					});
				return returnedValue;
			}
		}

		public override Quantity Minimum
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Minimum;
					});
				return returnedValue;
			}
		}

		public override Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.MinimumOfMaximumOverTime;
					});
				return returnedValue;
			}
		}

		public override Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.MinimumOfMinimumOverTime;
					});
				return returnedValue;
			}
		}

		/// <summary>
		/// Time is read-only, while DisplayTime below also wraps a setter, so only DisplayTime can
		/// be assigned through this class.
		/// </summary>
		public override Quantity Time
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Time;
					});
				return returnedValue;
			}
		}

		public override Quantity DisplayTime
		{
			get
			{
				Quantity returnedValue = default(Quantity);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.DisplayTime;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.DisplayTime = value;
				});
			}
		}

		/// <summary>
		/// For enum properties default(T) is the enum's zero value, whether or not a named member
		/// has that value; it is what the local holds until the lambda assigns it.
		/// </summary>
		public override ResultAveragingType DisplayOption
		{
			get
			{
				ResultAveragingType returnedValue = default(ResultAveragingType);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.DisplayOption;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.DisplayOption = value;
				});
			}
		}

		public override ResultType ResultType
		{
			get
			{
				ResultType returnedValue = default(ResultType);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.ResultType;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.ResultType = value;
				});
			}
		}

		/// <summary>
		/// By follows the same getter and setter pattern with the SetDriverStyle enum; the assigned
		/// value is forwarded to the base setter unchanged.
		/// </summary>
		public override SetDriverStyle By
		{
			get
			{
				SetDriverStyle returnedValue = default(SetDriverStyle);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.By;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.By = value;
				});
			}
		}

		/// <summary>
		/// System.Boolean and bool are the same type in C#, so this property follows exactly the
		/// same pattern as Suppressed below.
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
			get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.CalculateTimeHistory;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.CalculateTimeHistory = value;
				});
			}
		}

		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Suppressed = value;
				});
			}
		}


		/// <summary>
		/// The setter hands the given coordinate system reference to the inherited property;
		/// passing null is allowed by this override and left to the base setter.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.CoordinateSystem;
					});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.CoordinateSystem = value;
				});
			}
		}

		/// <summary>
		/// Only fetching the list reference happens inside the delegate; reading or changing its
		/// elements later runs wherever the caller does it, outside this property's UICallDelegate
		/// call.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Children;
					});
				return returnedValue;
			}
		}

		/// <summary>
		/// The getter returns the sequence object only; iterating it with foreach happens after the
		/// delegate has finished, on the caller's thread.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Comments;
					});
				return returnedValue;
			}
		}

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Figures;
					});
				return returnedValue;
			}
		}
		

		/// <summary>
		/// The object id is read back the same way as the other uint getters, starting from 0 until
		/// the lambda assigns it.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Assigning Name passes the string, null included, to the inherited setter inside the
		/// delegate; this override does not trim or validate it.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					base.Name = value;
				});
			}
		}
 
		/// <summary>
		/// Parent returns the inherited parent object reference as obtained inside the delegate,
		/// with null as the preset value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				
					MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
						returnedValue = base.Parent;
					});
				return returnedValue;
			}
		}
 
		/// <summary>
		/// Path is read-only here; like every other getter in this class, it returns the captured
		/// local after UICallDelegate comes back.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}

    }
}
