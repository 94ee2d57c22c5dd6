/*
 * Wraps a current density result so that each public member here reaches the wrapped object
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the
 * caller's thread. Each override builds an anonymous method that calls a private Base, GetBase or
 * SetBase helper, and that helper performs the plain base-class access. Getters declare a local
 * set to the type's default, let the delegate assign it, and return it after UICallDelegate comes
 * back. Setters and void methods only forward their arguments. The class adds no fields, so all
 * state lives in the base class and the object it wraps.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Results;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
	/// <summary>
	/// Represents an electromagnetic current density result object
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSResultAuto))]
	public class CurrentDensity :
        Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.CurrentDensity
	{
        /// <summary>
        /// Constructor for internal use - must pass in a valid internalObject and model converter object
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public CurrentDensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

		/// <summary>
		/// Constructor for serialization
		/// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
		public CurrentDensity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region default implementation
		/// <summary>
        /// Wrapped object
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// Even the wrapped hierarchy object is fetched through the delegate, so code using
			// this protected property reads base.BaseObject in the same context as every public
			// member.
			get 
			{
				// Starts as null. The caller gets null if the base property yields null, or if the
				// delegate has not assigned a value by the time UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;
				// The anonymous method captures returnedValue as a closure variable, so its
				// assignment inside the delegate is seen by the return statement below once the
				// call has run.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Goes through GetBaseObject instead of reading this.BaseObject, because
                        // reading the property through this would dispatch back to this override
                        // and call UICallDelegate again without end.
                        returnedValue = this.GetBaseObject();
					});
                // Read only after UICallDelegate has returned; the value is whatever the delegate
                // stored up to that point.
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Clear results generated from previous solutions.
		/// </summary>
        public override void ClearGeneratedData()
		{
            // Nothing is returned, so the delegate only forwards the call, and any effect comes
            // from the base implementation.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        // BaseClearGeneratedData reaches base.ClearGeneratedData. Writing
                        // this.ClearGeneratedData here would re-enter this override instead of
                        // reaching the base class.
                        this.BaseClearGeneratedData();
                    });
		}
        #endregion




        #region default implementation

		/// <summary>
        /// Exports the result data to a text file.
		/// </summary>
        /// <param name="bIgnoreExcelPreference"></param>
        /// <param name="filePath"></param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
            // Both arguments are captured unchanged. Nothing here checks filePath for null, empty
            // or an invalid path, so such values reach the base export as given.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        // bIgnoreExcelPreference keeps its position in the forwarded call, and its
                        // effect is decided entirely by the base export.
                        this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
                    });
		}
        #endregion




        #region default implementation

		/// <summary>
        /// Exports the result data to an STL file.
		/// </summary>
        /// <param name="filePath"></param>
        public override void ExportToSTLFile(string filePath)
		{
            // Follows the same forwarding pattern as the text export, but only the path is
            // captured.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        // The helper is needed for the same reason as the other wrappers: a call
                        // through this would loop back into this override.
                        this.BaseExportToSTLFile(filePath);
                    });
		}
        #endregion




        #region default implementation
		/// <summary>
		/// Adds a convergence tool for the selected electromagnetic result (see the Convergence class).
		/// </summary>
		/// <returns>The convergence tool.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			// Null is the fallback result, and it is returned unchanged if the delegate does not
			// set it.
			Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The Convergence object created by the base method is handed straight
                        // back; this wrapper does not wrap or copy it.
                        returnedValue = this.BaseAddConvergence();
					});
            // A null here can mean that the base returned null or that the delegate did not run
            // before this point.
            return returnedValue;
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Create results at all the analysis sets.
		/// </summary>
        public override void CreateResultsAtAllSets()
		{
            // The base call runs inside one delegate invocation, so everything it creates for all
            // sets is done within a single UICallDelegate call rather than one call per set.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        this.BaseCreateResultsAtAllSets();
                    });
		}
        #endregion




        #region default implementation
		/// <summary>
		/// Deletes this object.
		/// </summary>
        public override void Delete()
		{
            // This wrapper keeps no deleted flag of its own, so what later member calls do on a
            // deleted object is determined by the base class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        this.BaseDelete();
                    });
		}
        #endregion




        #region default implementation
		/// <summary>
		/// Duplicates this object.
		/// </summary>
        public override void Duplicate()
		{
            // Returns nothing, so the copy made by the base method is not handed back here; a
            // caller has to locate it through the tree, for example via Parent and its Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        this.BaseDuplicate();
                    });
		}
        #endregion




        #region default implementation
		/// <summary>
		/// Evaluate all results associated with the current solution.
		/// </summary>
        public override void EvaluateAllResults()
		{
            // Like the other void actions, this only forwards to the base method; it passes no
            // arguments and adds no result handling.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        this.BaseEvaluateAllResults();
                    });
		}
        #endregion




        #region default implementation
		/// <summary>
		/// Retrieves child data model objects of this data model object.
		/// </summary>
		/// <typeparam name="ChildrenType">The expected child</typeparam>
		/// <param name="recurses">Determines whether the method looks through the tree to find multiple levels of child objects (true) or just looks at the generation of data below this object (false).</param>
		/// <param name="children">A list object to be populated and returned. If null, the list will be created.</param>
		/// <returns>A list, containing objects derived from <typeparamref name="ChildrenType"/>.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// This fallback local is separate from the children parameter. The caller's list and
			// the returned list are whatever the base call produces.
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The type argument is passed on explicitly, so the base call filters on
                        // the same ChildrenType that the caller asked for. Both recurses and the
                        // optional list are forwarded unchanged.
                        returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
					});
            // Returns null only if the delegate did not assign a value or the base call itself
            // returned null.
            return returnedValue;
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Adds a comment to this object.
		/// </summary>
		/// <returns>The comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// Defaults to null, and a null is passed through to the caller unchanged.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The new comment comes straight from base.AddComment via the private
                        // helper, and it is not re-wrapped here.
                        returnedValue = this.BaseAddComment();
					});
            return returnedValue;
        }
        #endregion




        #region default implementation

		/// <summary>
        /// Adds a figure to this object.
		/// </summary>
        /// <returns>The figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			// Uses the same pattern as AddComment: a null default that the delegate overwrites
			// with the base result.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The returned Figure is the base method's object as is.
                        returnedValue = this.BaseAddFigure();
					});
            return returnedValue;
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Activates this object to display its results.
		/// </summary>
        public override void Activate()
		{
            // Activation is forwarded without arguments and returns nothing, so the caller cannot
            // see whether the display changed.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
                    {
                        this.BaseActivate();
                    });
		}
        #endregion




        #region default implementation
		/// <summary>
		/// Returns the category of the data model object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get 
			{
				// default of an enum is its zero value, which is what the caller receives if the
				// delegate leaves this local untouched.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The category is read fresh on each access; nothing is cached in this
                        // class.
                        returnedValue = this.GetBaseDataModelObjectCategory();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the type of electromagnetic current density result data to examine.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
		{
			get 
			{
				// The zero value of TotalOrDirectional stands as the fallback until the delegate
				// overwrites it.
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseElectromagneticResultType();
					});
                return returnedValue;
			}
			// The implicit value parameter is captured by the anonymous method, so the base setter
			// receives exactly the caller's value inside the delegate.
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // No range or enum check happens here; an undefined TotalOrDirectional
                        // value is passed through to the base setter.
                        this.SetBaseElectromagneticResultType(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets/sets a value indicating whether results will be averaged across bodies.
		/// </summary>
		public override bool AverageAcrossBodies
		{
			get 
			{
				// false is the fallback, so a delegate that did not run reads the same as
				// averaging being switched off.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseAverageAcrossBodies();
					});
                return returnedValue;
			}
			set 
			{
				// The bool is forwarded as is; the base setter decides what a change in averaging
				// triggers.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        this.SetBaseAverageAcrossBodies(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Read/write property for the scoped geometry
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get 
			{
				// A null selection is possible either from the base or when the delegate has not
				// run.
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseLocation();
					});
                return returnedValue;
			}
			// value may be null. It is forwarded unchanged, and what a null selection means is
			// left to the base setter.
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        this.SetBaseLocation(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the time at which the minimum of minimum results occurred.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get 
			{
				// Quantity is a reference here, so the fallback is null rather than a zero
				// quantity; callers should check for null before using units or magnitude.
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Reads the base value only; this class performs no unit conversion.
                        returnedValue = this.GetBaseTimeForMinimumOfMinimumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the time at which the minimum of maximum results occurred.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Same null fallback as the other time getters, assigned only inside the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseTimeForMinimumOfMaximumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the load step at which the minimum of minimum results occurred.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get 
			{
				// Zero is the fallback. Because 0 is also an ordinary uint value, a caller cannot
				// tell a returned zero from a delegate that did not assign the local.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The load step number comes from the base property unchanged, with no
                        // offset applied here.
                        returnedValue = this.GetBaseLoadStepForMinimumOfMinimumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the load step at which the minimum of maximum results occurred.
		/// </summary>
		public override uint LoadStepForMinimumOfMaximumValues
		{
			get 
			{
				uint returnedValue = 0;
				// Uses the same uint fallback of 0 as the other load-step getters.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseLoadStepForMinimumOfMaximumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
        /// <summary>
        /// Gets the time at which the maximum of minimum results occurred.
        /// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Like the other extreme-value time getters, this one has no setter, so these
				// values can only be read through this class.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseTimeForMaximumOfMinimumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the time at which the maximum of maximum results occurred.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Each access makes a new UICallDelegate call; reading several of these properties
				// in a row costs one delegated call per property.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseTimeForMaximumOfMaximumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the load step at which the maximum of minimum results occurred.
		/// </summary>
		public override uint LoadStepForMaximumOfMinimumValues
		{
			get 
			{
				uint returnedValue = 0;
				// The uint result is copied out of the closure as a value, so later changes in the
				// base do not affect the number already returned.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseLoadStepForMaximumOfMinimumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the load step at which the maximum of maximum results occurred.
		/// </summary>
		public override uint LoadStepForMaximumOfMaximumValues
		{
			get 
			{
				uint returnedValue = 0;
				// This is the last of the four load-step getters, and it follows the same pattern.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseLoadStepForMaximumOfMaximumValues();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// True if the referenced analysis is solved.
		/// </summary>
		public override bool IsSolved
		{
			get 
			{
				// false doubles as unsolved, so a delegate that did not run reads the same as an
				// analysis that has not been solved.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The solved state is queried again on each access, so it reflects any
                        // solve that finished since the last read.
                        returnedValue = this.GetBaseIsSolved();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the context identifier (used in scripting only).
		/// </summary>
		public override string Identifier
		{
			get 
			{
				// Null is the fallback for this string, and a null from the base is returned
				// unchanged.
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseIdentifier();
					});
                return returnedValue;
			}
			set 
			{
				// Any string, including null or empty, is forwarded to the base setter, and no
				// validation happens here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        this.SetBaseIdentifier(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the iteration number of the result.
		/// </summary>
		public override double IterationNumber
		{
			get 
			{
				// The double result starts at 0.0, so an unassigned result reads as iteration
				// zero.
				double returnedValue = 0.0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseIterationNumber();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the load step value of the result.
		/// </summary>
        public override int LoadStep
		{
			get 
			{
				// The int fallback is 0, so a zero from the base and a delegate that did not run
				// look the same.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseLoadStep();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the mesh node where the maximum value occurred.
		/// </summary>
        public override string MaximumOccursOn
		{
			get 
			{
				string returnedValue = null;
				// The node text comes from the base as a string and is not parsed here.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseMaximumOccursOn();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the mesh node where the minimum value occurred.
		/// </summary>
        public override string MinimumOccursOn
		{
			get 
			{
				string returnedValue = null;
				// Mirrors MaximumOccursOn, with the same null fallback.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseMinimumOccursOn();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the substep value of the result.
		/// </summary>
        public override int Substep
		{
			get 
			{
				int returnedValue = 0;
				// Uses the same int fallback of 0 as LoadStep.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseSubstep();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the weighted average solution value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				// The weighted average is computed by the base property; this wrapper only moves
				// the read into the delegate.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseAverage();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the maximum solution value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				// Null here means no quantity came back, which callers must handle separately from
				// a zero value.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseMaximum();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the maximum of maximum values over time.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The over-time extremes are read-only here, each fetched with its own
                        // delegated call.
                        returnedValue = this.GetBaseMaximumOfMaximumOverTime();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the maximum of minimum values over time.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Uses the same Quantity null fallback as the other over-time getters.
                        returnedValue = this.GetBaseMaximumOfMinimumOverTime();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the minimum solution value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Mirrors Maximum and returns the base Quantity unchanged.
                        returnedValue = this.GetBaseMinimum();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the minimum of maximum values over time.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Like the others in this group, this has no caching, so repeated reads go
                        // back to the base each time.
                        returnedValue = this.GetBaseMinimumOfMaximumOverTime();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets the minimum of minimum values over time.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // This is the last over-time extreme, and it follows the same pattern.
                        returnedValue = this.GetBaseMinimumOfMinimumOverTime();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// The time that is used to evaluate the results value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Time has no setter in this class; DisplayTime below is the time property
                        // that callers can assign.
                        returnedValue = this.GetBaseTime();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// The time that is displayed for evaluation of the results.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get 
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseDisplayTime();
					});
                return returnedValue;
			}
			// A Quantity value, including null, is captured and passed to the base setter without
			// unit checks here.
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        this.SetBaseDisplayTime(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the averaging option.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get 
			{
				// The zero value of ResultAveragingType is the fallback result.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseDisplayOption();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Enum values are forwarded as given, even if they are not defined members
                        // of ResultAveragingType.
                        this.SetBaseDisplayOption(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the result type.
		/// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get 
			{
				// The zero value of ResultType stays in place if the delegate does not assign the
				// local.
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseResultType();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Changing the result type goes straight to the base setter, and this
                        // class does not also update ElectromagneticResultType or any other
                        // property.
                        this.SetBaseResultType(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the current set driver criteria.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get 
			{
				// The set driver style is read through the delegate like every other enum property
				// here.
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseBy();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The value is forwarded unchanged, so how it interacts with DisplayTime
                        // is decided by the base class.
                        this.SetBaseBy(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// Gets/sets the option that determines whether or not certain results
        /// calculate time history results.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get 
			{
				// false is the fallback, matching the default of bool.
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseCalculateTimeHistory();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The flag is passed on as is, and any effect on time-history data happens
                        // in the base setter.
                        this.SetBaseCalculateTimeHistory(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
        /// When this property is set to true, it will leave the DM object in the tree but will not solve.
		/// </summary>
		public override bool Suppressed
		{
			get 
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Reads suppression fresh from the base on each access.
                        returnedValue = this.GetBaseSuppressed();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Suppression is set inside the delegate, and this class keeps no local
                        // copy of the flag.
                        this.SetBaseSuppressed(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the coordinate system.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get 
			{
				// A null coordinate system can come back from the base or arise when the delegate
				// does not assign the local.
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseCoordinateSystem();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // A null value is forwarded unchanged, and the base setter decides how to
                        // treat it.
                        this.SetBaseCoordinateSystem(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Returns an IList containing all children data model objects.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get 
			{
				// The list is the base property's result, and this wrapper adds no copy of its
				// own.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Unlike GetChildren, this takes no type filter or recursion flag and
                        // returns whatever the base Children property yields.
                        returnedValue = this.GetBaseChildren();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Enumeration of comments attached to this object.
		/// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get 
			{
				// If the base returns a lazily evaluated sequence, enumerating it later happens
				// outside UICallDelegate, because only the fetch of the sequence is delegated.
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseComments();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation

		/// <summary>
        /// Figure objects within this object
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get 
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Uses the same caution as Comments: only the fetch of the sequence runs
                        // inside the delegate.
                        returnedValue = this.GetBaseFigures();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets the object's unique numerical identifier.
		/// </summary>
		public override uint ObjectId
		{
			get 
			{
				// A zero fallback cannot be told apart from an id of zero returned by the base.
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseObjectId();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Gets/sets the name.
		/// </summary>
		public override string Name
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The name string is fetched through the delegate and returned as is.
                        returnedValue = this.GetBaseName();
					});
                return returnedValue;
			}
			set 
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // Any string, including null or empty, is passed to the base setter
                        // unchanged.
                        this.SetBaseName(value);
					});
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Returns the immediate parent object in the data model tree
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get 
			{
				// A null parent may come from the base, for example at the tree root, or from the
				// fallback if the delegate did not assign the local.
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        returnedValue = this.GetBaseParent();
					});
                return returnedValue;
			}
        }
        #endregion




        #region default implementation
		/// <summary>
		/// Returns the tree path from the root object.
		/// </summary>
		public override string Path
		{
			get 
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate() 
					{
                        // The path string is built entirely by the base property; this class adds
                        // nothing to it.
                        returnedValue = this.GetBasePath();
					});
                return returnedValue;
			}
        }
        #endregion




        #region wrapping implementation
        /// <summary>
        /// Each helper in this region performs one base access. The anonymous methods above call
        /// these helpers because calling the public member through this would dispatch to the
        /// override in this class and recurse.
        /// </summary>
        private IDSHierarchyObject GetBaseObject()
        {
            // Returns the base implementation's handle, bypassing this class's delegated override.
            return base.BaseObject;
        }

        private void BaseClearGeneratedData()
        {
            // Reaches the inherited behaviour directly, and this helper must only be called from
            // within a delegate.
            base.ClearGeneratedData();
        }

        private void BaseExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Parameters are passed in the same order as in the public override.
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            // Returns the base result so the delegate can store it in the captured local.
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
        /// The constraint makes sure ChildrenType derives from DataModelObject, so the type
        /// argument meets the base GetChildren method's requirement when it is forwarded.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The caller's list instance is passed to the base as is, so whatever the base does to
            // that list is seen by the caller.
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

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional GetBaseElectromagneticResultType()
        {
            return base.ElectromagneticResultType;
        }

        private void SetBaseElectromagneticResultType(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            // Setter helpers like this one write to the base property and return nothing; the
            // public setter above supplies the captured value.
            base.ElectromagneticResultType = value;
        }

        private bool GetBaseAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }

        private void SetBaseAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }

        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Assigns to the base Location, bypassing the delegated override in this class.
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            // Reads the base uint without any range check or conversion.
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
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
            // Reads the double straight from the base property.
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

        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            // Writes DisplayTime to the base class; only the delegate in the DisplayTime setter
            // calls this helper.
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }

        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            // Writes the set driver style to the base class.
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
            // Stores suppression on the base class and adds no logic of its own.
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            // Writes the coordinate system to the base class.
            base.CoordinateSystem = value;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            // Returns the base child list; the public Children getter passes it on unchanged.
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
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
            // Writes Name to the base class; the public setter calls this only from inside its
            // delegate.
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        private string GetBasePath()
        {
            // This is the last helper and returns the base tree path unchanged.
            return base.Path;
        }
        #endregion
	}
}
