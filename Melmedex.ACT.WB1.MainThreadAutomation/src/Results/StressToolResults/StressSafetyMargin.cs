using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Utilities;
using System.Runtime.Serialization;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressToolResults
{
    /// <summary>
    /// Marks this class as the main-thread wrapper for IDSResultAuto objects. Every member below
    /// overrides the base StressSafetyMargin and forwards to it through UICallDelegate, so a script
    /// thread never reaches the base implementation directly.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Serializable()]
    public class StressSafetyMargin : Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyMargin
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="StressSafetyMargin"/> class.
        /// </summary>
        public StressSafetyMargin(object internalObject, MechanicalDataModelConverter converter): base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StressSafetyMargin"/> class.
        /// </summary>
        public StressSafetyMargin(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }


        /// <summary>
        /// Gets the object wrapped by the current <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyMargin"/> object.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local is captured by the lambda below and read after UICallDelegate returns.
                // The value handed back is only correct if the delegate has already run on the
                // main thread by then. Otherwise the getter returns null.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // base.BaseObject must be read inside the delegate. Reading it on the calling
                    // thread would touch UI state off the main thread, which is the thing this
                    // override exists to avoid.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clear any generated data On the current <see cref="Melmedex.ACT.Automation.Mechanical.Results.StressToolResults.StressSafetyMargin"/> object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Generated data is cleared through the base implementation. Running it on the
                // main thread keeps UI state changes off the script thread.
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        //Export To Text File 
        /// </summary>
        /// <param name="bIgnoreExcelPreference"></param>
        /// <param name="filePath"></param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, String filePath)
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both arguments are captured by the lambda and passed through unchanged. How the
                // preference flag and the path are handled is left to the base implementation.
                base.ExportToTextFile(bIgnoreExcelPreference,filePath);
            });
        }

        /// <summary>
        //Export To STL File 
        /// </summary>
        /// <param name="filePath"></param>
        public override void ExportToSTLFile(String filePath)
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The path is passed to the base export unchanged and on the main thread.
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        //AddConvergence 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Creating the convergence object changes the result tree, so the base call and
                // the capture of its result both stay inside the main-thread delegate.
                returnedValue = base.AddConvergence();
            });
            // This is null when the delegate did not assign a value, and otherwise it is the
            // object the base call created.
            return returnedValue;
        }

        /// <summary>
        //CreateResultsAtAllSets 
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base operation runs on the main thread. This override adds no arguments and
                // no checks of its own.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        //Delete 
        /// </summary>
        public override void Delete()
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Deletion removes the object through the base call on the main thread. Later
                // reads through this wrapper then depend on what the base returns for a deleted
                // object.
                base.Delete();
            });
        }

        /// <summary>
        //Duplicate 
        /// </summary>
        public override void Duplicate()
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Duplication runs through the base call on the main thread. This method returns
                // nothing, so the copy is not handed back here.
                base.Duplicate();
            });
        }

        /// <summary>
        //EvaluateAllResults 
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Evaluation runs through the base implementation on the main thread. The script
                // thread waits only as long as UICallDelegate takes to return.
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        //GetChildren 
        /// </summary>
        /// <param name="recurses"></param>
        public override IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both the recursion flag and the caller's optional list are passed through
                // unchanged. Any filling of that list happens on the main thread, so the caller
                // should not use the list from another thread until this method returns.
                returnedValue = base.GetChildren<ChildrenType>(recurses,children);
            });
            // When children is null, this returns whatever the base call produced. It is null only
            // if the delegate has not run before this line.
            return returnedValue;
        }

        /// <summary>
        /// This method is used to add a comment to an Mechanical object
        /// </summary>
        /// <returns>
        /// Returns a <see cref = "Melmedex.ACT.Automation.Mechanical.Comment"/> object.
        /// </returns>
        /// <example>
        /// <code lang="C#">
        /// Comment comment = ExtAPI.ExtAPI.DataModel.Tree.ActiveObject.AddComment();<br/>
        /// comment.Text = "Generic Text";<br/>
        /// </code>
        /// </example>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Adding a comment creates a child object in the tree, so it runs on the main
                // thread together with the capture of the returned object.
                returnedValue = base.AddComment();
            });
            // This returns the new comment from the base call, or null if the delegate did not run
            // before this point.
            return returnedValue;
        }

        /// <summary>
        ///  This method is used to add an image, textfile or CSV into the Mechanical.
        ///  
        /// </summary>
        /// <returns>
        ///  Returns a<see cref="Melmedex.ACT.Automation.Mechanical.Figure"/> object.
        /// </returns>
        /// <example>
        /// <code lang="C#">
        ///  Figure figure = ExtAPI.DataModel.Tree.ActiveObject.AddFigure();<br/>
        ///  figure.Path = "Path of Text File";<br/>
        /// </code>
        /// </example>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Adding a figure creates a child object, so it runs on the main thread like
                // AddComment.
                returnedValue = base.AddFigure();
            });
            // This returns the new figure from the base call, or null if the delegate did not run.
            return returnedValue;
        }

        /// <summary>
        /// This method is used to Activate
        /// </summary>
        public override void Activate()
        {
            // Need to be on the main thread to use UI methods
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Activation goes through the base call on the main thread, because it changes UI
                // selection state.
                base.Activate();
            });
        }


        /// <summary>
        /// This property defines Data Model Object Category.
        /// </summary>
        /// <returns>
        /// Returns a 'Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory' enum.
        /// </returns>
        /// <example>
        /// <code lang="C#">
        /// Melmedex.ACT.Automation.Mechanical.Analysis analy = (Analysis)(ExtAPI.DataModel.Tree.ActiveObject);<br/>
        /// Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category = analy.DataModelObjectCategory; 
        /// </code>
        /// </example>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get 
            {
                // The enum default is only a placeholder. Callers see it only if the delegate does
                // not assign a value before the return below.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                // The value is read after UICallDelegate returns. Moving this return inside the
                // lambda, or before the call, would hand back the placeholder instead.
                return returnedValue;
            }
        }

		public override bool AverageAcrossBodies
        {
            get
            {
                // The getter returns false if the delegate does not assign a value. A caller
                // cannot tell that apart from a real false.
                bool returnedValue = false;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is captured by the lambda and applied on the main thread. This
                    // setter does no validation of its own.
                    base.AverageAcrossBodies = value;
                });
            }
        }

		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Starts as null. A null return means either the base returned null or the
                // delegate did not run.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection is handed to the base setter on the main thread unchanged,
                    // including when it is null.
                    base.Location = value;
                });
            }
        }

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // The Quantity comes from the base getter on the main thread. Null is returned
                // only if the delegate did not assign a value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                // Zero is the placeholder value. The base may also report zero, so zero alone does
                // not show that the delegate failed to run.
                uint returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                uint returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                uint returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                uint returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

		public override bool IsSolved
        {
            get
            {
                // This reports false both when the result is unsolved and when the delegate did
                // not assign a value.
                bool returnedValue = false;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

		public override string Identifier
        {
            get
            {
                // Null here can come from the base value or from the delegate not running.
                string returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The identifier is applied on the main thread as given, with no check for
                    // null or duplicates at this level.
                    base.Identifier = value;
                });
            }
        }

		public override double IterationNumber
        {
            get
            {
                // The iteration number is a double read through the base getter. Zero is also its
                // placeholder value.
                double returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

		public override int LoadStep
        {
            get
            {
                // The load step is an int with a placeholder of zero, unlike the uint load-step
                // properties above.
                int returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

		public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                string returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                int returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // All Quantity getters follow the same rule: a main-thread read of the base value,
                // returning null if it was never assigned.
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

		public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The display time is forwarded to the base setter on the main thread. No
                    // range check is made here.
                    base.DisplayTime = value;
                });
            }
        }

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The enum value is applied through the base setter on the main thread as
                    // given.
                    base.DisplayOption = value;
                });
            }
        }

		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The result type is forwarded on the main thread. Whether every enum value is
                    // accepted is decided by the base.
                    base.ResultType = value;
                });
            }
        }

		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed to the base By setter on the main thread unchanged.
                    base.By = value;
                });
            }
        }

		public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The flag is applied through the base setter on the main thread.
                    base.CalculateTimeHistory = value;
                });
            }
        }

		public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Suppression is changed on the main thread through the base setter.
                    base.Suppressed = value;
                });
            }
        }

		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The coordinate system is passed unchanged, including when it is null, to the
                    // base setter on the main thread.
                    base.CoordinateSystem = value;
                });
            }
        }

		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The list is obtained on the main thread, but it is returned to the calling
                    // thread as the base produced it. Later tree changes may or may not show up in
                    // it.
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The sequence is fetched on the main thread. If the base returns a deferred
                    // sequence, enumerating it later runs on the caller's thread.
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The same holds here as for Comments: only fetching the sequence is moved to
                    // the main thread, not enumerating it.
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

		public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Zero is both the placeholder and a possible id value from the base.
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

		public override string Name
        {
            get
            {
                string returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The name is set on the main thread through the base setter, with no
                    // validation here.
                    base.Name = value;
                });
            }
        }

		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The parent is read on the main thread. Null can mean there is no parent or
                    // that the delegate did not run.
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

		public override string Path
        {
            get
            {
                string returnedValue = null;
                // Need to be on the main thread to use UI properties
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The path string is read on the main thread and returned as the base gives
                    // it.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

    }
}
