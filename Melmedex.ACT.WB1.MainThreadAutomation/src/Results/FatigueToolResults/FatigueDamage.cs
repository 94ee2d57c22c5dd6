using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
/// <summary>
/// Wrapper over the base FatigueDamage that sends every overridden member through UICallDelegate,
/// so the base implementation always runs on the application's main UI thread whichever thread the
/// caller is on. A member added to the base class and not overridden here runs on the calling
/// thread, so each new member needs the same pattern.
/// </summary>
[Serializable]
[WrapperAttribute(typeof(IDSResultAuto))]
public class FatigueDamage : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage
{
	// Create an object of type FatigueDamage by passing in the UCO as a parameter 
	public FatigueDamage(object internalObject, MechanicalDataModelConverter converter)
     : base(internalObject, converter)
	{ 
	}
	/// <summary>
	/// Deserialization constructor required by [Serializable] types that implement custom
	/// serialization. Only the base constructor does any restoring, and it is not marshalled to the
	/// UI thread.
	/// </summary>
	public FatigueDamage(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

    protected override IDSHierarchyObject BaseObject
    {
        get
        {
            // Lambdas cannot return values through UICallDelegate, so the result is captured in a
            // local. If the delegate does not run, the caller gets this initial value (null here)
            // rather than an exception from this method.
            IDSHierarchyObject returnedValue = null;
            // base.BaseObject inside the lambda binds to the parent implementation. Calling
            // this.BaseObject here would route back into this getter and recurse.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
            return returnedValue;
        }
    }
    #region PUbic Methods

    /// <summary>
    /// Clears all the generated results from this fatigue tool result
    /// </summary>
    public override void ClearGeneratedData()
    {
        // Clearing generated data changes application state, so it runs on the UI thread like
        // every other action in this class.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); });
    }

    /// <summary>
    /// Exports results to a text file
    /// </summary>
    /// <param name="bIgnoreExcelPreference">Ignore the preference for trailing blanks</param>
    /// <param name="filePath">The filepath to export the results to</param>
    public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
    {
        // Both arguments are captured and passed unchanged. Nothing here checks filePath.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            () => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });
    }

    /// <summary>
    /// Exports the Geometry to an STL file and results to a Text file 
    /// </summary>
    /// <param name="filePath"></param>
    public override void ExportToSTLFile(String filePath)
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); });
    }

    /// <summary>
    /// Adds a Convergence Tool.
    /// </summary>
    /// <returns>A convergence tool corresponding to this result.</returns>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
        Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
        // The new convergence object is created on the UI thread and returned once the delegate
        // has assigned it. If the delegate does not run, null is returned.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });
        return returnedValue;
    }

    /// <summary>
    /// Create results at all sets.
    /// </summary>
    public override void CreateResultsAtAllSets()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); });
    }

    /// <summary>
    /// Deletes this object.
    /// </summary>
    public override void Delete()
    {
        // Once Delete has run, later reads through this wrapper still go to the base object. What
        // they return then depends on the base class.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
    }

    /// <summary>
    /// Duplicates this object.
    /// </summary>
    public override void Duplicate()
    {
        // The base Duplicate returns nothing, so this wrapper gives the caller no handle to the
        // copy.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
    }

    /// <summary>
    /// Evaluates all results, including those under child objects.
    /// </summary>
    public override void EvaluateAllResults()
    {
        // Evaluation covers child objects too. It runs on the UI thread, so the caller waits until
        // the delegate completes.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); });
    }

    /// <summary>
    /// Gets all the children of this object.
    /// </summary>
    /// <typeparam name="ChildrenType">The type of children to get.</typeparam>
    /// <param name="recurses">Whether or not to get all the descendants.</param>
    /// <param name="children">The existing children to add items to.</param>
    /// <returns>A list of children of this object.</returns>
    public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
    {
        IList<ChildrenType> returnedValue = null;
        // Only the collection is gathered on the UI thread. Calls made later on the returned
        // children go through whatever wrapper type they are.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                                                                 {
                                                                     // Both recurses and children are captured by the
                                                                     // closure and passed on unchanged. When children is
                                                                     // non-null, the base call may add to the caller's
                                                                     // list, and that happens on the UI thread.
                                                                     returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                                                                 });
        return returnedValue;
    }

    /// <summary>
    /// Adds a comment that can be associated with this object.
    /// </summary>
    /// <returns>A comment corresponding to this object.</returns>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
        Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
        // Same capture pattern as AddConvergence. A null return means the delegate did not assign
        // a comment.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
        return returnedValue;
    }

    /// <summary>
    /// Adds a figure that can be associated with the object.
    /// </summary>
    /// <returns>A figure corresponding to this object.</returns>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
        Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
        // Same capture pattern as AddComment.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
        return returnedValue;
    }

    /// <summary>
    /// Activates this object.
    /// </summary>
    public override void Activate()
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
    }
    #endregion

    #region Public Properties


    public override DataModelObjectCategory DataModelObjectCategory
    {
        get
        {
            // The initial value is only a placeholder overwritten by the delegate. If the delegate
            // does not run, the caller sees the enum's default value, not a real category.
            DataModelObjectCategory returnedValue = new DataModelObjectCategory();
            // Every getter in this class follows this pattern: a local with a default value,
            // assigned inside the UI-thread delegate, then returned. The returned value is only
            // correct if UICallDelegate finishes the delegate before returning.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the method used to calculate damage
    /// </summary>
    public override int Method
    {
        get
        {
            // Zero is only the fallback when the delegate does not run. It is not a valid method
            // code the base class is known to return.
            int returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Method; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the requested life for this analysis
    /// </summary>
    public override Double DesignLife
    {
        get
        {
            Double returnedValue = 0.0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DesignLife; });
            return returnedValue;
        }
        // Setters marshal the write as well, so the underlying object is only changed on the UI
        // thread. Any exception thrown by the base setter comes from inside the delegate.
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DesignLife = value; }); }
    }

    /// <summary>
    /// Indicates whether stress and strain should be averaged across bodies for this analysis; if True, values
    /// are averaged, and if False the worst case value is used.
    /// </summary>
    public override Boolean AverageAcrossBodies
    {
        get
        {
            Boolean returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageAcrossBodies; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageAcrossBodies = value; }); }
    }


    public override ISelectionInfo Location
    {
        get
        {
            ISelectionInfo returnedValue = null;
            // The ISelectionInfo reference comes from the base object. Reading its contents later
            // happens on the caller's thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
            return returnedValue;
        }
        // Writing a selection goes through the UI thread like every other setter.
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; }); }
    }
    /// <summary>
    /// Get the time at which the structure was cycled through the minimum of the minimum values across all components.
    /// </summary>
    public override Quantity TimeForMinimumOfMinimumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMinimumValues; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the time collected at minimum of the maximum stress amplitudes.
    /// </summary>
    public override Quantity TimeForMinimumOfMaximumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the load step at which the structure was cycled through the minimum of the minimum value.
    /// </summary>
    public override uint LoadStepForMinimumOfMinimumValues
    {
        get
        {
            // Zero is only a fallback. Whether zero can also be a real load step depends on the
            // base class.
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });
            return returnedValue;
        }
    }


    /// <summary>
    /// Gets the load step at which the structure was cycled through the minimum of the maximum value.
    /// </summary>
    public override uint LoadStepForMinimumOfMaximumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Get the time at which the structure was cycled through the maximum of the minimum values across all components.
    /// </summary>
    public override Quantity TimeForMaximumOfMinimumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the time collected at maximum of the maximum stress amplitudes.
    /// </summary>
    public override Quantity TimeForMaximumOfMaximumValues
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the load step at which the structure was cycled through the maximum of the minimum value.
    /// </summary>
    public override uint LoadStepForMaximumOfMinimumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the load step at which the structure was cycled through the maximum of the maximum value.
    /// </summary>
    public override uint LoadStepForMaximumOfMaximumValues
    {
        get
        {
            uint returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });
            return returnedValue;
        }
    }
    /// <summary>
    /// Returns True if this tool result has been solved. Generally a result is considered solved if its associated analysis has been solved.
    /// </summary>
    public override bool IsSolved
    {
        get
        {
            bool returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets or sets the user identifier which is coded within results files.
    /// </summary>
    public override string Identifier
    {
        get
        {
            string returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; }); }
    }

    /// <summary>
    /// The iteration number of the result.
    /// </summary>
    public override Double IterationNumber
    {
        get
        {
            Double returnedValue = 0.0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });
            return returnedValue;
        }
    }


    /// <summary>
    /// The load step number of the result.
    /// </summary>
    public override int LoadStep
    {
        get
        {
            int returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStep; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the name of the body where the maximum result occurs
    /// </summary>
    public override String MaximumOccursOn
    {
        get
        {
            String returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the name of the body where the minimum result occurs
    /// </summary>
    public override String MinimumOccursOn
    {
        get
        {
            String returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });
            return returnedValue;
        }
    }


    /// <summary>
    /// The sub step number of the result.
    /// </summary>
    public override int Substep
    {
        get
        {
            int returnedValue = 0;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Substep; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the average result 
    /// </summary>
    public override Quantity Average
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Average; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the maximum results 
    /// </summary>
    public override Quantity Maximum
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the maximum of the maximum value over the time frames requested
    /// </summary>
    public override Quantity MaximumOfMaximumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the maximum of the minimum value over the time frames requested
    /// </summary>
    public override Quantity MaximumOfMinimumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the minimum results 
    /// </summary>
    public override Quantity Minimum
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the minimum of the maximum value over the time frames requested
    /// </summary>
    public override Quantity MinimumOfMaximumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the minimum of the minimum value over the time frames requested
    /// </summary>
    public override Quantity MinimumOfMinimumOverTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });
            return returnedValue;
        }
    }

    public override Quantity Time
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Time; });
            return returnedValue;
        }
    }
    /// <summary>
    /// The time that this result exists at.
    /// </summary>
    public override Quantity DisplayTime
    {
        get
        {
            Quantity returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; }); }
    }

    /// <summary>
    /// Specifies the averaging of a given result. If Nodal is specified, results between body boundaries will be averaged.
    /// </summary>
    public override ResultAveragingType DisplayOption
    {
        get
        {
            // The new enum instance is just a default placeholder that the delegate overwrites.
            ResultAveragingType returnedValue = new ResultAveragingType();
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; }); }
    }

    /// <summary>
    /// Specifies how the various values in a result object should be displayed.
    /// </summary>
    public override ResultType ResultType
    {
        get
        {
            // Default placeholder, overwritten inside the delegate.
            ResultType returnedValue = new ResultType();
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; }); }
    }

    /// <summary>
    /// Specifies the way a value is chose in parametric analysis.
    /// </summary>
    public override SetDriverStyle By
    {
        get
        {
            // Default placeholder, overwritten inside the delegate.
            SetDriverStyle returnedValue = new SetDriverStyle();
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; }); }
    }

    /// <summary>
    /// When set True, displays results as a time history if loads are time varying, and when set False displays
    /// results as a function of the results calculated at the last time step.
    /// </summary>
    public override Boolean CalculateTimeHistory
    {
        get
        {
            Boolean returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; }); }
    }

    /// <summary>
    /// Gets or sets either True if this object is suppressed, False otherwise
    /// </summary>
    public override Boolean Suppressed
    {
        get
        {
            Boolean returnedValue = false;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
            return returnedValue;
        }
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; }); }
    }
    /// <summary>
    /// Gets the coordinate system of this data model object. If getting and this object is connected to more than one
    /// coordinate system, returns the first one. Setting the coordinate system has no effect if the object doesn't have a coordinate system directly as a parent.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
            return returnedValue;
        }
        // The base implementation does nothing for objects without a coordinate system as a direct
        // parent. The call is still marshalled.
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; }); }
    }


    /// <summary>
    /// Gets the children of this object.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
        get
        {
            IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
            // The list reference is returned as the base class gives it. Enumerating it happens on
            // the caller's thread, not the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
            return returnedValue;
        }
    }


    /// <summary>
    /// Gets an enumeration of the comments that can be assocaited with this object.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
        get
        {
            IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
            // If the base returns a lazily evaluated sequence, enumeration happens later on the
            // caller's thread, outside this UI-thread call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets an enumerable of the figures that can be associated with this object.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
        get
        {
            IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
            // Same lazy-enumeration caveat as Comments.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Get the identifier used by Mechanical to keep track of separate objects.
    /// </summary>
    public override System.UInt32 ObjectId
    {
        get
        {
            System.UInt32 returnedValue = 0;
            // Zero is the fallback if the delegate does not assign the id.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets or sets the name of this object.
    /// </summary>
    public override string Name
    {
        get
        {
            string returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
            return returnedValue;
        }
        // The name is written on the UI thread. Null or empty handling is left to the base setter.
        set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; }); }
    }

    /// <summary>
    /// Gets the parent of this object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
            return returnedValue;
        }
    }

    /// <summary>
    /// Gets the name of this object preceded by the branch it is on or embedded under. 
    /// </summary>
    public override String Path
    {
        get
        {
            String returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
            return returnedValue;
        }
    }
    #endregion
}
}
