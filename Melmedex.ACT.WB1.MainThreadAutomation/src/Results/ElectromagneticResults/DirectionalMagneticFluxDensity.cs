using System;
using System.Windows;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Math;
using Melmedex.ACT.Common.Result;
using Melmedex.ACT.Common.Math.MathConstraints;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Material;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Common.Remote;

using Melmedex.Common.Interop;
using Melmedex.ACT.Interop.DSApi;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;

using Melmedex.ACT.Core;
using Melmedex.ACT.Core.DataModel;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Core.Math.MathConstraints;
using Melmedex.ACT.Core.UserObject;
using Melmedex.ACT.Core.Graphics;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Core.Units;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.WB1;
using Melmedex.Mechanical.Application;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// Represents the Directional Magnetic Flux Density result. 
    /// </summary>
    [System.Serializable()]
    [Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class DirectionalMagneticFluxDensity : Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.DirectionalMagneticFluxDensity
    {
    #region Constructors

    /// <summary>
    /// Public constructor for DirectionalMagneticFluxDensity
    /// </summary>
    public DirectionalMagneticFluxDensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }

     /// <summary>
    /// Public serialization constructor for DirectionalMagneticFluxDensity
    /// </summary>
    public DirectionalMagneticFluxDensity(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    #endregion    

    #region Overriden base methods

    /// <summary >
    /// Provides access to the underlying IDSHierarchyObject.
    /// </summary>
    protected override IDSHierarchyObject BaseObject
    {
        get
        {
           // Starts at the type default so the local is definitely assigned for the compiler. It
           // is overwritten by the delegate before line 86 reads it.
           IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
           // The base getter runs inside the delegate and the result is carried out through the
           // captured local. This relies on UICallDelegate running the delegate to completion
           // before it returns; if it ran later, the getter would hand back the default instead.
           MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
           {
             returnedValue = base.BaseObject;
           }));

           // Read only after UICallDelegate has returned, so the value comes from the base call
           // made on the user-interface thread.
           return returnedValue;
        }
    }


    /// <summary >
    /// <para>This method deletes any generated results data. If the data is not available for a particular result, the method returns successfully without any warning or information.</para>
    /// </summary>
    public override void ClearGeneratedData()
    {
       // Clearing data changes application state, so the base call is routed through the
       // user-interface thread like every other member here. Nothing is returned, so no captured
       // local is needed.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.ClearGeneratedData();
       }));
    }


    /// <summary >
    /// <para>This method exports result data (maximum time, average, min, etc) in a table format that can be copied into Excel.</para>
    /// </summary>
    /// <param name = "bIgnoreExcelPreference" ></param>
    /// <param name = "filePath" ></param>
    public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
    {
       // Both arguments are captured by the lambda and passed through unchanged. Any check on the
       // path or the preference flag is left to the base method.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.ExportToTextFile(bIgnoreExcelPreference, filePath);
       }));
    }


    /// <summary >
    /// <para>This method exports the result data to an stl file</para>
    /// </summary>
    /// <param name = "filePath" ></param>
    public override void ExportToSTLFile(System.String filePath)
    {
       // The file path is forwarded as given, so an empty or null path reaches the base method on
       // the user-interface thread.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.ExportToSTLFile(filePath);
       }));
    }


    /// <summary >
    /// <para>This method creates and adds a new convergence object.</para>
    /// <para> This method returns the created object.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
    {
        // Holds the created object until the delegate has finished. If the base call throws, no
        // value is assigned here and the exception decides the outcome, not this default.
        Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
        {
            returnedValue = base.AddConvergence();
        }));

        // Returns the object made by the base method, read after the user-interface call
        // completes.
        return returnedValue;
    }


    /// <summary >
    /// <para>This method creates results at all solution time points, except for Convergence results. Results are not generated by this method even if no results have been previously generated.</para>
    /// </summary>
    public override void CreateResultsAtAllSets()
    {
       // The whole creation step happens in one user-interface call, so a script sees either the
       // state before it or the state after it.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.CreateResultsAtAllSets();
       }));
    }


    /// <summary >
    /// <para>This method deletes this object.</para>
    /// </summary>
    public override void Delete()
    {
       // After this call the wrapped object is gone. Reading members of this wrapper afterwards
       // still routes each call through the user-interface thread, and what the base returns then
       // is up to the base.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.Delete();
       }));
    }


    /// <summary >
    /// <para>This method duplicates this object. The Location, User Defined Result and all scoping properties are copied to the new object. The Duplicate method is the same as a copy-paste operation in Mechanical.</para>
    /// </summary>
    public override void Duplicate()
    {
       // Nothing is returned, so a script cannot reach the copy through this call. It has to find
       // the copy through the parent's children.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.Duplicate();
       }));
    }


    /// <summary >
    /// <para>This method evaluates the result for all solution steps.</para>
    /// </summary>
    public override void EvaluateAllResults()
    {
       // Evaluation for every step runs inside a single delegate, so the calling script waits for
       // as long as that call takes.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.EvaluateAllResults();
       }));
    }


    /// <summary >
    /// <para>This method builds a list of children based on the filtering criteria (supplied in the method parameters).</para>
    /// <para> A call to this method will search through the descendants of this object and build a list of the children of type ChildrenType.</para>
    /// </summary>
    /// <returns>The return type is a list specified by the client that belongs to ACT extension that implemented the children.</returns>
    /// <typeparam name="ChildrenType"> The filtering will only find children that are of this type.</typeparam>
    /// <param name = "recurses" >If this is true, then the children search includes all descendants. Otherwise only the immediate children are built.</param>
    /// <param name = "children" >If provided, results are appended to this collection. If not provided, a list is created and the results are appended to that collection.</param>
    public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)
    {
        // Starts at null for the list type. The caller's list, or null, is captured and passed on,
        // so any appending to a list the caller supplies happens on the user-interface thread.
        IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
        {
            // The generic type argument is forwarded explicitly, so the filtering stays on the
            // type the caller requested.
            returnedValue = base.GetChildren<ChildrenType>(recurses, children);
        }));

        // When a list was supplied, this is whatever the base returns for it. This method adds no
        // check that it is the same instance.
        return returnedValue;
    }


    /// <summary >
    /// <para>This method creates and adds a new comment object.</para>
    /// <para> This method returns the created object.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
        // The created comment comes back through the captured local once the user-interface call
        // is done.
        Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
        {
            returnedValue = base.AddComment();
        }));

        return returnedValue;
    }


    /// <summary >
    /// <para>This method creates and adds a new figure object.</para>
    /// <para> This method returns the created object.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
        // Same pattern as AddComment. The new figure is only visible here after the delegate has
        // run.
        Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
        {
            returnedValue = base.AddFigure();
        }));

        return returnedValue;
    }


    /// <summary >
    /// <para>This method activates the object if not already active.</para>
    /// </summary>
    public override void Activate()
    {
       // Activation is delegated whole. Whether a call on an object that is already active does
       // anything is left to the base.
       MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
       {
          base.Activate();
       }));
    }



    #endregion

    #region Properties

    /// <summary >
    /// <para>Indicates whether normals used in calculating directional quantities (normal to surface, vertex normal, or edge normal) should be oriented toward or away from the element.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType @NormalOrientation
    {
        // Each property getter below follows one shape: a default local, a base read inside
        // UICallDelegate, then a return after the call. Adding a property means copying all three
        // steps, or the base read runs off the user-interface thread.
        get
        {
            Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.NormalOrientation;
            }));

            return returnedValue;
        }


        // The incoming value is captured by the lambda and assigned on the user-interface thread.
        // Any range or validity check belongs to the base setter.
        set
        {
            // Setters return nothing, so they need no captured local. Any exception from the base
            // setter comes out of this call as the base raises it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.NormalOrientation = value;
            }));
        }
    }


    /// <summary >
    /// <para>This object category represents an object of the result type.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory @DataModelObjectCategory
    {
        get
        {
            // This property is read-only here, yet it still crosses to the user-interface thread
            // because the base reads application state.
            Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.DataModelObjectCategory;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The electromagnetic result can either be direction or total.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional @ElectromagneticResultType
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.ElectromagneticResultType;
            }));

            return returnedValue;
        }


        // Changing the result type is routed the same way as every other write, so a script never
        // assigns it from its own thread.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.ElectromagneticResultType = value;
            }));
        }
    }


    /// <summary >
    /// <para>The results average across the selected bodies.</para>
    /// </summary>
    public override System.Boolean @AverageAcrossBodies
    {
        get
        {
            System.Boolean returnedValue = default(System.Boolean);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AverageAcrossBodies;
            }));

            return returnedValue;
        }


        // A plain flag, still assigned on the user-interface thread because it changes the
        // result's settings.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.AverageAcrossBodies = value;
            }));
        }
    }


    /// <summary >
    /// <para>Input the scoping geometry.</para>
    /// </summary>
    public override Melmedex.ACT.Interfaces.Common.ISelectionInfo @Location
    {
        get
        {
            // The selection object is returned as the base gives it. This wrapper does not copy
            // it.
            Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Location;
            }));

            return returnedValue;
        }


        // A null selection is passed through to the base unchanged. Whether it is accepted is
        // decided there.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.Location = value;
            }));
        }
    }


    /// <summary >
    /// <para>The time of the minimum of the minimum result values.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @TimeForMinimumOfMinimumValues
    {
        get
        {
            // Quantity is initialised with default(...), so the value defined for that type stands
            // in until the delegate assigns the real one.
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.TimeForMinimumOfMinimumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The time at which the minimum of the maximum time history values occurs.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @TimeForMinimumOfMaximumValues
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.TimeForMinimumOfMaximumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The load step at which the minimum of the minimum result values for the entire time history occurs.</para>
    /// </summary>
    public override System.UInt32 @LoadStepForMinimumOfMinimumValues
    {
        get
        {
            // UInt32 cannot be negative, so these load-step values have no -1 marker, unlike
            // LoadStep further down.
            System.UInt32 returnedValue = default(System.UInt32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.LoadStepForMinimumOfMinimumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The load step at which the minimum of the maximum time history values occurs.</para>
    /// </summary>
    public override System.UInt32 @LoadStepForMinimumOfMaximumValues
    {
        get
        {
            System.UInt32 returnedValue = default(System.UInt32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.LoadStepForMinimumOfMaximumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The time at which the maximum of the minimum time history values occurs.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @TimeForMaximumOfMinimumValues
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.TimeForMaximumOfMinimumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The time upon which the maximum of the maximum result values for the entire time history occurs.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @TimeForMaximumOfMaximumValues
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.TimeForMaximumOfMaximumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The load step at which the maximum of the minimum result values for the entire time history occurs.</para>
    /// </summary>
    public override System.UInt32 @LoadStepForMaximumOfMinimumValues
    {
        get
        {
            System.UInt32 returnedValue = default(System.UInt32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.LoadStepForMaximumOfMinimumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The load step at which the maximum of the maximum result values for the entire time history occurs.</para>
    /// </summary>
    public override System.UInt32 @LoadStepForMaximumOfMaximumValues
    {
        get
        {
            System.UInt32 returnedValue = default(System.UInt32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.LoadStepForMaximumOfMaximumValues;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Indicates whether the result has been solved or not.</para>
    /// </summary>
    public override System.Boolean @IsSolved
    {
        get
        {
            // The solved state is read on the user-interface thread each time. It is not cached,
            // so two reads can differ if a solve happens in between.
            System.Boolean returnedValue = default(System.Boolean);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.IsSolved;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The user defined result identifier.</para>
    /// </summary>
    public override System.String @Identifier
    {
        get
        {
            // Starts at null. After the call it holds whatever string the base gives back.
            System.String returnedValue = default(System.String);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Identifier;
            }));

            return returnedValue;
        }


        set
        {
            // The identifier is assigned exactly as given, including null or empty, with no
            // trimming done here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.Identifier = value;
            }));
        }
    }


    /// <summary >
    /// <para>Returns the iteration number of the displayed result.</para>
    /// <para> Value is equal to -1 for non-displayed results and when the solution does not contain iterations.</para>
    /// </summary>
    public override System.Double @IterationNumber
    {
        get
        {
            // A double, and the summary above gives -1 when nothing is displayed. Compare against
            // -1.0 rather than 0 to detect that case.
            System.Double returnedValue = default(System.Double);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.IterationNumber;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the load step of the displayed result.</para>
    /// <para> Value is equal to -1 for non-displayed results.</para>
    /// </summary>
    public override System.Int32 @LoadStep
    {
        get
        {
            // Signed so that the -1 marker from the summary can be returned. For example, a result
            // that is not displayed reads -1, not 0.
            System.Int32 returnedValue = default(System.Int32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.LoadStep;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the identifier of the location of the maximum displayed value for this result. Returns an empty string if none.</para>
    /// </summary>
    public override System.String @MaximumOccursOn
    {
        get
        {
            // An empty string from the base means no location. Null would only remain if the
            // delegate never assigned the local.
            System.String returnedValue = default(System.String);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.MaximumOccursOn;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the identifier of the location of the minimum displayed value for this result. Returns an empty string if none.</para>
    /// </summary>
    public override System.String @MinimumOccursOn
    {
        get
        {
            System.String returnedValue = default(System.String);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.MinimumOccursOn;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the substep of the displayed result.</para>
    /// <para> Value is equal to -1 for non-displayed results.</para>
    /// </summary>
    public override System.Int32 @Substep
    {
        get
        {
            // Signed for the same -1 marker as LoadStep.
            System.Int32 returnedValue = default(System.Int32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Substep;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the average result value.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @Average
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Average;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the maximum displayed result value.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @Maximum
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Maximum;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Maximum of maximum result values over time.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @MaximumOfMaximumOverTime
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.MaximumOfMaximumOverTime;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The maximum for all result values at each time point.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @MaximumOfMinimumOverTime
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.MaximumOfMinimumOverTime;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the minimum result value.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @Minimum
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Minimum;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The minimum for all result values at each time point.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @MinimumOfMaximumOverTime
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.MinimumOfMaximumOverTime;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The minimum for all result values at each time point.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @MinimumOfMinimumOverTime
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.MinimumOfMinimumOverTime;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Returns the time corresponding to the current load step.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @Time
    {
        get
        {
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Time;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Sets or returns the time to be displayed.</para>
    /// <para> Setting the property to a value will evaluate the result and will display the result set for the specified time. If no exact match, linear interpolation of load steps will be performed and a new load step, sub step evaluated and displayed.</para>
    /// <para> If the value specified is less (more) than the least (latest) time point, the results for the least (latest) time point are displayed.</para>
    /// </summary>
    public override Melmedex.Core.Units.Quantity @DisplayTime
    {
        get
        {
            // Reading gives the time currently displayed. Only the setter below triggers the
            // evaluation the summary describes.
            Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.DisplayTime;
            }));

            return returnedValue;
        }


        // Assigning here can evaluate and display a new result set on the user-interface thread,
        // so it can take as long as an evaluation. Values outside the solved range are clamped by
        // the base to the first or last time point.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.DisplayTime = value;
            }));
        }
    }


    /// <summary >
    /// <para>Options to display averaged or unaveraged results of this result.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType @DisplayOption
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.DisplayOption;
            }));

            return returnedValue;
        }


        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.DisplayOption = value;
            }));
        }
    }


    /// <summary >
    /// <para>Returns the current result type.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType @ResultType
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.ResultType;
            }));

            return returnedValue;
        }


        // Writing the result type is forwarded unchanged. Which values the base accepts for this
        // result is up to the base.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.ResultType = value;
            }));
        }
    }


    /// <summary >
    /// <para>How to extract results at certain intervals through time.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle @By
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.By;
            }));

            return returnedValue;
        }


        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.By = value;
            }));
        }
    }


    /// <summary >
    /// <para>Evaluates and pushes the results to the worksheet.</para>
    /// </summary>
    public override System.Boolean @CalculateTimeHistory
    {
        get
        {
            System.Boolean returnedValue = default(System.Boolean);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.CalculateTimeHistory;
            }));

            return returnedValue;
        }


        // Setting this flag can start an evaluation in the base, and that evaluation runs inside
        // the user-interface call.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.CalculateTimeHistory = value;
            }));
        }
    }


    /// <summary >
    /// <para>Indicates whether this object is suppressed or not.</para>
    /// </summary>
    public override System.Boolean @Suppressed
    {
        get
        {
            System.Boolean returnedValue = default(System.Boolean);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Suppressed;
            }));

            return returnedValue;
        }


        // Suppression is applied through the base on the user-interface thread. Reads after it see
        // the new state, because each read makes a fresh call.
        set
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.Suppressed = value;
            }));
        }
    }


    /// <summary >
    /// <para>The coordinate system in which to report results.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem @CoordinateSystem
    {
        get
        {
            Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.CoordinateSystem;
            }));

            return returnedValue;
        }


        set
        {
            // The coordinate system object is passed by reference. Null goes straight to the base
            // without being checked here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.CoordinateSystem = value;
            }));
        }
    }


    /// <summary >
    /// <para>Read-only list of all of the children of the current object.</para>
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> @Children
    {
        get
        {
            // The list comes from the base. Its summary calls it read-only, so scripts should not
            // add to it.
            IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Children;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>List of Comment objects for the object.</para>
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> @Comments
    {
        get
        {
            // The enumerable is taken on the user-interface thread. If the base returns a lazy
            // sequence, enumerating it later would run on the caller's thread.
            IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Comments;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>List of Figure objects for the object.</para>
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> @Figures
    {
        get
        {
            // Same as Comments. Only getting the sequence is routed, not iterating over it.
            IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Figures;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The uniqueID of the object.</para>
    /// </summary>
    public override System.UInt32 @ObjectId
    {
        get
        {
            // Read through the user-interface thread even though it is a plain number, which keeps
            // every member access consistent.
            System.UInt32 returnedValue = default(System.UInt32);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.ObjectId;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>The name of the object.</para>
    /// </summary>
    public override System.String @Name
    {
        get
        {
            System.String returnedValue = default(System.String);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Name;
            }));

            return returnedValue;
        }


        set
        {
            // The name is assigned exactly as given. Any rule on empty or duplicate names is left
            // to the base.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.Name = value;
            }));
        }
    }


    /// <summary >
    /// <para>Returns the parent object of the current object.</para>
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject @Parent
    {
        get
        {
            // Null comes back if the base reports no parent.
            Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Parent;
            }));

            return returnedValue;
        }

    }


    /// <summary >
    /// <para>Gets the full path of this object from its DataModel root.</para>
    /// </summary>
    public override System.String @Path
    {
        get
        {
            // The path is built by the base each time it is read, so it reflects the object's
            // current position in the tree.
            System.String returnedValue = default(System.String);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.Path;
            }));

            return returnedValue;
        }

    }


    #endregion
    }
}
