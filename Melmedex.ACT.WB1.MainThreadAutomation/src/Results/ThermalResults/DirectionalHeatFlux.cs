using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    /// <summary>
    /// The wrapper attribute ties this class to IDSResultAuto. Every member below is an override
    /// that runs the inherited member inside a delegate handed to UICallDelegate. Any member added
    /// to the base class and not overridden here runs on the caller's thread instead of the
    /// interface thread.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class DirectionalHeatFlux : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.DirectionalHeatFlux
    {
        /// <summary>
        /// Takes the wrapped object and the converter unchanged and stores nothing of its own. All
        /// state stays in the base class, so this type adds behaviour only.
        /// </summary>
        public DirectionalHeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// This is the serialization constructor that the [Serializable] pattern calls when an
        /// instance is rebuilt from a stream. It adds no fields, so restoring relies entirely on
        /// the base class.
        /// </summary>
        public DirectionalHeatFlux(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        protected override IDSHierarchyObject BaseObject 
        { 
            get
            {
                // The local starts at null and is returned as is if the delegate never assigns it.
                // Callers therefore see null, not an exception, in that case.
                IDSHierarchyObject returnedValue = null;
                // Inside an anonymous method, base.BaseObject binds to the inherited getter, not
                // to this override. Calling the property by its plain name here would re-enter
                // this getter, queue another delegate, and never finish.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.BaseObject; }));
                // The captured local is read straight after UICallDelegate returns. This is only
                // correct while that call runs the delegate to completion before returning; a
                // queued, non-blocking dispatch would hand back the initial value.
                return returnedValue;
            }
        }
        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ResultBase.ClearGeneratedData</b> method.
        /// ResultBase clear generated Data
        /// Description: Cached result data is invalidated. Next result data request results in recomputing the data
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Runs on the interface thread so the cached data is cleared from the thread that owns
            // the result object, not from the script's thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.ClearGeneratedData(); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ResultCommon.ExportToTextFile</b> method.
        /// ResultCommon Export to text file
        /// Description: Exports the results to a text file or to Excel. Ignores preference setting when bIgnoreExcelPreference is true.
        /// Input(s):
        /// #1: bool - IgnoreExcelPreference
        /// #2: string - Filepath
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the delegate and passed through unchanged. This
            // wrapper does not check for an empty or null path.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.ExportToTextFile(bIgnoreExcelPreference, filePath); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ResultCommon.ExportToSTLFile</b> method.
        /// ResultCommon Export to STL file
        /// Description: Exports the results to an STL file.
        /// Input(s):
        /// #1: string - Filepath
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            // The path is passed through without checks. Any failure comes from the base
            // implementation on the interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.ExportToSTLFile(filePath); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ResultCommon.AddConvergence</b> method.
        /// ResultCommon add convergence
        /// Description: Adds a convergence object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The local stays null if the delegate does not assign it, so callers must allow for a
            // null result.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new convergence object is created on the interface thread. The script only
            // receives the reference after the call has returned.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.AddConvergence(); }));
            return returnedValue;
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ResultCommon.CreateResultsAtAllSets</b> method.
        /// ResultCommon create result at all sets
        /// Description: Generates the requested results at all sets requested.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Nothing is returned. The work runs entirely on the interface thread, and the script
            // waits only as long as UICallDelegate blocks.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.CreateResultsAtAllSets(); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Delete</b> method.
        /// DataModelObject Delete
        /// Description: Deletes the current DataModelObject.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void Delete()
        {
            // After this call the wrapper still exists. Any later member access goes through the
            // same dispatch to whatever the base object reports once the item has been removed.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Delete(); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Duplicate</b> method.
        /// DataModelObject duplicate
        /// Description: Creates a duplicate (deep copy) of the current DataModelObject.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void Duplicate()
        {
            // No reference to the copy is returned. A script that needs the duplicate has to find
            // it through the tree, for example with Children or GetChildren.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Duplicate(); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.EvaluateAllResults</b> method.
        /// DataModelObject evaluate all results
        /// Description: Evaluates all results under the object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation of every result under this object runs inside one delegate, so the script
            // is held for the whole evaluation.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.EvaluateAllResults(); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>GetChildren(bool recurses, IList<ChildrenType> children)</b> method.
        /// DataModelObject GetChildren
        /// Description: Method to get all (or list-specific) children of this object
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts at null, so a delegate that does not assign it yields null rather than an
            // empty list.
            IList<ChildrenType> returnedValue = null;
            // The type argument, the recursion flag and the optional list are passed through
            // unchanged. Whether the given list is filled in place or replaced is decided by the
            // base implementation.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.GetChildren<ChildrenType>(recurses, children); }));
            return returnedValue;
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.AddComment</b> method.
        /// DataModelObject add comment
        /// Description: Adds a comment object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null unless the delegate assigns the created comment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The comment is created on the interface thread, and its reference is handed back
            // after the call returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.AddComment(); }));
            return returnedValue;
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.AddFigure</b> method.
        /// DataModelObject add figure
        /// Description: Adds a figure object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null unless the delegate assigns the created figure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The figure is created on the interface thread, and its reference is handed back
            // after the call returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.AddFigure(); }));
            return returnedValue;
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Activate</b> method.
        /// DataModelObject activate
        /// Description: Activates the current object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override void Activate()
        {
            // Activation changes what the interface shows, so it runs on the interface thread like
            // every other member here.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Activate(); }));
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ThermalResults.DirectionalHeatFlux.NormalOrientation(get/set)</b> property.
        /// DirectionalHeatFlux get/set Normal orientation
        /// Description: Get or sets how the X direction of the output coordinate is defined.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // Starts as the enum's zero value. That value is returned if the delegate never
                // assigns a result.
                NormalOrientationType returnedValue = new  NormalOrientationType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.NormalOrientation; }));
                return returnedValue;
            }
            set
            {
                // The setter captures value and assigns it through the base member on the
                // interface thread. No range check is done here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.NormalOrientation = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.DataModelObjectCategory(get)</b> property.
        /// DataModelObject get Data model object category
        /// Description: Gets the category of the current object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Starts as the enum's zero value and is returned unchanged if the delegate does
                // not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new  Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.DataModelObjectCategory; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Layer(get/set)</b> property.
        /// DataModelObject get/set layer
        /// Description: Get/set the layer that is assigned to the current object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Int32 Layer
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a layer.
                Int32 returnedValue = default(Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Layer; }));
                return returnedValue;
            }
            set
            {
                // The integer is passed through unchecked, so negative or out-of-range layers
                // reach the base setter as given.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Layer = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ThermalResults.HeatFlux.ThermalResultType(get/set)</b> property.
        /// HeatFlux get/set Thermal result type
        /// Description: Get/Set what type of result to evaluate either, Total, or Directional for X, Y, or Z direction components.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional  ThermalResultType
        {
            get
            {
                // Starts as the enum's zero value. That value is returned if the delegate never
                // assigns a result.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = new  Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.ThermalResultType; }));
                return returnedValue;
            }
            set
            {
                // Changing the result type goes through the interface thread, so a later read of
                // this property or of any value member sees the change in order.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.ThermalResultType = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ThermalResults.HeatFlux.Position(get/set)</b> property.
        /// HeatFlux get/set Position
        /// Description: Get/set position for shell face, Top, Bottom or Mid.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                // Starts as the enum's zero value. That value is returned if the delegate never
                // assigns a result.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = new  Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Position; }));
                return returnedValue;
            }
            set
            {
                // The shell face position is set on the interface thread, with no check here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Position = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ThermalResults.HeatFlux.AverageAcrossBodies(get/set)</b> property.
        /// HeatFlux get/set average across bodies
        /// Description: Get/set result averaging across several bodies flag.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Boolean AverageAcrossBodies
        {
            get
            {
                // Starts at false, which is returned if the delegate does not assign the flag.
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.AverageAcrossBodies; }));
                return returnedValue;
            }
            set
            {
                // The flag is set on the interface thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.AverageAcrossBodies = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Location(get/set)</b> property.
        /// Result get/set Location
        /// Description: Get/set location of result.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Null unless the delegate assigns the current selection.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Location; }));
                return returnedValue;
            }
            set
            {
                // A null selection is passed through to the base setter unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Location = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.TimeForMinimumOfMinimumValues(get)</b> property.
        /// Result get Time for minimum of minimum values
        /// Description: Get the time at which the smallest of the minimum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Null unless the delegate assigns a quantity. The same holds for every Quantity
                // getter below.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.TimeForMinimumOfMinimumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.TimeForMinimumOfMaximumValues(get)</b> property.
        /// Result get Time for minimum of maximum values
        /// Description: Get the time at which the smallest of the maximum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.TimeForMinimumOfMaximumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.LoadStepForMinimumOfMinimumValues(get)</b> property.
        /// Result get Load step for minimum of minimum values
        /// Description: Get the load step number at which the smallest of the minimum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a step number.
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.LoadStepForMinimumOfMinimumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.LoadStepForMinimumOfMaximumValues(get)</b> property.
        /// Result get Load step for minimum of maximum values
        /// Description: Get the load step number at which the smallest of the maximum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a step number.
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.LoadStepForMinimumOfMaximumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.TimeForMaximumOfMinimumValues(get)</b> property.
        /// Result get Time for maximum of minimum values
        /// Description: Get the time at which the largest of the minimum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.TimeForMaximumOfMinimumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.TimeForMaximumOfMaximumValues(get)</b> property.
        /// Result get Time for maximum of maximum values
        /// Description: Get the time at which the largest of the maximum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.TimeForMaximumOfMaximumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.LoadStepForMaximumOfMinimumValues(get)</b> property.
        /// Result get Load step for maximum of minimum values
        /// Description: Get the load step number at which the largest of the minimum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a step number.
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.LoadStepForMaximumOfMinimumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.LoadStepForMaximumOfMaximumValues(get)</b> property.
        /// Result get Load step for maximum of maximum values
        /// Description: Get the load step number at which the largest of the maximum values occured.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a step number.
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.LoadStepForMaximumOfMaximumValues; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.IsSolved(get)</b> property.
        /// Result get Is solved
        /// Description: Check if the current result is solved.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                // Starts at false, so a delegate that does not run reads as unsolved.
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.IsSolved; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Identifier(get/set)</b> property.
        /// Result get/set Identifier
        /// Description: Get or set the current result identifier.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                // Null unless the delegate assigns the identifier.
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Identifier; }));
                return returnedValue;
            }
            set
            {
                // The string, including null, is passed through to the base setter unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Identifier = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.IterationNumber(get)</b> property.
        /// Result get Iteration number
        /// Description: The result iteration number, if this result belongs to a time harmonic or a modal analysis.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                // Starts at 0.0, which is returned if the delegate does not assign a value.
                Double returnedValue = default(Double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.IterationNumber; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.LoadStep(get)</b> property.
        /// Result get Load step
        /// Description: Get load step number for this result.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Int32 LoadStep
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a step number.
                Int32 returnedValue = default(Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.LoadStep; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.MaximumOccursOn(get)</b> property.
        /// Result get Maximum occurs on
        /// Description: Get the faceted geometry entity that encompasses the Maximum value.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                // Null unless the delegate assigns the entity name.
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.MaximumOccursOn; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.MinimumOccursOn(get)</b> property.
        /// Result get Minimum occurs on
        /// Description: Get the faceted geometry entity that encompasses the Minimum value.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                // Null unless the delegate assigns the entity name.
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.MinimumOccursOn; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Substep(get)</b> property.
        /// Result get Substep
        /// Description: Get substep number for this result.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Int32 Substep
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign a substep.
                Int32 returnedValue = default(Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Substep; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Average(get)</b> property.
        /// Result get Average
        /// Description: Get the average value of the results.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Average; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Maximum(get)</b> property.
        /// Result get Maximum
        /// Description: Get the maximum value of the results.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Maximum; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.MaximumOfMaximumOverTime(get)</b> property.
        /// Result get Maximum of maximum over time
        /// Description: Get only the Maximum value of the Maximum values for a result when using multiple load steps or use a single result in a path object (for steps of a transient, for example).
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.MaximumOfMaximumOverTime; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.MaximumOfMinimumOverTime(get)</b> property.
        /// Result get Maximum of minimum over time
        /// Description: Get only the Maximum value of the Minimum values for a result when using multiple load steps or use a single result in path (for steps of a transient, for example).
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.MaximumOfMinimumOverTime; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Minimum(get)</b> property.
        /// Result get Minimum
        /// Description: Get the minimum value of the results.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Minimum; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.MinimumOfMaximumOverTime(get)</b> property.
        /// Result get Minimum of maximum over time
        /// Description: Get only the Minimum value of the Maximum values for a result when using multiple load steps or use a single result in a path object (for steps of a transient, for example).
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.MinimumOfMaximumOverTime; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.MinimumOfMinimumOverTime(get)</b> property.
        /// Result get Minimum of minimum over time
        /// Description: Get only the Minimum value of the Minimum values for a result when using multiple load steps or use a single result in a path object (for steps of a transient, for example).
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.MinimumOfMinimumOverTime; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Time(get)</b> property.
        /// Result get Time
        /// Description: Get the simulation time associated with this result.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Time; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.DisplayTime(get/set)</b> property.
        /// Result get/set Display time
        /// Description: Get or set the simulation time for which the results are calculated.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // Null unless the delegate assigns a quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.DisplayTime; }));
                return returnedValue;
            }
            set
            {
                // The quantity is passed through unchanged. Unit handling and range checks are
                // left to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.DisplayTime = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.DisplayOption(get/set)</b> property.
        /// Result get/set Display option
        /// Description: Get or set either the real parts component, the imaginary part component, or the amplitude result.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType  DisplayOption
        {
            get
            {
                // Starts as the enum's zero value. That value is returned if the delegate never
                // assigns a result.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new  Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.DisplayOption; }));
                return returnedValue;
            }
            set
            {
                // The display option is set on the interface thread, with no check here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.DisplayOption = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.ResultType(get/set)</b> property.
        /// Result get/set Result type
        /// Description: Get or set the result type (to be determined in context).
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // Starts as the enum's zero value. That value is returned if the delegate never
                // assigns a result.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType  returnedValue = new  Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.ResultType; }));
                return returnedValue;
            }
            set
            {
                // The result type is set on the interface thread, with no check here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.ResultType = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.By(get/set)</b> property.
        /// Result get/set By
        /// Description: Get or set the method for stepping through results when a single result is chosen.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // Starts as the enum's zero value. That value is returned if the delegate never
                // assigns a result.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new  Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.By; }));
                return returnedValue;
            }
            set
            {
                // The stepping method is set on the interface thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.By = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.CalculateTimeHistory(get/set)</b> property.
        /// Result get/set Calculate time history
        /// Description: Get/set calculation of time history flag (only applies to Time History containers).
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                // Starts at false, which is returned if the delegate does not assign the flag.
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.CalculateTimeHistory; }));
                return returnedValue;
            }
            set
            {
                // The flag is set on the interface thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.CalculateTimeHistory = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.Result.Suppressed(get/set)</b> property.
        /// Result get/set Suppressed
        /// Description: Get/set Suppressed State flag for results.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                // Starts at false, so a delegate that does not run reads as not suppressed.
                Boolean returnedValue = default(Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Suppressed; }));
                return returnedValue;
            }
            set
            {
                // The suppression flag is set on the interface thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Suppressed = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.Results.ResultCommon.CoordinateSystem(get/set)</b> property.
        /// ResultCommon get/set Coordinate system
        /// Description: Get or set the coordinate system that applies to this result.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem  CoordinateSystem
        {
            get
            {
                // The default of a reference type is null, which is returned if the delegate does
                // not assign a value.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.CoordinateSystem; }));
                return returnedValue;
            }
            set
            {
                // A null coordinate system is passed through to the base setter unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.CoordinateSystem = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Children(get)</b> property.
        /// DataModelObject get Children
        /// Description: Gets the list of children of this model to be used as a data source.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override   IList< Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Null, not an empty list, unless the delegate assigns one. Only the fetch of the
                // list runs on the interface thread; later enumeration by the caller does not.
                IList< Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(  IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Children; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Comments(get)</b> property.
        /// DataModelObject get Comments
        /// Description: Gets the comments for the current item.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override   IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Null unless assigned. A lazily evaluated sequence would be enumerated later on
                // the caller's thread, outside the delegate.
                IEnumerable< Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(  IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Comments; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Figures(get)</b> property.
        /// DataModelObject get Figures
        /// Description: Gets the figures for the current item.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override   IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Null unless assigned. Later enumeration happens on the caller's thread, outside
                // the delegate.
                IEnumerable< Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(  IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Figures; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.ObjectId(get)</b> property.
        /// DataModelObject get Object id
        /// Description: Gets the identifier of the current object.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                // Starts at 0, which is returned if the delegate does not assign an id.
                UInt32 returnedValue = default(UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.ObjectId; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Name(get/set)</b> property.
        /// DataModelObject get/set Name
        /// Description: Get/Set the data model object Name.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override System.String Name
        {
            get
            {
                // Null unless the delegate assigns the name.
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Name; }));
                return returnedValue;
            }
            set
            {
                // The name, including null or empty, is passed through to the base setter
                // unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { base.Name = value; }));
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Parent(get)</b> property.
        /// DataModelObject get Parent
        /// Description: Gets the Parent of this node in the hierarchy of objects.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null unless assigned, which is also what a caller sees for an object that has no
                // parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Parent; }));
                return returnedValue;
            }
        }

        /// <summary>
        /// <pre>**********Melmedex.Mechanical**************
        /// <b>Melmedex.Mechanical.DataModel.DataModelObject.Path(get)</b> property.
        /// DataModelObject get Path
        /// Description: Get the data model path.
        /// ****************************************
        /// </pre> 
        /// </summary>
        public override System.String Path
        {
            get
            {
                // Null unless the delegate assigns the path.
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate() { returnedValue = base.Path; }));
                return returnedValue;
            }
        }
    }
}
