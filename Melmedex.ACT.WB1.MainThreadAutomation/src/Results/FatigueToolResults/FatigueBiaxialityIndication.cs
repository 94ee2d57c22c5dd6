using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Utilities;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    /// <summary>
    /// Represents a Fatigue Tool biaxiality indication result.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class FatigueBiaxialityIndication : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FatigueBiaxialityIndication" /> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public FatigueBiaxialityIndication(object internalObject, MechanicalDataModelConverter converter) 
            : base(internalObject, converter) 
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FatigueBiaxialityIndication"/> class.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serializationcontext.</param>
        public FatigueBiaxialityIndication(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
            : base(info, context) 
        { }
    	
    	#region Methods
        
        /// <summary>
        /// Retrieves an IDSHierarchyObject 
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            { 
                // Starts as null so that, if the delegate does not assign it, the getter returns
                // null rather than a value read on the calling thread.
                IDSHierarchyObject returnedValue = null;
                // The base getter is read inside the delegate so the object lookup runs on the
                // main user-interface thread; the local captured by the closure carries the result
                // back to this thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.BaseObject;
                });
                // Reading the captured local right after the call relies on the delegate having
                // finished when UICallDelegate returns; reading it any earlier gives the null set
                // above.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears Generated Data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing data changes the model, so it runs on the main thread like every other
            // member; the call returns only after the delegate returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.ClearGeneratedData();
            });
        }        

        /// <summary>
        /// Exports Text.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">bIgnoreExcelPreference</param>
        /// <param name="filePath">filePath</param>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            // Both arguments are captured by the closure and passed unchanged; file errors come
            // from the base call inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }        

        /// <summary>
        /// Exports STL.
        /// </summary>
        /// <param name="filePath">filePath</param>
        public override void ExportToSTLFile(System.String filePath)
        {
            // The path is passed unchanged; the file is written by the base call on the main
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.ExportToSTLFile(filePath);
            });
        }        

        /// <summary>
        /// Adds Convergence.
        /// </summary>
        /// <returns>Results.Convergence</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new convergence object is created on the main thread and returned through the
            // captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }        

        /// <summary>
        /// Creates Results At All Sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Creating results at all sets can add many objects, so it is kept on the main thread
            // with the rest of the model edits.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.CreateResultsAtAllSets();
            });
        }        

        /// <summary>
        /// Delete.
        /// </summary>
        public override void Delete()
        {
            // After this returns the object may no longer exist in the model; later calls on this
            // wrapper still go through the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.Delete();
            });
        }       

        /// <summary>
        /// Duplicate.
        /// </summary>
        public override void Duplicate()
        {
            // The copy is made by the base call; this method returns nothing, so the caller has to
            // find the copy through the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates All Results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs within this one delegate, so the calling thread waits until it
            // returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Gets Children.
        /// </summary>
        /// <typeparam name="ChildrenType">ChildrenType</typeparam>
        /// <param name="recurses">recurses</param>
        /// <param name="children">children</param>
        /// <returns>IList {ChildrenType}</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null here is returned only if the delegate does not assign; with a normal run the
            // caller gets the base list.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                // Both arguments reach the base call unchanged, so a null children list keeps its
                // default meaning there, and the list that comes back is whatever the base builds
                // on the main thread.
                returnedValue = base.GetChildren(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the object.
        /// </summary>
        /// <returns>The comment created.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The comment is created on the main thread; null comes back only if the delegate does
            // not assign.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }


        /// <summary>
        /// Adds a figure to the object.
        /// </summary>
        /// <returns>The figure created.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The figure is created on the main thread; null comes back only if the delegate does
            // not assign.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates the object.
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the interface shows, so it must run on the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.Activate();
            });
        }

    	#endregion

        #region Properties

        		
		/// <summary>
		/// Gets the data model object category.
		/// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
		    get
		    {
               	// The zero cast is only a starting value so the local is definitely assigned
               	// before the delegate runs; the caller sees it only if the delegate never assigns,
               	// and no named member of the enum is implied.
               	Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets the Method.
		/// </summary>
        public override System.Int32 Method
		{
		    get
		    {
               	// Zero is the fallback if the delegate does not assign; it is not a method code
               	// chosen here.
               	System.Int32 returnedValue = (System.Int32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Method;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Double. The design life used for checking the biaxiality of the design life curve. For internal use only. 
		/// </summary>
        public override System.Double DesignLife
		{
		    get
		    {
               	System.Double returnedValue = (System.Double)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.DesignLife;
                });
                return returnedValue;
            }
		    set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The value is passed through unchanged; any range check or rejection happens
                    // in the base setter on the main thread.
                    base.DesignLife = value;
                });
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Boolean. When enabled, indicates that this item intersects the bodies in the Part 
		/// </summary>
        public override System.Boolean AverageAcrossBodies
		{
		    get
		    {
               	// False is the fallback if the delegate does not assign, so false cannot tell an
               	// unset read from a real false.
               	System.Boolean returnedValue = (System.Boolean)false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
		    set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.AverageAcrossBodies = value;
                });
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Selection. Specifies the geometric region or boundary condition that identifies where the object is to be applied. Only boundary conditions may be applied using an Worksheet. 
		/// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
		    get
		    {
               	Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
		    set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The selection is passed as is, including null; how an empty or null
                    // selection is treated is left to the base setter.
                    base.Location = value;
                });
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
		{
		    get
		    {
               	// Zero is the fallback if the delegate does not assign; it need not match a real
               	// load step.
               	System.UInt32 returnedValue = (System.UInt32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
		{
		    get
		    {
               	System.UInt32 returnedValue = (System.UInt32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
		{
		    get
		    {
               	System.UInt32 returnedValue = (System.UInt32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
		{
		    get
		    {
               	System.UInt32 returnedValue = (System.UInt32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Boolean. Indicates if the object has been solved or not
		/// </summary>
        public override System.Boolean IsSolved
		{
		    get
		    {
               	// False is returned if the delegate does not assign, which reads the same as not
               	// solved.
               	System.Boolean returnedValue = (System.Boolean)false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.String. The identifier for this tabular data. The Identfier is used by sensors and expressions. 
		/// </summary>
        public override System.String Identifier
		{
		    get
		    {
               	System.String returnedValue = (System.String)null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
		    set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // Any rule on the identifier string, such as uniqueness, is enforced by the
                    // base setter, not here.
                    base.Identifier = value;
                });
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.Double IterationNumber
		{
		    get
		    {
               	// The value comes back as a double; whatever the base gives is returned as is.
               	System.Double returnedValue = (System.Double)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.Int32 LoadStep
		{
		    get
		    {
               	System.Int32 returnedValue = (System.Int32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.String. This value also records the modes involved for the modal primary data set.
		/// </summary>
        public override System.String MaximumOccursOn
		{
		    get
		    {
               	// Null is the fallback if the delegate does not assign; an unsolved result may
               	// also yield null or empty text from the base.
               	System.String returnedValue = (System.String)null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.String. This value also records the modes involved for the modal primary data set.
		/// </summary>
        public override System.String MinimumOccursOn
		{
		    get
		    {
               	System.String returnedValue = (System.String)null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. 
		/// </summary>
        public override System.Int32 Substep
		{
		    get
		    {
               	System.Int32 returnedValue = (System.Int32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The Quantity cast is checked at run time inside the delegate, so a wrong
                    // type fails on the main thread.
                    returnedValue = (Melmedex.Core.Units.Quantity)base.Average;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.Maximum;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.Minimum;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. 
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Quantity. Result for a non-time related solution. Quantity field holds the mode number
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // For results not tied to time, this Quantity can hold a mode number instead
                    // of a time, as the summary states.
                    returnedValue = (Melmedex.Core.Units.Quantity)base.Time;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Quantity. Determines the set of results to be retrieved and displayed according to the time criteria, or the set number for non-time based solutions. For Results at all time points, use the AnalysisData.CtxSetArray property (on OutputCtrlGrp). * 
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			// The setter is listed before the getter, but in C# that order has no effect; both
			// accessors go through the main thread.
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The Quantity is handed to the base setter as is; checks on its unit or range
                    // happen there, on the main thread.
                    base.DisplayTime = value;
                });
            }
			
		    get
		    {
               	Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.Core.Units.Quantity)base.DisplayTime;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Integer. Determines the method used to average the element results across an element's nodes. The data will differ if element quantities are extrapolated or if they are individually computed by the solver.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.DisplayOption = value;
                });
            }
			
		    get
		    {
               	// Zero is only the fallback returned when the delegate leaves the local
               	// unassigned; it is not a chosen averaging mode.
               	Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The explicit cast on the base value throws an InvalidCastException inside
                    // the delegate if the base ever returns a type that does not convert, so the
                    // failure comes from the main thread.
                    returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)base.DisplayOption;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Integer. Specifies the result type to calculate.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ResultType = value;
                });
            }
			
		    get
		    {
               	// Zero is only the fallback returned when the delegate does not assign; it stands
               	// for no chosen result type.
               	Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultType)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultType)base.ResultType;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Integer. Element Type STIF92 supports time and load step results only. Results at specific times cannot be applied.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.By = value;
                });
            }
			
		    get
		    {
               	// Zero is only the fallback returned when the delegate does not assign; it names
               	// no chosen style.
               	Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)base.By;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Boolean. When enabled, indicates this item also retrieves data from the Time History as well
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.CalculateTimeHistory = value;
                });
            }
			
		    get
		    {
               	System.Boolean returnedValue = (System.Boolean)false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The cast leaves the bool unchanged; false is still the fallback if the
                    // delegate does not assign.
                    returnedValue = (System.Boolean)base.CalculateTimeHistory;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Boolean. Suppresses object during solve
		/// </summary>
		public override System.Boolean Suppressed
		{
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Suppressed = value;
                });
            }
			
		    get
		    {
               	System.Boolean returnedValue = (System.Boolean)false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // Suppression affects the solve, so the read is made on the main thread where
                    // the model state is current.
                    returnedValue = (System.Boolean)base.Suppressed;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.Object. The coordinate system used for the definition of the worksheet. If the Worksheet is applied to Vertices, this property is not exposed. 
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The coordinate system object is passed unchanged, including null; the base
                    // setter decides whether to accept it.
                    base.CoordinateSystem = value;
                });
            }
			
		    get
		    {
               	Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only collection of type IDType.Branch. 
		/// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
		    get
		    {
               	IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The cast keeps the static type of the base collection; the list itself is
                    // built on the main thread but may be read later on the caller's thread.
                    returnedValue = (IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>)base.Children;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only collection of type IDType.Branch. Comments
		/// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
		    get
		    {
               	IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The sequence is obtained on the main thread, but if it is enumerated lazily,
                    // the enumeration happens wherever the caller iterates it, outside this
                    // delegate.
                    returnedValue = (IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>)base.Comments;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only collection of type IDType.Branch. Figures
		/// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
		    get
		    {
               	IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The sequence is obtained on the main thread, but if it is enumerated lazily,
                    // the enumeration happens wherever the caller iterates it, outside this
                    // delegate.
                    returnedValue = (IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>)base.Figures;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Integer. Use this ObjectId to aid with debugging, the ObjectId uniquely identifies an object in the data model
		/// </summary>
        public override System.UInt32 ObjectId
		{
		    get
		    {
               	System.UInt32 returnedValue = (System.UInt32)0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The cast keeps the id as unsigned 32-bit; zero is only the unassigned
                    // fallback.
                    returnedValue = (System.UInt32)base.ObjectId;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets an editable property of type IDType.String. Specifies a unique identifier for this instance of the object.
		/// </summary>
        public override System.String Name
		{
		    get
		    {
               	System.String returnedValue = (System.String)null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = (System.String)base.Name;
                });
                return returnedValue;
            }
		    set
		    {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The name is passed unchanged, so null or empty text reaches the base setter
                    // as given.
                    base.Name = value;
                });
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.Branch. 
		/// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
		    get
		    {
               	Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // Null is returned either for an unassigned delegate or when the base has no
                    // parent.
                    returnedValue = (Melmedex.ACT.Automation.Mechanical.DataModelObject)base.Parent;
                });
                return returnedValue;
            }
		}
		
        
        		
		/// <summary>
		/// Gets a read-only property of type IDType.String. A string that uniquely identifies the object in the data model
		/// </summary>
        public override System.String Path
		{
		    get
		    {
               	System.String returnedValue = (System.String)null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    // The path is read on the main thread, so it matches the tree at the moment of
                    // the call.
                    returnedValue = (System.String)base.Path;
                });
                return returnedValue;
            }
		}
		
        		
		#endregion
    }
}
