/*
 * Wraps the inherited result type so that each overridden member does no work itself but passes a
 * lambda that calls the matching base member to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and methods that return a value
 * declare a local set to a default (null, 0, false or the enum's default). The lambda assigns the
 * base result into that local through the closure, and the local is returned after UICallDelegate
 * comes back. The class declares no fields, so members share no state beyond what the base keeps,
 * and this layer adds no required call order. Every access, including each getter and setter of
 * the same property, is its own separate dispatch.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Resources;
  using System.Runtime.Serialization;
  using Melmedex.ACT.Core.Utilities;
  using Melmedex.ACT.Interfaces.Common;
  using Melmedex.ACT.Mechanical;
  using Melmedex.ACT.Automation.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.Results;
  using Melmedex.Common.Interop.DSObjects;
  using Melmedex.Common.Interop.DSObjectsAuto;
  using Melmedex.ACT.Automation.Mechanical.Enums;
  using Melmedex.Core.Units;

  namespace Results.StrainResults
  {
    /// <summary>
    /// Each member overridden here only routes its base counterpart through UICallDelegate, so the
    /// real behaviour of every property and method stays in the base class.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class EquivalentElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrain
    {
      #region Constructors
      /// <summary>
      /// Forwards the wrapped object and converter unchanged to the base constructor; this
      /// constructor adds no UICallDelegate dispatch of its own.
      /// </summary>
      public EquivalentElasticStrain(object internalObject, MechanicalDataModelConverter converter) : 
              base(internalObject, converter) { }

      /// <summary>
      /// Deserialization constructor for the [Serializable] type; because this class declares no
      /// fields, restoring state is left entirely to the base constructor.
      /// </summary>
      public EquivalentElasticStrain(SerializationInfo info, StreamingContext context) :
              base(info, context) { }
      #endregion

      #region Override methods and properties
      #region Read-Only technical properties
      /// <summary>
      /// Protected accessor for the underlying hierarchy object, read inside UICallDelegate the
      /// same way as the public members.
      /// </summary>
      protected override IDSHierarchyObject BaseObject
      {
        get
        {
          // Starts as null so there is a value to return even if the lambda has not run; the
          // lambda writes into this local through the closure.
          IDSHierarchyObject returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.BaseObject;
          });
          // Read after UICallDelegate returns, so the caller sees the base value only if the
          // lambda ran before that point; otherwise it gets the initial null.
          return returnedValue;
        }
      }

      #endregion

      #region DSResult wrapper implementation
      /// <summary>
      /// Void members need no captured local: the lambda just calls the base, and the wrapper
      /// returns when UICallDelegate does.
      /// </summary>
      public override void ClearGeneratedData()
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.ClearGeneratedData();
        });
      }

      /// <summary>
      /// Both arguments are captured by the lambda and passed to the base unchanged; no check is
      /// made on filePath here, so a null or empty path reaches the base as given.
      /// </summary>
      public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        });
      }

      /// <summary>
      /// Same shape as ExportToTextFile: the captured path goes to the base untouched, with no
      /// validation in this class.
      /// </summary>
      public override void ExportToSTLFile(string filePath)
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.ExportToSTLFile(filePath);
        });
      }

      /// <summary>
      /// Returns the Convergence object produced by the base call, or null if the lambda did not
      /// assign the local before UICallDelegate returned.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
      {
        Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = base.AddConvergence();
        });
        return returnedValue;
      }

      /// <summary>
      /// The whole base operation runs inside a single UICallDelegate call, so however many objects
      /// the base creates, this wrapper makes only one dispatch.
      /// </summary>
      public override void CreateResultsAtAllSets()
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.CreateResultsAtAllSets();
        });
      }

      /// <summary>
      /// Only the base call is dispatched; this wrapper holds no reference or flag of its own that
      /// would need updating after deletion.
      /// </summary>
      public override void Delete()
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.Delete();
        });
      }

      /// <summary>
      /// Declared void, so this method does not hand the copy made by the base back to the caller.
      /// </summary>
      public override void Duplicate()
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.Duplicate();
        });
      }

      /// <summary>
      /// One dispatch covers the base evaluation; the wrapper returns only after UICallDelegate
      /// does.
      /// </summary>
      public override void EvaluateAllResults()
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.EvaluateAllResults();
        });
      }

      /// <summary>
      /// Generic override: the type argument and both parameters flow into the lambda, so the base
      /// receives them unchanged, including a null children list when the default is used. The list
      /// the base returns is passed back as is.
      /// </summary>
      public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
      {
        IList<ChildrenType> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = base.GetChildren<ChildrenType>(recurses, children);
        });
        return returnedValue;
      }
      #endregion

      #region DSHierarchyObject wrapper implementation
      /// <summary>
      /// Returns the Comment created by the base, or the initial null if the lambda did not assign
      /// it.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
      {
        Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = base.AddComment();
        });
        return returnedValue;
      }

      /// <summary>
      /// Same capture-and-return pattern as AddComment; a null result means the local was never
      /// assigned.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
      {
        Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          returnedValue = base.AddFigure();
        });
        return returnedValue;
      }
      #endregion

      #region DataModelObject wrapper implementation
      /// <summary>
      /// Void dispatch; any change the base makes happens inside the UICallDelegate call.
      /// </summary>
      public override void Activate()
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
          base.Activate();
        });
      }

      #region Read-Only technical properties
      /// <summary>
      /// Enum getter: the local starts at default(DataModelObjectCategory), the enum's zero value,
      /// which is what a caller gets if the lambda does not assign it.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.DataModelObjectCategory;
          });
          return returnedValue;
        }
      }

      #endregion

      #region Public runtime properties
      /// <summary>
      /// Getter and setter are separate dispatches, so reading Mode, changing it and writing it
      /// back takes two UICallDelegate calls, and nothing in this class holds them together.
      /// </summary>
      public override uint Mode
      {
        get
        {
          // 0 is the fallback if the lambda does not assign; a uint has no spare value to mark
          // that case, so a caller cannot tell it from a real zero.
          uint returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Mode;
          });
          return returnedValue;
        }
        set
        {
          // The lambda captures the setter's value parameter and passes it to base.Mode as given,
          // with no range check in this class.
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.Mode = value;
          });
        }
      }

      /// <summary>
      /// Same read-write pattern as Mode: uint fallback 0 on get, and the value is forwarded
      /// unchecked on set.
      /// </summary>
      public override uint HarmonicIndex
      {
        get
        {
          uint returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.HarmonicIndex;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.HarmonicIndex = value;
          });
        }
      }

      /// <summary>
      /// Mirrors HarmonicIndex; each get or set is its own UICallDelegate call.
      /// </summary>
      public override uint CyclicMode
      {
        get
        {
          uint returnedValue = 0;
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
      /// int property using the same pattern; negative values pass through to the base unchanged
      /// because this layer does no checking.
      /// </summary>
      public override int GraphControlsXAxis
      {
        get
        {
          int returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.GraphControlsXAxis;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.GraphControlsXAxis = value;
          });
        }
      }
      #endregion

      #region Read-Only public runtime properties
      /// <summary>
      /// Getter only; the double fallback is 0, as with the integer properties.
      /// </summary>
      public override double LoadMultiplier
      {
        get
        {
          double returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.LoadMultiplier;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Read-write despite its region; the setter forwards any uint, including 0, straight to
      /// base.SetNumber.
      /// </summary>
      public override uint SetNumber
      {
        get
        {
          uint returnedValue = 0;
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
      /// Quantity is a reference type, so the fallback here is null rather than a zero quantity,
      /// and callers should allow for it.
      /// </summary>
      public override Quantity ReportedFrequency
      {
        get
        {
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.ReportedFrequency;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// A null Quantity given to the setter reaches base.SweepingPhase unchanged; the getter falls
      /// back to null.
      /// </summary>
      public override Quantity SweepingPhase
      {
        get
        {
          Quantity returnedValue = null;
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
      /// Same Quantity read-write pattern as SweepingPhase.
      /// </summary>
      public override Quantity PhaseIncrement
      {
        get
        {
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.PhaseIncrement;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.PhaseIncrement = value;
          });
        }
      }

      /// <summary>
      /// Same Quantity read-write pattern; frequency units are whatever the passed Quantity
      /// carries, as no conversion happens here.
      /// </summary>
      public override Quantity Frequency
      {
        get
        {
          Quantity returnedValue = null;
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

      /// <summary>
      /// Enum property: the getter falls back to default(ShellFaceType), and the setter forwards
      /// any enum value, including values outside the defined members, to the base.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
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
      /// Same enum pattern as Position, with default(StressStrainType) as the fallback.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.StressStrainType;
          });
          return returnedValue;
        }
        set
        {
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            base.StressStrainType = value;
          });
        }
      }

      /// <summary>
      /// false is both the fallback and a valid value, so a false read does not show whether the
      /// lambda ran.
      /// </summary>
      public override bool Amplitude
      {
        get
        {
          bool returnedValue = false;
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
      /// Same bool read-write pattern as Amplitude.
      /// </summary>
      public override bool AverageAcrossBodies
      {
        get
        {
          bool returnedValue = false;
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
      /// The ISelectionInfo reference is handed across as is in both directions; this wrapper makes
      /// no copy of the selection.
      /// </summary>
      public override ISelectionInfo Location
      {
        get
        {
          ISelectionInfo returnedValue = null;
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
      #endregion

      #region Read-Only public runtime properties
      /// <summary>
      /// There are eight min/max-over-time getters from here on: four Quantity ones fall back to
      /// null and four uint load-step ones fall back to 0, and they differ only in the base member
      /// read.
      /// </summary>
      public override Quantity TimeForMinimumOfMinimumValues
      {
        get
        {
          Quantity returnedValue = null;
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
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.TimeForMinimumOfMaximumValues;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// uint fallback 0, which cannot be told apart from a reported load step of 0.
      /// </summary>
      public override uint LoadStepForMinimumOfMinimumValues
      {
        get
        {
          uint returnedValue = 0;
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
          uint returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.LoadStepForMinimumOfMaximumValues;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Same Quantity getter pattern as TimeForMinimumOfMinimumValues.
      /// </summary>
      public override Quantity TimeForMaximumOfMinimumValues
      {
        get
        {
          Quantity returnedValue = null;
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
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.TimeForMaximumOfMaximumValues;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Same uint getter pattern as LoadStepForMinimumOfMinimumValues.
      /// </summary>
      public override uint LoadStepForMaximumOfMinimumValues
      {
        get
        {
          uint returnedValue = 0;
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
          uint returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.LoadStepForMaximumOfMaximumValues;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Not cached: polling IsSolved in a loop makes one UICallDelegate call per check.
      /// </summary>
      public override bool IsSolved
      {
        get
        {
          bool returnedValue = false;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.IsSolved;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Read-write string: the getter falls back to null, and the setter forwards any string, null
      /// included, to the base.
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
      /// double getter with fallback 0, so a fractional value from the base is returned as it
      /// stands.
      /// </summary>
      public override double IterationNumber
      {
        get
        {
          double returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.IterationNumber;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// int getter with fallback 0.
      /// </summary>
      public override int LoadStep
      {
        get
        {
          int returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.LoadStep;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// String getter with a null fallback; the text itself comes from the base.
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
      /// Same string getter pattern as MaximumOccursOn.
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
      /// int getter with fallback 0, the same pattern as LoadStep.
      /// </summary>
      public override int Substep
      {
        get
        {
          int returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Substep;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Average, Maximum, Minimum and the over-time extremes below each run in their own dispatch,
      /// so reading several makes that many UICallDelegate calls, and nothing here ties them to a
      /// single evaluation.
      /// </summary>
      public override Quantity Average
      {
        get
        {
          Quantity returnedValue = null;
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
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Maximum;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Quantity getter with a null fallback; the over-time aggregation is done by the base.
      /// </summary>
      public override Quantity MaximumOfMaximumOverTime
      {
        get
        {
          Quantity returnedValue = null;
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
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MaximumOfMinimumOverTime;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Same pattern as Maximum; a null return means the local was not assigned.
      /// </summary>
      public override Quantity Minimum
      {
        get
        {
          Quantity returnedValue = null;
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
          Quantity returnedValue = null;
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
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.MinimumOfMinimumOverTime;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Getter only; unlike DisplayTime just below, it has no setter in this class.
      /// </summary>
      public override Quantity Time
      {
        get
        {
          Quantity returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Time;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Read-write Quantity: the setter forwards the given value, null included, with no
      /// conversion or check here.
      /// </summary>
      public override Quantity DisplayTime
      {
        get
        {
          Quantity returnedValue = null;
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
      /// Enum read-write with default(ResultAveragingType) as the fallback on get.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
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
      /// Same enum pattern; any ResultType value is forwarded unchecked on set.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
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
      /// Enum read-write with default(SetDriverStyle) as the fallback.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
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
      /// bool read-write; false is both the fallback and a valid setting.
      /// </summary>
      public override bool CalculateTimeHistory
      {
        get
        {
          bool returnedValue = false;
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
      /// Same bool pattern as CalculateTimeHistory; setting it is a single base call inside one
      /// dispatch.
      /// </summary>
      public override bool Suppressed
      {
        get
        {
          bool returnedValue = false;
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
      /// Reference-typed read-write: a null CoordinateSystem is forwarded to the base as given, and
      /// the getter falls back to null.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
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
      #endregion

      #region Relationship/container properties
      /// <summary>
      /// Only fetching the list is dispatched; any later reads of its items by the caller happen
      /// outside UICallDelegate.
      /// </summary>
      public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
      {
        get
        {
          IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Children;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Only obtaining the sequence is dispatched; if the base returns a deferred sequence, its
      /// items are produced when the caller enumerates, after UICallDelegate has returned.
      /// </summary>
      public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
      {
        get
        {
          IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Comments;
          });
          return returnedValue;
        }
      }

      /// <summary>
      /// Same as Comments: enumeration happens after the dispatch, outside UICallDelegate.
      /// </summary>
      public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
      {
        get
        {
          IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Figures;
          });
          return returnedValue;
        }
      }
      #endregion

      #region Read-Only technical properties
      /// <summary>
      /// uint fallback 0 if the lambda does not assign the local.
      /// </summary>
      public override uint ObjectId
      {
        get
        {
          uint returnedValue = 0;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.ObjectId;
          });
          return returnedValue;
        }
      }

      #endregion

      #region Public runtime properties
      /// <summary>
      /// Read-write string: a null or empty name passes through to base.Name unchanged.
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
            base.Name = value;
          });
        }
      }
      #endregion

      #region Relationship/container properties
      /// <summary>
      /// Reference getter with a null fallback, which cannot be told apart from an object that has
      /// no parent.
      /// </summary>
      public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
      {
        get
        {
          Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Parent;
          });
          return returnedValue;
        }
      }
      #endregion

      #region Technical properties
      /// <summary>
      /// String getter with a null fallback, the last member using the same capture-and-return
      /// dispatch as the rest of the class.
      /// </summary>
      public override string Path
      {
        get
        {
          string returnedValue = null;
          MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
          {
            returnedValue = base.Path;
          });
          return returnedValue;
        }
      }
      #endregion

      #endregion

      #endregion

    }
  }
}
