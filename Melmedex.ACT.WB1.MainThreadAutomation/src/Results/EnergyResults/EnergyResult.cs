/*
 * Wraps an energy result from the data model so that each overridden property and method does its
 * base-class work inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Getters and value-returning methods all follow one pattern. A local starts at null or
 * default(T), the lambda captures it and assigns the base result, and the local is returned once
 * UICallDelegate comes back. Setters and void methods capture their arguments in the same way. The
 * class adds no fields of its own. Every member apart from the constructors dereferences
 * MechanicalAPI.Instance.ApplicationAPI, so both must be non-null before any call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Math;
using Melmedex.Common.Interop.DSObjects;
using DataModelResult = Melmedex.ACT.Automation.Mechanical.Results.EnergyResults.EnergyResult;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.EnergyResults
{
    /// <summary>
    /// Both constructors forward straight to the base type and declare nothing else. Whatever the
    /// object holds therefore comes from the internal object and converter, or from the base type's
    /// serialized data.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class EnergyResult : DataModelResult
    {
        /// <summary>
        /// Creates new EnergyResult
        /// </summary>
        /// <param name="internalObject">Internal object which new object represents</param>
        /// <param name="converter">Converter class derived from IDataModelObjectConverter</param>
        public EnergyResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter){ }

        /// <summary>
        /// This is the deserialization constructor. With no fields here, restoring an instance
        /// depends entirely on what the base type wrote into the SerializationInfo.
        /// </summary>
        public EnergyResult(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <inheritdoc />
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts as null and is only set inside the lambda. If the delegate has
                // not run by the time UICallDelegate returns, callers get null instead of the
                // hierarchy object.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
                    // Inside the lambda the explicit base access matters. Writing BaseObject here
                    // would call this override again and recurse without end, and the same holds
                    // for every base call in the class.
                    returnedValue = base.BaseObject;
                }));
                return returnedValue;
            }
        }

    	/// <inheritdoc />
    	public override  void ClearGeneratedData()
    	{
    		// A void method needs no local. The lambda only captures this, and the call completes
    		// whenever UICallDelegate runs the delegate.
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.ClearGeneratedData();
    		}));
    	}

        /// <inheritdoc />
    	public override  void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
    	{
    		// Both arguments are captured by the closure, so the values passed in at call time are
    		// the ones the base method receives. filePath is forwarded as given, and any checks on
    		// it are left to the base implementation.
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
    		}));
    	}

        /// <inheritdoc />
    	public override  void ExportToSTLFile(string filePath)
    	{
    		// Follows the same forwarding as the text export. The path is captured and handed to
    		// the base STL export inside the delegate.
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.ExportToSTLFile(filePath);
    		}));
    	}

        /// <inheritdoc />
    	public override  Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    	{
    		// The new Convergence object comes back through this local. Null here means either the
    		// base returned null or the delegate did not assign the local before UICallDelegate
    		// returned.
    		Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			returnedValue = base.AddConvergence();
    		}));
    		return returnedValue;
    	}

        /// <inheritdoc />
    	public override  void CreateResultsAtAllSets()
    	{
    		// Forwarded with no arguments. Any work across result sets is done entirely by the
    		// base implementation inside the delegate.
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.CreateResultsAtAllSets();
    		}));
    	}

        /// <inheritdoc />
    	public override  void Delete()
    	{
    		// Delete, Duplicate and EvaluateAllResults below are plain void forwards. None of them
    		// returns anything, so the caller gets no handle on the outcome from this wrapper.
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.Delete();
    		}));
    	}

        /// <inheritdoc />
    	public override  void Duplicate()
    	{
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.Duplicate();
    		}));
    	}

        /// <inheritdoc />
    	public override  void EvaluateAllResults()
    	{
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.EvaluateAllResults();
    		}));
    	}

        /// <inheritdoc />
    	public override  IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    	{
    		// The generic type argument, the recurses flag and the optional children list all flow
    		// into the closure. The list the base returns is handed back as is, with no copying or
    		// filtering here.
    		IList<ChildrenType> returnedValue = null;
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			returnedValue = base.GetChildren<ChildrenType>(recurses, children);
    		}));
    		return returnedValue;
    	}

        /// <inheritdoc />
    	public override  Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    	{
    		// AddComment and AddFigure both return the newly added object through a captured
    		// local. They share the null-on-unassigned behaviour of the other reference-type
    		// members.
    		Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			returnedValue = base.AddComment();
    		}));
    		return returnedValue;
    	}

        /// <inheritdoc />
    	public override  Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    	{
    		Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			returnedValue = base.AddFigure();
    		}));
    		return returnedValue;
    	}

        /// <inheritdoc />
    	public override  void Activate()
    	{
    		// Forwarded like the other void methods, with no arguments to capture.
    		MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    		{
    			base.Activate();
    		}));
    	}

        /// <inheritdoc />
    	public override  DataModelObjectCategory DataModelObjectCategory
    	{
    		get
    		{
    			// Value-type getters initialise the local with default(T) rather than null. For an
    			// enum that is whichever member has the value zero, so an unassigned result reads
    			// as that member.
    			DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.DataModelObjectCategory;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  ISelectionInfo Location
    	{
    		get
    		{
    			// Location is a reference-type getter. It returns null unless the lambda assigns
    			// the base value.
    			ISelectionInfo returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Location;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			// The incoming value is captured by the lambda and applied to base.Location inside
    			// the delegate. Nothing is applied if the delegate does not run.
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.Location = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity TimeForMinimumOfMinimumValues
    	{
    		get
    		{
    			// The four time getters for minimum and maximum values each return a Quantity that
    			// starts as null. Each reads exactly one base property per call.
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.TimeForMinimumOfMinimumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity TimeForMinimumOfMaximumValues
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.TimeForMinimumOfMaximumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  uint LoadStepForMinimumOfMinimumValues
    	{
    		get
    		{
    			// The local starts at default(uint), which is 0. A returned zero therefore cannot
    			// show on its own whether the delegate ran or the base value really was zero.
    			uint returnedValue = default(uint);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.LoadStepForMinimumOfMinimumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  uint LoadStepForMinimumOfMaximumValues
    	{
    		get
    		{
    			uint returnedValue = default(uint);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.LoadStepForMinimumOfMaximumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity TimeForMaximumOfMinimumValues
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.TimeForMaximumOfMinimumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity TimeForMaximumOfMaximumValues
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.TimeForMaximumOfMaximumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  uint LoadStepForMaximumOfMinimumValues
    	{
    		get
    		{
    			// The two load-step getters for maximum values mirror the minimum-value pair
    			// above: they also default to 0 and read one base property.
    			uint returnedValue = default(uint);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.LoadStepForMaximumOfMinimumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  uint LoadStepForMaximumOfMaximumValues
    	{
    		get
    		{
    			uint returnedValue = default(uint);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.LoadStepForMaximumOfMaximumValues;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  bool IsSolved
    	{
    		get
    		{
    			// Starts as false, so false is returned both for an unsolved result and for a
    			// delegate that never assigned the local.
    			bool returnedValue = default(bool);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.IsSolved;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  string Identifier
    	{
    		get
    		{
    			// Identifier is readable and writable. Both accessors go through UICallDelegate,
    			// so a read and a later write are two separate delegate calls.
    			string returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Identifier;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.Identifier = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  double IterationNumber
    	{
    		get
    		{
    			// The local defaults to 0.0 before the base value is read.
    			double returnedValue = default(double);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.IterationNumber;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  int LoadStep
    	{
    		get
    		{
    			// LoadStep and Substep are int getters defaulting to 0. As with the uint getters,
    			// zero is ambiguous between a real value and an unassigned local.
    			int returnedValue = default(int);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.LoadStep;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  string MaximumOccursOn
    	{
    		get
    		{
    			// MaximumOccursOn and MinimumOccursOn return strings that start as null. A null
    			// return looks the same whether the base gave null or the lambda did not assign
    			// the local.
    			string returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.MaximumOccursOn;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  string MinimumOccursOn
    	{
    		get
    		{
    			string returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.MinimumOccursOn;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  int Substep
    	{
    		get
    		{
    			int returnedValue = default(int);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Substep;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity Average
    	{
    		get
    		{
    			// Average, Maximum, Minimum and the four over-time extremes are read-only Quantity
    			// getters. Each performs exactly one base read per call, so two reads can differ
    			// if the underlying result changes between them.
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Average;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity Maximum
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Maximum;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity MaximumOfMaximumOverTime
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.MaximumOfMaximumOverTime;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity MaximumOfMinimumOverTime
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.MaximumOfMinimumOverTime;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity Minimum
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Minimum;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity MinimumOfMaximumOverTime
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.MinimumOfMaximumOverTime;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity MinimumOfMinimumOverTime
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.MinimumOfMinimumOverTime;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity Time
    	{
    		// Time is read-only here. DisplayTime below is the writable time property.
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Time;
    			}));
    			return returnedValue;
    		}
    	}

        /// <inheritdoc />
    	public override  Quantity DisplayTime
    	{
    		get
    		{
    			Quantity returnedValue = null;
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.DisplayTime;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			// The Quantity passed in is captured by reference and handed to the base setter as
    			// is.
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.DisplayTime = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  ResultAveragingType DisplayOption
    	{
    		get
    		{
    			// DisplayOption, ResultType and By below are enum properties. Their getters
    			// default to the zero member, and their setters forward the captured value.
    			ResultAveragingType returnedValue = default(ResultAveragingType);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.DisplayOption;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.DisplayOption = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  ResultType ResultType
    	{
    		get
    		{
    			ResultType returnedValue = default(ResultType);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.ResultType;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			// Setting ResultType happens inside the delegate, the same as every other setter
    			// in the class.
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.ResultType = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  SetDriverStyle By
    	{
    		get
    		{
    			// By follows the same get/set forwarding as ResultType and DisplayOption.
    			SetDriverStyle returnedValue = default(SetDriverStyle);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.By;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.By = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  bool CalculateTimeHistory
    	{
    		get
    		{
    			// CalculateTimeHistory is a bool get/set pair. The getter defaults to false.
    			bool returnedValue = default(bool);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.CalculateTimeHistory;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.CalculateTimeHistory = value;
    			}));
    		}
    	}

        /// <inheritdoc />
    	public override  bool Suppressed
    	{
    		get
    		{
    			// Suppressed defaults to false in the getter, so an unassigned local reads as not
    			// suppressed.
    			bool returnedValue = default(bool);
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				returnedValue = base.Suppressed;
    			}));
    			return returnedValue;
    		}
    		set
    		{
    			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
    			{
    				base.Suppressed = value;
    			}));
    		}
    	}

    	/// <inheritdoc />
    	public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    	{
            get
            {
                // CoordinateSystem is a reference-type get/set pair. A null returned by the getter
                // can also mean the local was never assigned.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.CoordinateSystem;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                base.CoordinateSystem = value;
                }));
            }
        }

    	/// <inheritdoc />
    	public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    	{
            get
            {
                // Children returns whatever list the base produces. Any later iteration or change
                // to that list happens in the caller's code, outside the delegate.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.Children;
                }));
                return returnedValue;
            }
        }

    	/// <inheritdoc />
    	public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    	{
            get
            {
                // Only the sequence reference is fetched inside the delegate. If the base returns
                // a lazily evaluated sequence, enumerating it happens after UICallDelegate has
                // returned, outside the delegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.Comments;
                }));
                return returnedValue;
            }
        }

    	/// <inheritdoc />
    	public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    	{
            get
            {
                // Figures behaves like Comments. Only the IEnumerable reference is obtained inside
                // the delegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.Figures;
                }));
                return returnedValue;
            }
        }

    	/// <inheritdoc />
    	public override uint ObjectId
    	{
            get
            {
                // The local is initialised with the literal 0, which equals default(uint), so this
                // getter behaves like the other uint getters.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.ObjectId;
                }));
                return returnedValue;
            }
        }

    	/// <inheritdoc />
    	public override string Name
    	{
            get
            {
                // Name is a string get/set pair. The getter returns null if the local is not
                // assigned, and the setter forwards the captured value.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.Name;
                }));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                base.Name = value;
                }));
            }
        }

    	/// <inheritdoc />
    	public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    	{
            get
            {
                // Parent returns the base's DataModelObject reference, or null if the lambda did
                // not assign it.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.Parent;
                }));
                return returnedValue;
            }
        }

    	/// <inheritdoc />
    	public override string Path
    	{
            get
            {
                // Path is the last getter and follows the same pattern: a null local, one base
                // read inside the delegate, then the return.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() =>
                {
	                returnedValue = base.Path;
                }));
                return returnedValue;
            }
        }
    }
}
