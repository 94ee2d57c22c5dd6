/*
 * Wraps a shear gasket total closure result so that every member it overrides runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the caller's path.
 * Each override builds an anonymous delegate and passes it to UICallDelegate. Inside that delegate
 * it calls a matching private helper, which reaches the inherited member with base, so the
 * override is never re-entered. Getters and value-returning methods start with a local set to the
 * type's default, let the delegate overwrite it, and return it after UICallDelegate comes back.
 * The class declares no fields, so all state is held by the inherited object built from the
 * constructor arguments.
 */
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results;
using Melmedex.ACT.Automation.Mechanical.Results.GasketResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.MechanicalAPIHelpers;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
 
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.GasketResults
{
   /// <summary>
   /// Both constructors only forward their arguments to the base type. The serialization
   /// constructor passes SerializationInfo and StreamingContext through unchanged, and no extra
   /// data is read here because the class adds no fields.
   /// </summary>
   [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
   [System.SerializableAttribute()]
   public class ShearGasketTotalClosure : Melmedex.ACT.Automation.Mechanical.Results.GasketResults.ShearGasketTotalClosure
   {
         /// <summary>
         ///     Construct from internalObject
         /// </summary>
         /// <param name="internalObject">
         /// </param>
         public ShearGasketTotalClosure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
         {
         }
         
         /// <summary>
         ///     Construct new ShearGasketTotalClosure instance from serialization info
         /// </summary>
         public ShearGasketTotalClosure(SerializationInfo info, StreamingContext context) : base(info, context)
         {
         } 

/// <summary>
/// Gets ShearGasketTotalClosure BaseObject.
/// </summary>
protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
{
    // Because this overrides a protected virtual property, any access to BaseObject on an instance
    // of this class lands here, including access from code in the inherited type. That access then
    // goes through UICallDelegate as well.
    get
    {
        // The local starts as null. It is read right after UICallDelegate returns, so a delegate
        // that has not run by then leaves the caller with null.
        IDSHierarchyObject returnedValue = default(IDSHierarchyObject);

        
     
        // The delegate is written inline so it can capture returnedValue. Its assignment only
        // reaches the caller if UICallDelegate has run it before returning.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            // Writing BaseObject here instead of the helper would dispatch back to this override
            // and recurse without end. The helper's base access reaches the inherited getter
            // instead.
            returnedValue = base_BaseObject();
        });
       
        // The value is whatever the delegate stored, or null if nothing was stored.
        return returnedValue;
    }
}
/// <summary>
/// Use this action to clear any cached data that might exist in this object.
/// </summary>
public override void ClearGeneratedData()
{
    // There is nothing to return, so the delegate only forwards the call. What counts as generated
    // data and how it is cleared is left to the inherited implementation.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        // The call goes through the helper because calling ClearGeneratedData by name here would
        // re-enter this override.
        ClearGeneratedData_Static();
    });
}
/// <summary>
/// Exports this result to a text file.
/// </summary>
/// <param name="bIgnoreExcelPreference">Bool bIgnoreExcelPreference.</param>
/// <param name="filePath">String filePath.</param>
public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
{
    // Both arguments are captured by the delegate and passed on unchanged. No check on filePath is
    // done in this wrapper, so an empty or null path reaches the inherited export as given.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        // The boolean is passed through with no default or inversion, so its meaning is set
        // entirely by the inherited ExportToTextFile.
        ExportToTextFile_Static(bIgnoreExcelPreference, filePath);
    });
}
/// <summary>
/// Use this action to export as STL for this result.
/// </summary>
/// <param name="filePath">String filePath.</param>
public override void ExportToSTLFile(string filePath)
{
    // Like the text export, the path is forwarded as is, and any failure comes from the inherited
    // ExportToSTLFile rather than from here.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        ExportToSTLFile_Static(filePath);
    });
}
/// <summary>
/// Use this action to add Convergence
/// </summary>
/// <returns>Convergence.</returns>
public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
{
    // The local holds null until the delegate stores the Convergence returned by the inherited
    // AddConvergence.
    Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);

    // If UICallDelegate returns before running the delegate, the caller receives null instead of a
    // new Convergence.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        returnedValue = AddConvergence_Static();
    });

    // Whatever object the inherited method created is returned as it is, without being wrapped
    // again here.
    return returnedValue;
}
/// <summary>
/// Use this action to create this result at all sets.
/// </summary>
public override void CreateResultsAtAllSets()
{
    // The call takes no arguments and returns nothing, so its only effect is whatever the
    // inherited CreateResultsAtAllSets does to the tree.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        CreateResultsAtAllSets_Static();
    });
}
/// <summary>
/// Use this action to delete this result.
/// </summary>
public override void Delete()
{
    // Nothing in this class records that Delete ran. A later call on the same wrapper still goes
    // through UICallDelegate to the inherited member.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        Delete_Static();
    });
}
/// <summary>
/// Use this action to duplicate this result.
/// </summary>
public override void Duplicate()
{
    // The method is void, so this wrapper does not hand back any duplicate object to the caller.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        Duplicate_Static();
    });
}
/// <summary>
/// Use this action to evaluate all results under a solution.
/// </summary>
public override void EvaluateAllResults()
{
    // The call is forwarded without arguments. How far the evaluation reaches is decided by the
    // inherited EvaluateAllResults.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        EvaluateAllResults_Static();
    });
}
/// <summary>
/// Use children type to recursively or non-recursively iterate through children.
/// </summary>
/// <param name="ChildrenType">DataModelObject.</param>
/// <param name="recurses">bool - recursive or non-recursive.</param>
/// <param name="children">Optional IList<ChildrenType> - use an existing list.</param>
/// <returns> IList<ChildrenType> -list of actual children type.</returns>
public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
{
    // The override inherits the DataModelObject constraint on ChildrenType. The private helper
    // repeats that constraint, so any type argument accepted here is also valid for the helper.
    System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);

    // The arguments recurses and children are captured unchanged. The default null for children is
    // passed on as null, and what a null list means is up to the inherited GetChildren.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        // The generic argument is given explicitly so the helper's overload matches the caller's
        // ChildrenType rather than being inferred.
        returnedValue = GetChildren_Static<ChildrenType>(recurses, children);
    });

    // When a list is passed in, whether the returned list is that same instance depends on the
    // inherited method, not on this wrapper.
    return returnedValue;
}
/// <summary>
/// Creates a new Comment object in the project tree.
/// </summary>
/// <returns>Comment.</returns>
public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
{
    // The local stays null unless the delegate stores the Comment created by the inherited
    // AddComment.
    Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);

    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        returnedValue = AddComment_Static();
    });

    return returnedValue;
}
/// <summary>
/// Creates a new Figure object.
/// </summary>
/// <returns>Figure.</returns>
public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
{
    // This works the same way as AddComment. The new Figure is returned only if the delegate has
    // run before UICallDelegate returns.
    Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);

    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        returnedValue = AddFigure_Static();
    });

    return returnedValue;
}
/// <summary>
/// Use this action to activate a result.
/// </summary>
public override void Activate()
{
    // Activation is forwarded with no return value, so a caller cannot tell from this call whether
    // the result became active.
    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
    {
        Activate_Static();
    });
}
/// <summary>
/// Get / Set ShearOrientation.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
{
    // Enum-typed getters default to the enum's zero value. A delegate that never ran would
    // therefore surface as that value rather than as an error.
    get
    {
        Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            // The zero-argument helper overload is the read path. The one-argument overload with
            // the same name is the write path.
            returnedValue = ShearOrientation_Static();
        });

        return returnedValue;
    }
    // The setter's implicit value parameter is captured by the delegate. The assignment happens
    // when UICallDelegate runs the delegate, not when the setter is entered.
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            // Passing value selects the one-argument helper overload, which assigns
            // base.ShearOrientation.
            ShearOrientation_Static(value);
        });
    }
}
/// <summary>
/// Get DataModelObjectCategory.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
{
    // This property is read-only here: there is a getter helper but no setter helper for
    // DataModelObjectCategory.
    get
    {
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = DataModelObjectCategory_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get / Set GasketResultType.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GasketResultType
{
    // As with ShearOrientation, an unrun delegate leaves the caller with the zero value of
    // GasketResultType.
    get
    {
        Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = GasketResultType_Static();
        });

        return returnedValue;
    }
    // Any GasketResultType value, including one not named by the enum, is passed through, because
    // no range check is done in this wrapper.
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            GasketResultType_Static(value);
        });
    }
}
/// <summary>
/// Get / Set Location.
/// </summary>
public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
{
    // ISelectionInfo is an interface type, so the local starts as null. The caller sees null
    // unless the delegate stores the inherited Location.
    get
    {
        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Location_Static();
        });

        return returnedValue;
    }
    // The selection object is forwarded by reference as given, with null included. No copy is made
    // in this wrapper.
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            Location_Static(value);
        });
    }
}
/// <summary>
/// Get TimeForMinimumOfMinimumValues.
/// </summary>
public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
{
    // The time and load-step properties below are read-only pairs. They report the time and load
    // step of the extreme values and share the same capture-and-return pattern.
    get
    {
        // The result starts as default(Quantity) and is replaced by the inherited
        // TimeForMinimumOfMinimumValues when the delegate runs.
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = TimeForMinimumOfMinimumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get TimeForMinimumOfMaximumValues.
/// </summary>
public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = TimeForMinimumOfMaximumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get LoadStepForMinimumOfMinimumValues.
/// </summary>
public override uint LoadStepForMinimumOfMinimumValues
{
    // A uint defaults to 0, so a caller cannot tell an unrun delegate apart from the inherited
    // property actually returning 0.
    get
    {
        uint returnedValue = default(uint);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = LoadStepForMinimumOfMinimumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get LoadStepForMinimumOfMaximumValues.
/// </summary>
public override uint LoadStepForMinimumOfMaximumValues
{
    // The same uint default of 0 applies here, and the value is forwarded without any offset or
    // conversion.
    get
    {
        uint returnedValue = default(uint);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = LoadStepForMinimumOfMaximumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get TimeForMaximumOfMinimumValues.
/// </summary>
public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
{
    // This getter differs from TimeForMinimumOfMinimumValues only in which inherited property its
    // helper reads.
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = TimeForMaximumOfMinimumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get TimeForMaximumOfMaximumValues.
/// </summary>
public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = TimeForMaximumOfMaximumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get LoadStepForMaximumOfMinimumValues.
/// </summary>
public override uint LoadStepForMaximumOfMinimumValues
{
    // The load-step getters return uint, while LoadStep further down returns int, and each helper
    // keeps the type of the property it reads.
    get
    {
        uint returnedValue = default(uint);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = LoadStepForMaximumOfMinimumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get LoadStepForMaximumOfMaximumValues.
/// </summary>
public override uint LoadStepForMaximumOfMaximumValues
{
    get
    {
        uint returnedValue = default(uint);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = LoadStepForMaximumOfMaximumValues_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get IsSolved.
/// </summary>
public override bool IsSolved
{
    // A bool defaults to false, so an unrun delegate reads as not solved.
    get
    {
        bool returnedValue = default(bool);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = IsSolved_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get / Set Identifier.
/// </summary>
public override string Identifier
{
    // Strings default to null here. The getter returns null, not an empty string, if the delegate
    // has not stored a value.
    get
    {
        string returnedValue = default(string);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Identifier_Static();
        });

        return returnedValue;
    }
    // The new identifier is forwarded unchanged. Null or duplicate values are not checked in this
    // wrapper.
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            Identifier_Static(value);
        });
    }
}
/// <summary>
/// Get IterationNumber.
/// </summary>
public override double IterationNumber
{
    // IterationNumber is a double that defaults to 0.0, and it is passed through without rounding.
    get
    {
        double returnedValue = default(double);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = IterationNumber_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get LoadStep.
/// </summary>
public override int LoadStep
{
    // LoadStep is an int, unlike the uint load-step getters above, so it defaults to 0 as a signed
    // value.
    get
    {
        int returnedValue = default(int);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = LoadStep_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get MaximumOccursOn.
/// </summary>
public override string MaximumOccursOn
{
    // MaximumOccursOn returns a string as given by the inherited property. It is null if the
    // delegate did not store one.
    get
    {
        string returnedValue = default(string);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = MaximumOccursOn_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get MinimumOccursOn.
/// </summary>
public override string MinimumOccursOn
{
    // This getter mirrors MaximumOccursOn, and its helper reads the inherited MinimumOccursOn.
    get
    {
        string returnedValue = default(string);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = MinimumOccursOn_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Substep.
/// </summary>
public override int Substep
{
    // Substep is an int with a default of 0, forwarded as is.
    get
    {
        int returnedValue = default(int);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Substep_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Average.
/// </summary>
public override Melmedex.Core.Units.Quantity Average
{
    // Average, Maximum and Minimum return the Quantity of the inherited property. No unit
    // conversion happens in this wrapper.
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Average_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Maximum.
/// </summary>
public override Melmedex.Core.Units.Quantity Maximum
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Maximum_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get MaximumOfMaximumOverTime.
/// </summary>
public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
{
    // The over-time extremes below each read one inherited property. The wrapper does not derive
    // any of them from the others.
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = MaximumOfMaximumOverTime_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get MaximumOfMinimumOverTime.
/// </summary>
public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = MaximumOfMinimumOverTime_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Minimum.
/// </summary>
public override Melmedex.Core.Units.Quantity Minimum
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Minimum_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get MinimumOfMaximumOverTime.
/// </summary>
public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = MinimumOfMaximumOverTime_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get MinimumOfMinimumOverTime.
/// </summary>
public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
{
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = MinimumOfMinimumOverTime_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Time.
/// </summary>
public override Melmedex.Core.Units.Quantity Time
{
    // Time is read-only, whereas DisplayTime just below also has a setter.
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Time_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get / Set DisplayTime.
/// </summary>
public override Melmedex.Core.Units.Quantity DisplayTime
{
    // DisplayTime is read back through the same route as it is written, so a get right after a set
    // also goes through UICallDelegate.
    get
    {
        Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = DisplayTime_Static();
        });

        return returnedValue;
    }
    // The Quantity passed in is forwarded as given. Any unit check or range check is left to the
    // inherited setter.
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            DisplayTime_Static(value);
        });
    }
}
/// <summary>
/// Get / Set DisplayOption.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
{
    // DisplayOption holds a ResultAveragingType and defaults to its zero value if the delegate has
    // not run.
    get
    {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = DisplayOption_Static();
        });

        return returnedValue;
    }
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            DisplayOption_Static(value);
        });
    }
}
/// <summary>
/// Get / Set ResultType.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
{
    // ResultType can be both read and written. Changing it goes through the same delegate route as
    // every other setter.
    get
    {
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = ResultType_Static();
        });

        return returnedValue;
    }
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            ResultType_Static(value);
        });
    }
}
/// <summary>
/// Get / Set By.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
{
    // The property By holds a SetDriverStyle and is forwarded without any change.
    get
    {
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = By_Static();
        });

        return returnedValue;
    }
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            By_Static(value);
        });
    }
}
/// <summary>
/// Get / Set CalculateTimeHistory.
/// </summary>
public override bool CalculateTimeHistory
{
    // CalculateTimeHistory defaults to false on an unrun delegate, which is the same value as a
    // real false.
    get
    {
        bool returnedValue = default(bool);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = CalculateTimeHistory_Static();
        });

        return returnedValue;
    }
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            CalculateTimeHistory_Static(value);
        });
    }
}
/// <summary>
/// Get / Set Suppressed.
/// </summary>
public override bool Suppressed
{
    // Suppressed defaults to false on an unrun delegate, which reads as not suppressed.
    get
    {
        bool returnedValue = default(bool);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Suppressed_Static();
        });

        return returnedValue;
    }
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            Suppressed_Static(value);
        });
    }
}
/// <summary>
/// Get / Set CoordinateSystem.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
{
    // CoordinateSystem is a reference type, so the getter can return null. The setter passes
    // whatever object it receives.
    get
    {
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = CoordinateSystem_Static();
        });

        return returnedValue;
    }
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            CoordinateSystem_Static(value);
        });
    }
}
/// <summary>
/// Gets ShearGasketTotalClosure Children.
/// </summary>
public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
{
    // The list is whatever the inherited Children returns. This wrapper neither copies it nor
    // wraps its items, so calls on the list follow the list's own type.
    get
    {
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Children_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Comments.
/// </summary>
public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
{
    // The sequence is returned as is. If the inherited property returns a lazily evaluated
    // sequence, enumerating it after this getter returns happens outside the delegate.
    get
    {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Comments_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Get Figures.
/// </summary>
public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
{
    // The same point applies to Figures: only obtaining the sequence goes through UICallDelegate,
    // not walking through it.
    get
    {
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Figures_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Gets ShearGasketTotalClosure ObjectId.
/// </summary>
public override uint ObjectId
{
    // ObjectId is a uint and defaults to 0 if the delegate did not store a value.
    get
    {
        uint returnedValue = default(uint);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = ObjectId_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Gets ShearGasketTotalClosure Name.
/// </summary>
public override string Name
{
    // Name has a getter and a setter, each routed through its own delegate, and each reaches a
    // different overload of the helper.
    get
    {
        string returnedValue = default(string);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Name_Static();
        });

        return returnedValue;
    }
    // The new name is forwarded unchanged, including null or an empty string.
    set
    {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            Name_Static(value);
        });
    }
}
/// <summary>
/// Gets ShearGasketTotalClosure Parent.
/// </summary>
public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
{
    // Parent returns the inherited DataModelObject, or null if the delegate has not run.
    get
    {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Parent_Static();
        });

        return returnedValue;
    }
}
/// <summary>
/// Gets ShearGasketTotalClosure Path.
/// </summary>
public override string Path
{
    // Path is read-only here and follows the same string default of null.
    get
    {
        string returnedValue = default(string);

        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
        {
            returnedValue = Path_Static();
        });

        return returnedValue;
    }
}

          #region Private Methods
        /// <summary>
        /// The private helpers below each perform one base access. The overrides above call them
        /// from inside their delegates, so the inherited members are reached without re-entering
        /// the overrides.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject base_BaseObject()
        {
            // Reading base.BaseObject skips this class's override and returns the inherited
            // object.
            return base.BaseObject;
        }
        
        /// <summary>
        /// Helpers for void members return nothing, and the matching override has no local to fill.
        /// </summary>
        private void ClearGeneratedData_Static()
        {
            base.ClearGeneratedData();
        }
        
        /// <summary>
        /// The parameter types are written as System.Boolean and System.String. These are the same
        /// types as bool and string in the override signature.
        /// </summary>
        private void ExportToTextFile_Static(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        
        private void ExportToSTLFile_Static(System.String filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        /// <summary>
        /// The Convergence returned here is what the override stores in its captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_Static()
        {
            return base.AddConvergence();
        }
        
        private void CreateResultsAtAllSets_Static()
        {
            base.CreateResultsAtAllSets();
        }
        
        private void Delete_Static()
        {
            base.Delete();
        }
        
        private void Duplicate_Static()
        {
            base.Duplicate();
        }
        
        private void EvaluateAllResults_Static()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The constraint must match the one the override inherits. Without it, base.GetChildren
        /// could not be called with this type parameter.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Static<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject 
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_Static()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_Static()
        {
            return base.AddFigure();
        }
        
        private void Activate_Static()
        {
            base.Activate();
        }
        
        /// <summary>
        /// The getter and setter helpers for one property share a name and differ only by
        /// parameter, so overload resolution picks the read or the write path.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation_Static()
        {
            return base.ShearOrientation;
        }
        
        /// <summary>
        /// This helper assigns through base, so the ShearOrientation setter override is not called
        /// a second time.
        /// </summary>
        private void ShearOrientation_Static(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_Static()
        {
            return base.DataModelObjectCategory;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GasketResultType_Static()
        {
            return base.GasketResultType;
        }
        
        private void GasketResultType_Static(Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType value)
        {
            base.GasketResultType = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_Static()
        {
            return base.Location;
        }
        
        private void Location_Static(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_Static()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_Static()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        /// <summary>
        /// The helper returns System.UInt32, which is the same type as the uint declared on the
        /// override.
        /// </summary>
        private System.UInt32 LoadStepForMinimumOfMinimumValues_Static()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private System.UInt32 LoadStepForMinimumOfMaximumValues_Static()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_Static()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_Static()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private System.UInt32 LoadStepForMaximumOfMinimumValues_Static()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private System.UInt32 LoadStepForMaximumOfMaximumValues_Static()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        private System.Boolean IsSolved_Static()
        {
            return base.IsSolved;
        }
        
        /// <summary>
        /// This getter helper pairs with the setter overload just below it for Identifier.
        /// </summary>
        private string Identifier_Static()
        {
            return base.Identifier;
        }
        
        private void Identifier_Static(System.String value)
        {
            base.Identifier = value;
        }
        
        private System.Double IterationNumber_Static()
        {
            return base.IterationNumber;
        }
        
        private System.Int32 LoadStep_Static()
        {
            return base.LoadStep;
        }
        
        private string MaximumOccursOn_Static()
        {
            return base.MaximumOccursOn;
        }
        
        private string MinimumOccursOn_Static()
        {
            return base.MinimumOccursOn;
        }
        
        private System.Int32 Substep_Static()
        {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity Average_Static()
        {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity Maximum_Static()
        {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_Static()
        {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_Static()
        {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity Minimum_Static()
        {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_Static()
        {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_Static()
        {
            return base.MinimumOfMinimumOverTime;
        }
        
        /// <summary>
        /// Time has only a getter helper, matching the read-only override above.
        /// </summary>
        private Melmedex.Core.Units.Quantity Time_Static()
        {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity DisplayTime_Static()
        {
            return base.DisplayTime;
        }
        
        /// <summary>
        /// This assignment reaches the inherited DisplayTime setter directly, without going back
        /// through UICallDelegate.
        /// </summary>
        private void DisplayTime_Static(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_Static()
        {
            return base.DisplayOption;
        }
        
        private void DisplayOption_Static(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_Static()
        {
            return base.ResultType;
        }
        
        private void ResultType_Static(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_Static()
        {
            return base.By;
        }
        
        /// <summary>
        /// The value is assigned to base.By, keeping the setter override out of the call chain.
        /// </summary>
        private void By_Static(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        
        private System.Boolean CalculateTimeHistory_Static()
        {
            return base.CalculateTimeHistory;
        }
        
        private void CalculateTimeHistory_Static(System.Boolean value)
        {
            base.CalculateTimeHistory = value;
        }
        
        private System.Boolean Suppressed_Static()
        {
            return base.Suppressed;
        }
        
        private void Suppressed_Static(System.Boolean value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_Static()
        {
            return base.CoordinateSystem;
        }
        
        private void CoordinateSystem_Static(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        /// <summary>
        /// The list is returned straight from base.Children, so the override hands the caller the
        /// inherited list as it stands.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_Static()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_Static()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_Static()
        {
            return base.Figures;
        }
        
        /// <summary>
        /// ObjectId is read straight from the base with no conversion, so the override returns the
        /// inherited uint.
        /// </summary>
        private System.UInt32 ObjectId_Static()
        {
            return base.ObjectId;
        }
        
        private string Name_Static()
        {
            return base.Name;
        }
        
        /// <summary>
        /// The setter helper for Name completes the pair used by the Name override's getter and
        /// setter.
        /// </summary>
        private void Name_Static(System.String value)
        {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_Static()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Path is the last helper and has only a read path, matching the read-only Path override.
        /// </summary>
        private string Path_Static()
        {
            return base.Path;
        }
          #endregion
   }
}
