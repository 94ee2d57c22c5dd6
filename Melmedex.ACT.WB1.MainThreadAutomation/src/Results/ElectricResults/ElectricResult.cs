namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
    #region Using Directives
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Win32;

    // CORE
    using Melmedex.Core.Exceptions;
    using Melmedex.Core.Units;
    using Melmedex.Core.Math.MathObjects;

    // ACT
    using Melmedex.ACT.Core.MessageStore;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.CommandManager;
    using Melmedex.ACT.Mechanical;

    // INTEROP
    using Melmedex.Common.Interop.DSApplication;
    using Melmedex.Common.Interop.DSObjectsAuto;

    // AUTOMATION
    using Melmedex.ACT.Automation.Mechanical;

    #endregion


    /// <summary>
    /// The electric result.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ElectricResult : Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.ElectricResult
    {

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.ElectricResult class.
        /// </summary>
        /// <param name="internalObject">
        /// An internal object from InteropDatamodel.
        /// </param>
        /// <param name="converter">
        /// A data model converter.
        /// </param>
        public ElectricResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Initializes a new instance of the Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults.ElectricResult
        /// </summary>
        /// <param name="info">
        /// The serialization info.
        /// </param>
        /// <param name="context">
        /// The serialization context.
        /// </param>
        public ElectricResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }       

        #endregion

        #region Base Methods and Properties Overrides

        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
    		{        
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.BaseObject;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the results data generated during Solution.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.ClearGeneratedData();
                
            });
        }

        /// <summary>
        /// Export Results to Text file
        /// </summary>
        /// <param name="bIgnoreExcelPreference">
        /// IgnoreExcelPreference
        /// </param>
        /// <param name="filePath">
        /// The file path.
        /// </param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
                
            });
        }

        /// <summary>
        /// Export Results to StL file
        /// </summary>
        /// <param name="filePath">
        /// The file path.
        /// </param>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.ExportToSTLFile(filePath);
                
            });
        }

        /// <summary>
        /// Adds an error convergence to this object.
        /// </summary>
        /// <returns>
        /// The created convergence.
        /// </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                returnedValue = base.AddConvergence();
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates results for all time points.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.CreateResultsAtAllSets();
                
            });
        }	

        /// <summary>
        /// Deletes the object.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.Delete();
                
            });
        }		

        /// <summary>
        /// Duplicate the object and associated definition.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.Duplicate();
                
            });
        }

        /// <summary>
        /// Evaluates all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.EvaluateAllResults();
                
            });
        }

        /// <summary>
        /// Gets all children of a given type.
        /// </summary>
        /// <param name="recurses">
        /// If true, the children list will also recurse into its sub-folders to find any objects that match.
        /// </param>
        /// <param name="children">
        /// The list that should be populated.
        /// </param>
        /// <returns>
        /// The list of children.
        /// </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment.
        /// </summary>
        /// <returns>
        /// The newly created comment.
        /// </returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                returnedValue = base.AddComment();
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure.
        /// </summary>
        /// <returns>
        /// The newly created figure.
        /// </returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                returnedValue = base.AddFigure();
                
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates the object.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                
                base.Activate();
                
            });
        }

        /// <summary>
        /// Gets or sets the electric result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectricResultType
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.ElectricResultType;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.ElectricResultType = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets a boolean that indicates whether the results are averaged across bodies.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
    		{        
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.AverageAcrossBodies;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.AverageAcrossBodies = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets the category of the object, which indicates the icon to use.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.DataModelObjectCategory;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the selection location.
        /// </summary>
        /// <information>
        /// <para>The selection location can be with respect to bodies, faces or edges, or vertices and can only have 1 entity of 1 type.</para>
        /// <para>Location may have a selection of scoping method CoordinateSystem.</para>
        /// </information>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
    		{        
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Location;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.Location = value;
                    
                });
            }
        }
        /// <summary>
        /// Gets a quantity representing the time in seconds corresponding to the minimum value of the minimum value of result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a quantity representing the time in seconds corresponding to the minimum value of the maximum value of result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a number representing the loadstep corresponding to the minimum value of the minimum value of result.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
    		{        
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a number representing the loadstep corresponding to the minimum value of the maximum value of result.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
    		{        
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
    		{        
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    
                });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
    		{        
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the results have been calculated.
        /// </summary>
        public override bool IsSolved
        {
            get
    		{        
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.IsSolved;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the generic identifier.
        /// </summary>
        public override string Identifier
        {
            get
    		{        
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Identifier;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.Identifier = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets the equilibrium iteration at which this result applies.
        /// </summary>
        public override double IterationNumber
        {
            get
    		{        
                double returnedValue = 0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.IterationNumber;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a numeric value that indicates the loadstep that was solved for this result.
        /// </summary>
        public override int LoadStep
        {
            get
    		{        
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.LoadStep;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the location where the maximum value occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
    		{        
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.MaximumOccursOn;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the location where the minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
    		{        
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.MinimumOccursOn;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a numeric value that indicates the substep that was solved for this result.
        /// </summary>
        public override int Substep
        {
            get
    		{        
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Substep;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the average of the minimum(for scoping entity) electric result over time (applicable only for One Step, in case of Multiple Step it would return NaN).
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Average;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of the maximum(for scoping entity) electric result over time (applicable only for One Step, in case of Multiple Step it would return NaN)..
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Maximum;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of the maximum(for scoping entity) electric result over time (applicable only for Multiple Step, in case of One Step it would return same result as Maximum)..
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.MaximumOfMaximumOverTime;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of the minimum(for scoping entity) electric result over time (applicable only for Multiple Step, in case of One Step it would return same result as Maximum)..
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.MaximumOfMinimumOverTime;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of the minimum(for scoping entity) electric result over time (applicable only for One Step, in case of Multiple Step it would return NaN).
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Minimum;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of the maximum electric result over time (applicable only for Multiple Step, in case of One Step it would return Minimum).
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.MinimumOfMaximumOverTime;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of the minimum(for scoping entity) electric result over time (applicable only for Multiple Step, in case of One Step it would return NaN).
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.MinimumOfMinimumOverTime;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the database solution time for this result (applicable only for One Step, in case of Multiple Step it would return NaN).
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Time;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the solution time for this object.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
    		{        
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.DisplayTime;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.DisplayTime = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets the display option.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.DisplayOption;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.DisplayOption = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets the result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.ResultType;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.ResultType = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets the base of solution data ordering.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.By;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.By = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets a boolean that indicates whether to calculate time history.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
    		{        
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.CalculateTimeHistory;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.CalculateTimeHistory = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
    		{        
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Suppressed;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.Suppressed = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system that result is defined in.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.CoordinateSystem;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.CoordinateSystem = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets the child objects.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
    		{        
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Children;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets all comments.
        /// </summary>
        /// <information>
        /// The return value does not have a count property because it is enumerable
        /// but still could have all of its elements in memory at once.
        /// </information>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
    		{        
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Comments;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets all figures.
        /// </summary>
        /// <information>
        /// The return value does not have a count property because it is enumerable
        /// but still could have all of its elements in memory at once.
        /// </information>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
    		{        
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Figures;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique id.
        /// </summary>
        public override uint ObjectId
        {
            get
    		{        
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.ObjectId;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the object name.
        /// </summary>
        public override string Name
        {
            get
    		{        
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Name;
                    
                });
                return returnedValue;
            }
    		set
    		{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
    			
                    base.Name = value;
                    
                });
            }
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
    		{        
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Parent;
                    
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the fully qualified path of the object.
        /// </summary>
        public override string Path
        {
            get
    		{        
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    
                    returnedValue = base.Path;
                    
                });
                return returnedValue;
            }
        }

        #endregion

    }
}
