using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ContactToolResults
{
	/// <summary>
	/// The main thread script wrapper for Contact Fluid Pressure results in Contact Tools
	/// </summary>
	[Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ContactFluidPressure : Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFluidPressure
	{
		/// <summary>
		/// Creates a new main thread Contact Fluid Pressure result wrapper.
		/// </summary>
		/// <param name="internalObject">Internal object being wrapped</param>
		/// <param name="converter">Converter used to get the corresponding main thread DataModel object</param>
		public ContactFluidPressure(object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter) { }

		/// <summary>
		/// Creates a new main thread Contact Fluid Pressure result wrapper.
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Streaming context</param>
		public ContactFluidPressure(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#region Protected Properties

		/// <summary>
		/// Gets the base dataModel object being wrapped
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			// Every member of this class follows the same shape as this getter. It declares a
			// local, forwards to the base member inside UICallDelegate, and returns the local.
			// Overrides added later should keep that shape, so that no base member is reached from
			// the script thread directly.
			get
			{
				// Starts as default so the variable is definitely assigned before the closure
				// captures it. Callers get null if the delegate never writes to it.
				IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
				// The base getter is read inside the delegate so that the data model object is
				// only touched on the main user-interface thread. The value is captured by the
				// lambda and read after the call returns. This depends on UICallDelegate having
				// run the lambda to completion before it returns. If it has not, the default
				// (null) is returned instead.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
				return returnedValue;
			}
		}
		#endregion


        #region Public/Internal Functions
        /// <summary>
        ///  Clears the results data associated with this object.  The results can be re-evaluated by calling the EvaluateAllResults method.
        /// </summary>
        public override void ClearGeneratedData()
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); }); }
        /// <summary>
        /// Exports the contents of this object in a tabular form.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">If true, export in .txt format even if Office Excel is installed and the Tools > Options > Graphics Exports > Excel Files option is set to true. If false, export in .xls format if 2007 (or higher) Office Excel is installed and the Tools > Options > Graphics Exports > Excel Files option is set to true.</param>
        /// <param name="filePath">Full path (directory + file name) to which to export.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); }); }
        /// <summary>
        /// Outputs this object's contents as .stl file.  The contents of the .stl file will be colored to match the contours that are displayed in the viewer.
        /// </summary>
        /// <param name="filePath">Full path (directory + file name) to which to export.</param>
        public override void ExportToSTLFile(string filePath)
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); }); }
        /// <summary>
        /// Adds a new Convergence object inserts into Analysis results object.
        /// </summary>
        /// <returns>The Convergence object added.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Null until the delegate runs. If the base call fails, no object is returned through
            // this local.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // Adding a child changes the data model tree, so the insert has to happen on the main
            // thread like every other mutation here. The new object is handed back through the
            // captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });
            // Read only after UICallDelegate returns, so the object is the one created on the main
            // thread.
            return returnedValue;
        }
        /// <summary>
        ///  Explicitly creates all results. However, if you are running large transient or harmonic models with a large number of result sets, then this method is not recommended.
        /// </summary>
        public override void CreateResultsAtAllSets()
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); }); }
        /// <summary>
        /// Deletes a specified object.
        /// </summary>
        public override void Delete()
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); }); }
        /// <summary>
        /// Duplicates a specified object.
        /// </summary>
        public override void Duplicate()
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); }); }
        /// <summary>
        /// Command to evaluate all results under this object.
        /// </summary>
        public override void EvaluateAllResults()
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); }); }
        /// <summary>
        /// Gets the children of this object that are of the given type
        /// </summary>
        /// <typeparam name="ChildrenType">DataModelObject or any class that derives from that i.e. NamedSelection, DeformationProbe etc</typeparam>
        /// <param name="recurses">If true, also search for children within this object's children</param>
        /// <param name="children">List to populate with children</param>
        /// <returns>The list of children of the given type</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the base call inside the delegate assigns a result.
            IList<ChildrenType> returnedValue = null;
            // The caller's list and the recursion flag are passed through unchanged, and the base
            // call runs on the main thread. If a list is supplied, it is filled from the main
            // thread while the script thread waits. The caller should not touch that list from
            // another thread until this method returns. Which list comes back, the caller's or a
            // new one, is decided by the base method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            // Returns whatever the base method produced on the main thread. This may be the same
            // list the caller passed in.
            return returnedValue;
        }
        /// <summary>
        /// Add a result comment to the child comment collection.
        /// </summary>
        /// <returns>A comment instance.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null unless the delegate assigns the created comment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The comment is created under this result on the main thread. The returned instance
            // is whatever object the base call created.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Invokes the Figure wizard.
        /// </summary>
        /// <returns>A figure instance.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null unless the delegate assigns the created figure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The figure is created through the base call on the main thread, because it works
            // with the user interface.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }
        /// <summary>
        /// Activates this model object.
        /// </summary>
        public override void Activate()
        { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); }); }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the data model object category
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // The category is read through the main thread even though it is a fixed kind of
            // value, so that this class keeps a single access rule.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the ContactResultType
        /// </summary>        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType ContactResultType
        {
            // Reads and writes of the contact result type each make a separate trip to the main
            // thread. A read straight after a write therefore sees the value the base object holds
            // once that write has finished.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ContactResultType; });
                return returnedValue;
            }
            // Setters pass the incoming value into the delegate unchanged, so any validation
            // happens in the base setter on the main thread. An exception from that setter comes
            // back to the script through UICallDelegate, depending on how that method reports
            // failures.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ContactResultType = value; }); }
        }
        /// <summary>
        /// Gets or sets the location or scope for this result
        /// </summary>
        public override ISelectionInfo Location
        {
            // The location is read on the main thread. The selection object handed back is the one
            // the base property returns, not a copy made here.
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            // Setting the scope is a data model change, so it is done on the main thread with the
            // caller's selection passed through as given.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; }); }
        }
        /// <summary>
        /// Gets the time of the achieved Minimum of Minimum result
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            // The four time-of-extreme getters below and this one each cross to the main thread
            // separately. Reading several of them one after another gives no guarantee that they
            // come from a single consistent snapshot, if the model changes between calls.
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMinimumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time of the achieved Minimum of Maximum result
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the achieved Minimum of Minimum results' load step number
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // The load step is returned as uint, and its default is 0. A result of 0 can therefore
            // mean either what the base property reports or that the delegate never assigned a
            // value.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the achieved Minimum of Maximum results' load step number
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time of the achieved Maximum of Minimum result
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time of the achieved Maximum of Maximum result
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the achieved Maximum of Minimum results' load step number
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the achieved Maximum of Maximum results' load step number
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a boolean controlling whether or not the solution exists for that particular result. 
        /// </summary>
        public override bool IsSolved
        {
            // Reports false by default if the delegate does not assign a value, and false is also
            // the answer for an unsolved result. The two cases cannot be told apart here.
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets or sets user defined identifier for the object. 
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });
                return returnedValue;
            }
            // The identifier is set on the main thread with the caller's string passed unchanged,
            // including null.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; }); }
        }
        ///<summary>
        /// Gets the iteration number. 
        /// </summary>
        public override double IterationNumber
        {
            // The iteration number is exposed as double, although the load step and substep are
            // integers. The type is fixed by the overridden base member.
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the load step number. 
        /// </summary>
        public override int LoadStep
        {
            // The load step is an int here but a uint in the extreme-value getters. Comparisons
            // between the two need an explicit conversion.
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStep; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the location where the maximum value occurs. 
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the location where the minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the substep number. 
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Substep; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the average value.
        /// </summary>
        public override Quantity Average
        {
            // Each Quantity getter returns the base value read on the main thread, including its
            // unit. If the delegate does not assign a value, the caller gets default(Quantity).
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Average; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the maximum value. 
        /// </summary>
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the maximum of maximum over time. 
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the maximum of minimum over time. 
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the minimum value.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the minimum of maximum over time. 
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets the minimum of minimum over time. 
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });
                return returnedValue;
            }
        }


        ///<summary>
        /// Gets the time of current result.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Time; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets or sets the result time. 
        /// </summary>
        public override Quantity DisplayTime
        {
            // The display time is a property that can be both read and written, while Time is
            // read-only. Writing here changes which result set the base object shows.
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });
                return returnedValue;
            }
            // The caller's Quantity is passed to the base setter unchanged. Any unit conversion or
            // range check belongs to that setter.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; }); }
        }
        ///<summary>
        /// Gets or sets the Express Result Display Option. 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; }); }
        }
        ///<summary>
        /// Gets or sets result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });
                return returnedValue;
            }
            // Changing the result type goes through the base setter on the main thread. Values
            // that the base setter rejects fail there.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; }); }
        }
        ///<summary>
        /// Gets or sets how analysis is solved, by substeps (Substeps) or by time (Time). 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            // Switching between substeps and time is forwarded like every other setter. Whatever
            // the base object does to the related time or set values happens inside this one
            // main-thread call.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; }); }
        }
        ///<summary>
        ///Gets or sets a true/false flag indicating if the time-history result should be calculateed. 
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; }); }
        }
        ///<summary>
        /// Gets or sets whether or not the object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            // Suppression is changed on the main thread in a single call. Any effect it has on the
            // result's state comes from the base setter.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; }); }
        }

        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                return returnedValue;
            }
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; }); }
        }
        ///<summary>
        ///Gets the child objects.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // The child list is built by the base property on the main thread. Enumerating it
            // later from the script thread is outside this wrapper's forwarding.
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns all comment children.
        /// </summary>
        public override IEnumerable <Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // The enumerable is captured on the main thread. If the base returns a lazy sequence,
            // enumerating it later runs on the caller's thread, not through UICallDelegate.
            get
            {
                IEnumerable <Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable <Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns all figure children.
        /// </summary>
        public override IEnumerable <Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // The same concern about deferred enumeration as Comments applies to the figure
            // sequence returned here.
            get
            {
                IEnumerable <Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable <Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        /// <summary>
        ///  Gets the Object Id.
        /// </summary>
        public override uint ObjectId
        {
            // The object id comes from the base object on the main thread. It is a uint, and its
            // default is 0 if the delegate does not assign a value.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }
        ///<summary>
        /// Gets or sets the object name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            // A rename is forwarded as given. The base setter decides what to do with null or
            // duplicate names.
            set
            { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; }); }
        }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // The parent is whatever the base property returns on the main thread. It may be null
            // for an object with no parent, depending on the base implementation.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the path
        /// </summary>
        public override string Path
        {
			// The path is read on the main thread like every other member. The string is built by
			// the base property.
			get
			{
				string returnedValue = default(string);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
				return returnedValue;
			}
		}
		#endregion
	}
}
