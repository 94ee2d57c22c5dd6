using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Environment;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.WB1.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results
{
   /// <summary>
   /// Represents the Expression User Defined Result object as appears in the tree
   /// </summary>
   [Serializable]
   [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCustomResultAuto))]
   public class UserDefinedResult : Melmedex.ACT.Automation.Mechanical.Results.UserDefinedResult
   {
      /// <summary>
      /// Initializes an instance of UserDefinedResult.
      /// </summary>
      /// <param name="internalObject">The original object to be wrapped.</param>
      /// <param name="converter"> The data model converter that created this object. </param>
      public UserDefinedResult(object internalObject,
                               MechanicalDataModelConverter converter)
         : base(internalObject, converter)
      {
      }
      
      /// <summary>
      /// Serialization using .NET SerializationInfo.  This constructor is used only when deserializing an object from storage.
      /// </summary>
      /// <param name="info"> The serialization info from which to unpack this object instance.</param>
      /// <param name="context"> The streaming context from which to unpack this object's data.</param>
      public UserDefinedResult(SerializationInfo info,
                               StreamingContext context)
          : base(info, context)
          {}
      #region User-defined API functionality
      /// <summary>
      /// Base object getter.
      /// </summary>
      protected override IDSHierarchyObject BaseObject
      {
        get
        {
          // Starts as null so that a getter that never runs the delegate returns null rather than
          // an unassigned value.
          IDSHierarchyObject returnedValue = null;
          // Reads the wrapped object on the main UI thread; every other member of this class reads
          // or writes through the same call.
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            // Uses the base getter, not this override, so the read goes to the wrapped object and
            // does not marshal again through this property.
            returnedValue =  base.BaseObject;
          });
          // Returns whatever the delegate stored before UICallDelegate came back. If the delegate
          // did not run by then, this is still null.
          return returnedValue;
        }
      }
      /// <summary>
      /// Clears generated data.
      /// </summary>
      public override void ClearGeneratedData()
      {
        // Clearing generated data changes the tree object, so it runs on the UI thread like the
        // reads do.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.ClearGeneratedData();
        });
      }
      /// <summary>
      /// Creates results at all time points/frequencies.
      /// </summary>
      public override void CreateResultsAtAllSets()
      {
        // Creates results for every time point or frequency in one call on the UI thread, so a
        // script does not have to loop over sets.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.CreateResultsAtAllSets();
        });
      }
      /// <summary>
      /// Deletes object.
      /// </summary>
      public override void Delete()
      {
        // Deletes on the UI thread. After this returns, the wrapper still points at the removed
        // object, so members read afterwards may not give usable values.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.Delete();
        });
      }
      /// <summary>
      /// Duplicates this object.
      /// </summary>
      public override void Duplicate()
      {
        // Duplicates on the UI thread. Nothing is returned, so a script has to find the copy
        // through the parent's children.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.Duplicate();
        });
      }
      /// <summary>
      /// Evaluates all results.
      /// </summary>
      public override void EvaluateAllResults()
      {
        // Evaluation can be long, and the calling script waits for as long as UICallDelegate takes
        // to return.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.EvaluateAllResults();
        });
      }
      /// <summary>
      /// Returns a list containing all the children, if any, of specified type.
      /// </summary>
      /// <typeparam name="ChildrenType"> Each child must be of this type or derived from it.</typeparam>
      /// <param name="recurses"> Recurses into child data model objects if true.</param>
      /// <param name="children">If not null, children are added to this list; otherwise, children are added to a new List.</param>
      public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
      {
        // Starts as null and is returned only if the delegate assigned it, in the same way as the
        // getters below.
        IList<ChildrenType> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          // Passes the caller's list through unchanged, so children may be appended to an existing
          // list on the UI thread. Every type argument goes through this one generic path.
          returnedValue = base.GetChildren<ChildrenType>(recurses, children);
        });
        return returnedValue;
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override void Activate()
      {
        // Activating selects the object in the tree, which is UI state and so belongs on the main
        // thread.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.Activate();
        });
      }
      /// <summary>
      /// Get/Set the mode
      /// </summary>
      public override uint Mode
      {
        get
        {
          // Zero is returned only if the delegate does not assign a value; a real mode read from
          // the base object replaces it.
          uint returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Mode;
          });
          return returnedValue;
        }
        set
        {
          // Setters have nothing to return; they only marshal the assignment onto the UI thread.
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.Mode = value;
          });
        }
      }
      /// <summary>
      /// Gets whether results are available
      /// </summary>
      public override bool IsSolved
      {
        get
        {
          // False is only the starting value; the result comes from the base object as read on the
          // UI thread.
          bool returnedValue=false;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.IsSolved;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override uint CyclicMode
      {
        get
        {
          uint returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.CyclicMode;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.CyclicMode = value;
          });
        }
      }
      /// <summary>
      /// Get/Set Expression
      /// </summary>
      public override string Expression
      {
        get
        {
          // Null stays as the return value if the delegate never runs, so callers cannot tell that
          // case from an empty expression read from the base object.
          string returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Expression;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            // The new expression goes straight to the base object. Nothing here checks it, and it
            // takes effect when the result is evaluated.
            base.Expression = value;
          });
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override string Identifier
      {
        get
        {
          string returnedValue = null;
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
      /// <summary>
      /// Returns IterationNumber for the evaluated result.
      /// </summary>
      public override int IterationNumber
      {
        get
        {
          int returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.IterationNumber;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Get/Set Layer
      /// </summary>
      public override int Layer
      {
        get
        {
          int returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Layer;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.Layer = value;
          });
        }
      }
      /// <summary>
      /// Returns the Load Multiplier for the currently evaluated result.
      /// </summary>
      public override double LoadMultiplier
      {
        get
        {
          // Zero is only the starting value; the multiplier comes from the base object as read on
          // the UI thread.
          double returnedValue=0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.LoadMultiplier;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Load Step for the evaluated result.
      /// </summary>
      public override int LoadStep
      {
        get
        {
          int returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.LoadStep;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override string MaximumOccursOn
      {
        get
        {
          string returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MaximumOccursOn;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override string MinimumOccursOn
      {
        get
        {
          string returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MinimumOccursOn;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns the SetNumber for the evaluated result.
      /// </summary>
      public override uint SetNumber
      {
        get
        {
          uint returnedValue =0;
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
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override int Substep
      {
        get
        {
          int returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Substep;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override string Type
      {
        get
        {
          string returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Type;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Reported Frequency for currently evaluated result as Quantity object.
      /// </summary>
      public override Quantity ReportedFrequency
      {
        get
        {
          // Quantity is a reference type, so null here means no value was stored; it stays null
          // unless the delegate assigns one.
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.ReportedFrequency;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Get/Set Display Time
      /// </summary>
      public override Quantity DisplayTime
      {
        get
        {
          Quantity returnedValue =null;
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
            // The Quantity passed in is forwarded as given, with its unit, and any conversion is
            // left to the base object.
            base.DisplayTime = value;
          });
        }
      }
      /// <summary>
      /// Returns Maximum for the evaluated result as Quantity object.
      /// </summary>
      public override Quantity Maximum
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Maximum;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Maximum Of Maximum for the evaluated result as Quantity object.
      /// </summary>
      public override Quantity MaximumOfMaximumOverTime
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MaximumOfMaximumOverTime;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Maximum Of Minimum for the evaluated result as Quantity object.
      /// </summary>
      public override Quantity MaximumOfMinimumOverTime
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MaximumOfMinimumOverTime;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Minimum for the evaluated result as Quantity object.
      /// </summary>
      public override Quantity Minimum
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Minimum;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Minimum Of Maximum for the evaluated result as Quantity object.
      /// </summary>
      public override Quantity MinimumOfMaximumOverTime
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MinimumOfMaximumOverTime;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns Minimum Of Minimum for the evaluated result as Quantity object.
      /// </summary>
      public override Quantity MinimumOfMinimumOverTime
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MinimumOfMinimumOverTime;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Get/Set Sweeping Phase
      /// </summary>
      public override Quantity SweepingPhase
      {
        get
        {
          Quantity returnedValue =null;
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
      /// <summary>
      /// Get/Set the Requested Frequency
      /// </summary>
      public override Quantity RequestedFrequency
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.RequestedFrequency;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.RequestedFrequency = value;
          });
        }
      }
      /// <summary>
      /// Returns Time for evaluated result as Quantity object.
      /// </summary>
      public override Quantity Time
      {
        get
        {
          Quantity returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Time;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Get/Set Output Unit
      /// </summary>
      public override UnitCategoryType OutputUnit
      {
        get
        {
          // default(UnitCategoryType) is only the starting value and is replaced by the value read
          // on the UI thread.
          UnitCategoryType returnedValue =default(UnitCategoryType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.OutputUnit;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.OutputUnit = value;
          });
        }
      }
      /// <summary>
      /// Get/Set Averaging Option
      /// </summary>
      public override ResultAveragingType DisplayOption
      {
        get
        {
          // Enum getters start from default(T) for the same reason the numeric getters start from
          // zero.
          ResultAveragingType returnedValue =default(ResultAveragingType);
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
      /// <summary>
      /// Get/Set the sets to list by.
      /// </summary>
      public override SetDriverStyle By
      {
        get
        {
          SetDriverStyle returnedValue =default(SetDriverStyle);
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
      /// Get/Set orientation
      /// </summary>
      public override ShellFaceType Position
      {
        get
        {
          ShellFaceType returnedValue =default(ShellFaceType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Position;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.Position = value;
          });
        }
      }
      /// <summary>
      /// Get/Set how the sub-scoping is defined.
      /// </summary>
      public override SubScopingDefineByType SubScopeBy
      {
        get
        {
          SubScopingDefineByType returnedValue =default(SubScopingDefineByType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.SubScopeBy;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.SubScopeBy = value;
          });
        }
      }
      /// <summary>
      /// Indicates input unit system that is selected for the result object.
      /// </summary>
      public override UnitSystemIDType InputUnitSystem
      {
        get
        {
          UnitSystemIDType returnedValue =default(UnitSystemIDType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.InputUnitSystem;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override bool CalculateTimeHistory
      {
        get
        {
          bool returnedValue=false;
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
      /// <summary>
      /// Specifies/indicates whether the user defined result should average value across all setting/body(result scoped to solution).
      /// </summary>
      public override bool AverageAcrossBodies
      {
        get
        {
          bool returnedValue=false;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.AverageAcrossBodies;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.AverageAcrossBodies = value;
          });
        }
      }
      /// <summary>
      /// Get/Set Suppressed for the result.
      /// </summary>
      public override bool Suppressed
      {
        // Suppression is read on the UI thread like the other properties, so the value matches
        // what the tree shows at the time of the call.
        get
        {
          bool returnedValue=false;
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
      /// Get/Set coordinate system
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue =null;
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
            // The coordinate system object is forwarded as it is; the base setter decides how it
            // is attached.
            base.CoordinateSystem = value;
          });
        }
      }
      /// <summary>
      /// Get/Set the location selection.
      /// </summary>
      public override ISelectionInfo Location
      {
        get
        {
          ISelectionInfo returnedValue =null;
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
            // The selection is forwarded to the base setter on the UI thread, and a null value is
            // passed through the same way.
            base.Location = value;
          });
        }
      }
      /// <summary>
      /// Returns DataModelObjectCategory for the evaluated result.
      /// </summary>
      public override DataModelObjectCategory DataModelObjectCategory
      {
        get
        {
          DataModelObjectCategory returnedValue =default(DataModelObjectCategory);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.DataModelObjectCategory;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns all the children DataModelObjects.
      /// </summary>
      public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
      {
        get
        {
          IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            // The list returned is the one built by the base getter on the UI thread. Later reads
            // from that list are not marshalled to the UI thread.
            returnedValue = base.Children;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Proprietary functionality
      /// </summary>
      public override uint ObjectId
      {
        get
        {
          uint returnedValue =0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.ObjectId;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Obtains/Modifies the name of the associated object as it appears in the tree.  Name should be unique amongst siblings.
      /// </summary>
      public override string Name
      {
        get
        {
          string returnedValue = null;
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
            // Names should be unique among siblings, but this setter does not check that; it only
            // forwards the value.
            base.Name = value;
          });
        }
      }
      /// <summary>
      /// Gets the parent object in the current tree.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue =null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            // The parent is returned as built by the base getter; its own members may do their own
            // marshalling.
            returnedValue = base.Parent;
          });
          return returnedValue;
        }
      }
      /// <summary>
      /// Returns path of the DataModelObject. Path is described in DataModel.GetObjectById() method.
      /// </summary>
      public override string Path
      {
        get
        {
          string returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            // The path is computed on the UI thread, so it reflects the tree at the time of the
            // call; a later rename or move can make it out of date.
            returnedValue = base.Path;
          });
          return returnedValue;
        }
      }
      #endregion
   }
}
