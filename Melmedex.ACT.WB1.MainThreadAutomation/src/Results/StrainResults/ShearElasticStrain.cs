/*
 * Wraps the inherited shear elastic strain result type so that each overridden member does its
 * work inside a lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public
 * override captures its arguments, or a local that will hold the result. Inside the lambda it
 * calls the matching private *MainThread helper, and afterwards it returns the local. The helpers
 * in the last region call the base implementation through the base keyword, which lets an override
 * reach the inherited code without calling itself. The class adds no state of its own. The result
 * is correct only if UICallDelegate has run the lambda before the override reads the captured
 * local.
 */
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Mechanical.Utilities;
using Melmedex.ACT.Core.Utilities;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
     /// <summary>
     /// Only the two constructors do their work directly. Every overridden method and property
     /// below sends its work through UICallDelegate, so all behaviour beyond that forwarding lives
     /// in the base class. The Serializable attribute goes with the SerializationInfo constructor
     /// below, which .NET formatter-based deserialization looks for.
     /// </summary>
     [WrapperAttribute(typeof(IDSResultAuto))]
    [Serializable()]
    public class ShearElasticStrain : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.ShearElasticStrain 
     {
          /// <summary>
          /// Passes the wrapped object and the converter straight to the base constructor. Nothing
          /// here goes through UICallDelegate, so construction runs on whatever thread calls it.
          /// </summary>
          public ShearElasticStrain(object internalObject, MechanicalDataModelConverter converter): base(internalObject, converter)
          {
          }
          /// <summary>
          /// This constructor has the signature that .NET formatter-based deserialization calls. It
          /// restores no fields of its own and leaves reading info and context to the base
          /// constructor.
          /// </summary>
          public ShearElasticStrain(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
          {
          }
#region Properties
          /// <summary>
          /// Overrides the protected accessor for the underlying hierarchy object. Because the
          /// property is virtual, base-class code that reads BaseObject on this instance also ends
          /// up here and goes through UICallDelegate.
          /// </summary>
          protected override IDSHierarchyObject BaseObject
          {
               get
               {
                    // Starts as null, so callers get null if the lambda has not assigned it by the
                    // time UICallDelegate returns. C# also requires the local to be definitely
                    // assigned before it can be captured and returned.
                    IDSHierarchyObject returnedValue = null;
                    // The lambda closes over returnedValue and returns nothing itself. Writing to
                    // the captured local is the only way the value gets out of the delegate.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                         // Calls the private helper rather than this.BaseObject. That name
                         // resolves to this override, so calling it would enter UICallDelegate
                         // again without end.
                         returnedValue = this.BaseObjectMainThread;
                    });
                    return returnedValue;
               }
          }
#endregion
#region Methods
          /// <summary>
          /// Forwards to the base ClearGeneratedData through the helper. The override adds no
          /// try/catch, so an exception from the base call propagates however UICallDelegate passes
          /// it on.
          /// </summary>
          public override void ClearGeneratedData()
          {
               // This is one delegate call with no result to carry back, so no local is needed.
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.ClearGeneratedDataMainThread();
               });
          }
          /// <summary>
          /// The lambda captures both arguments and hands them on unchanged. A null or unusable
          /// filePath reaches the base export exactly as given, because nothing checks it at this
          /// level.
          /// </summary>
          public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.ExportToTextFileMainThread(bIgnoreExcelPreference, filePath);
               });
          }
          /// <summary>
          /// Same forwarding as the text export: the captured filePath goes unchanged to the base
          /// STL export.
          /// </summary>
          public override void ExportToSTLFile(String filePath)
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.ExportToSTLFileMainThread(filePath);
               });
          }
          /// <summary>
          /// Returns the Convergence object produced by the base AddConvergence, which is read from
          /// the local after UICallDelegate returns.
          /// </summary>
          public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
          {
               // Null is the fallback: if the lambda did not run, the caller receives null instead
               // of a Convergence.
               Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    returnedValue = this.AddConvergenceMainThread();
               });
               return returnedValue;
          }
          /// <summary>
          /// Takes no arguments and returns nothing, so the lambda only calls the helper. All work
          /// for the sets happens in that one delegate call.
          /// </summary>
          public override void CreateResultsAtAllSets()
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.CreateResultsAtAllSetsMainThread();
               });
          }
          /// <summary>
          /// The deletion runs entirely inside the delegate. This wrapper object stays in existence
          /// afterwards, and what its other members report from then on depends on the base class.
          /// </summary>
          public override void Delete()
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.DeleteMainThread();
               });
          }
          /// <summary>
          /// Forwards to the base Duplicate. The signature returns void, so this call gives the
          /// caller no reference to any copy.
          /// </summary>
          public override void Duplicate()
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.DuplicateMainThread();
               });
          }
          /// <summary>
          /// Forwarded as a single delegate call. No timeout, retry or error handling is added at
          /// this level.
          /// </summary>
          public override void EvaluateAllResults()
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.EvaluateAllResultsMainThread();
               });
          }
          /// <summary>
          /// Generic override. The recurses flag and the optional children list are captured and
          /// passed through unchanged, including the default null.
          /// </summary>
          public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
          {
               // The declared type is IList of ChildrenType, so whichever list the base returns
               // comes back with the element type the caller asked for.
               IList<ChildrenType> returnedValue = null;
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    // The helper's where clause requires ChildrenType to be a DataModelObject. For
                    // this call to compile, the type parameter this override inherits from the
                    // base declaration must satisfy that constraint.
                    returnedValue = this.GetChildrenMainThread<ChildrenType>(recurses, children);
               });
               return returnedValue;
          }
          /// <summary>
          /// Returns the Comment created by the base AddComment. The result is null if the lambda
          /// has not set the local when UICallDelegate returns.
          /// </summary>
          public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
          {
               Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    returnedValue = this.AddCommentMainThread();
               });
               return returnedValue;
          }
          /// <summary>
          /// Same shape as AddComment, but produces a Figure from the base AddFigure.
          /// </summary>
          public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
          {
               Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    returnedValue = this.AddFigureMainThread();
               });
               return returnedValue;
          }
          /// <summary>
          /// Forwards activation and returns nothing. Any visible effect comes from the base
          /// Activate running inside the delegate.
          /// </summary>
          public override void Activate()
          {
               MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
               {
                    this.ActivateMainThread();
               });
          }
#endregion
#region IContext properties
         /// <summary>
         /// Read/write property. The getter and the setter each make their own UICallDelegate call,
         /// so a read followed by a write is two separate delegate calls with nothing tying them
         /// together.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
          {
              get
              {
                // default(...) of an enum is the member with underlying value 0, and that is what
                // the getter returns if the lambda has not run.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   // The cast is to the property's own enum type, so the value from the base
                   // getter passes through unchanged.
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType)this.ShearOrientationMainThread;
                });
                  return returnedValue;
              }
               // The lambda captures value, and the helper writes it to the base property.
               // Assigning this.ShearOrientation here would call this setter again instead.
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.ShearOrientationMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Only a getter is overridden. The matching helper likewise only reads
         /// base.DataModelObjectCategory.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)this.DataModelObjectCategoryMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Worked trace: if the base Mode reads 3, the lambda stores 3 in returnedValue and the
         /// getter returns 3. If the lambda has not run, the getter returns the initial 0.
         /// </summary>
         public override UInt32 Mode
          {
              get
              {
                // The zero fallback cannot be told apart from a real base value of 0.
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.ModeMainThread;
                });
                  return returnedValue;
              }
               // The setter passes value on unchanged. Any range checking belongs to the base
               // property.
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.ModeMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Same get and set forwarding as Mode, applied to the base HarmonicIndex.
         /// </summary>
         public override UInt32 HarmonicIndex
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.HarmonicIndexMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           // value is already UInt32, so this cast leaves it as it is before it
                           // reaches the helper's setter.
                           this.HarmonicIndexMainThread = (System.UInt32)value;
                    });
               }
          }
         /// <summary>
         /// Typed UInt32, so negative numbers cannot be passed in at all. The base property
         /// receives only values a UInt32 can hold.
         /// </summary>
         public override UInt32 CyclicMode
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.CyclicModeMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.CyclicModeMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Unlike the mode and set-number properties, this one is a signed Int32, so negative
         /// values pass through to the base setter unchanged.
         /// </summary>
         public override Int32 GraphControlsXAxis
          {
              get
              {
                Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Int32)this.GraphControlsXAxisMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.GraphControlsXAxisMainThread = (System.Int32)value;
                    });
               }
          }
         /// <summary>
         /// Read-only Double. The getter returns 0 if the lambda has not assigned the local.
         /// </summary>
         public override Double LoadMultiplier
          {
              get
              {
                Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Double)this.LoadMultiplierMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Both directions go to the base SetNumber, and each access is its own UICallDelegate
         /// call.
         /// </summary>
         public override UInt32 SetNumber
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.SetNumberMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.SetNumberMainThread = (System.UInt32)value;
                    });
               }
          }
         /// <summary>
         /// Read-only Quantity. The reference obtained inside the delegate is returned as is, so
         /// any later use of that object happens on the caller's side, outside UICallDelegate.
         /// </summary>
         public override Melmedex.Core.Units.Quantity ReportedFrequency
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.ReportedFrequencyMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read/write Quantity. The setter passes the caller's Quantity reference to the base
         /// property; nothing at this level makes a copy.
         /// </summary>
         public override Melmedex.Core.Units.Quantity SweepingPhase
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.SweepingPhaseMainThread;
                });
                  return returnedValue;
              }
               // A null Quantity, if given, is captured and passed to the base setter as is.
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.SweepingPhaseMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Same Quantity forwarding as SweepingPhase, applied to the base PhaseIncrement.
         /// </summary>
         public override Melmedex.Core.Units.Quantity PhaseIncrement
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.PhaseIncrementMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.PhaseIncrementMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Same Quantity forwarding in both directions, applied to the base Frequency.
         /// </summary>
         public override Melmedex.Core.Units.Quantity Frequency
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.FrequencyMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.FrequencyMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Typed as ShellFaceType. Get and set each forward to base.Position through their own
         /// delegate call.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)this.PositionMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.PositionMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Get and set forward the StressStrainType enum unchanged.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType)this.StressStrainTypeMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.StressStrainTypeMainThread = value;
                    });
               }
          }
         /// <summary>
         /// The Boolean getter starts from false, so a caller also sees false when the lambda has
         /// not run and cannot tell that apart from a real false.
         /// </summary>
         public override Boolean Amplitude
          {
              get
              {
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Boolean)this.AmplitudeMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.AmplitudeMainThread = (System.Boolean)value;
                    });
               }
          }
         /// <summary>
         /// Same Boolean forwarding as Amplitude, applied to AverageAcrossBodies.
         /// </summary>
         public override Boolean AverageAcrossBodies
          {
              get
              {
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Boolean)this.AverageAcrossBodiesMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.AverageAcrossBodiesMainThread = (System.Boolean)value;
                    });
               }
          }
         /// <summary>
         /// The ISelectionInfo is passed by reference in both directions. The setter hands the
         /// caller's object to the base property, and the getter returns whatever object the base
         /// holds.
         /// </summary>
         public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
          {
              get
              {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.LocationMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.LocationMainThread = value;
                    });
               }
          }
         /// <summary>
         /// The eight members from here through LoadStepForMaximumOfMaximumValues are read-only.
         /// Each makes one delegate call that reads the matching base getter: time values come back
         /// as Quantity (null fallback) and load steps as UInt32 (0 fallback).
         /// </summary>
         public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.TimeForMinimumOfMinimumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads base.TimeForMinimumOfMaximumValues. A read of the matching load-step property is
         /// a separate delegate call, so the two values are not read together.
         /// </summary>
         public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.TimeForMinimumOfMaximumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Returns 0 when the lambda has not run, which a caller cannot tell apart from a base
         /// value of 0.
         /// </summary>
         public override UInt32 LoadStepForMinimumOfMinimumValues
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.LoadStepForMinimumOfMinimumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// UInt32 load step paired with TimeForMinimumOfMaximumValues. The getter follows the same
         /// pattern as the one above.
         /// </summary>
         public override UInt32 LoadStepForMinimumOfMaximumValues
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.LoadStepForMinimumOfMaximumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Quantity read-only forward from the base getter, with a null fallback.
         /// </summary>
         public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.TimeForMaximumOfMinimumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads base.TimeForMaximumOfMaximumValues inside its own delegate call.
         /// </summary>
         public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.TimeForMaximumOfMaximumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// UInt32 read-only forward, with a 0 fallback.
         /// </summary>
         public override UInt32 LoadStepForMaximumOfMinimumValues
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.LoadStepForMaximumOfMinimumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Last of the eight min/max time and load-step members; forwarded the same way as the
         /// others.
         /// </summary>
         public override UInt32 LoadStepForMaximumOfMaximumValues
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.LoadStepForMaximumOfMaximumValuesMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read-only flag. Every read makes a fresh delegate call, so two reads can differ if the
         /// base state changes between them.
         /// </summary>
         public override Boolean IsSolved
          {
              get
              {
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.IsSolvedMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read/write string. Null is both the getter's fallback and a value the setter will pass
         /// on.
         /// </summary>
         public override System.String Identifier
          {
              get
              {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (System.String)this.IdentifierMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.IdentifierMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Exposed as Double rather than an integer type. The getter returns 0 if the lambda has
         /// not run.
         /// </summary>
         public override Double IterationNumber
          {
              get
              {
                Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Double)this.IterationNumberMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Signed Int32 and read-only, unlike the UInt32 load-step members above.
         /// </summary>
         public override Int32 LoadStep
          {
              get
              {
                Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Int32)this.LoadStepMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read-only string forwarded from the base. The result is null if the lambda has not run.
         /// </summary>
         public override System.String MaximumOccursOn
          {
              get
              {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (System.String)this.MaximumOccursOnMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Same string forwarding as MaximumOccursOn, applied to the minimum.
         /// </summary>
         public override System.String MinimumOccursOn
          {
              get
              {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (System.String)this.MinimumOccursOnMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read-only Int32 forwarded from the base Substep.
         /// </summary>
         public override Int32 Substep
          {
              get
              {
                Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Int32)this.SubstepMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// The summary values from here through MinimumOfMinimumOverTime are read-only Quantity
         /// forwards with a null fallback. Reading several of them makes one UICallDelegate call
         /// each, so they do not form a single snapshot.
         /// </summary>
         public override Melmedex.Core.Units.Quantity Average
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.AverageMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads base.Maximum inside its own delegate call.
         /// </summary>
         public override Melmedex.Core.Units.Quantity Maximum
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.MaximumMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads the base MaximumOfMaximumOverTime.
         /// </summary>
         public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.MaximumOfMaximumOverTimeMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads the base MaximumOfMinimumOverTime.
         /// </summary>
         public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.MaximumOfMinimumOverTimeMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads base.Minimum, with null when the lambda has not assigned the local.
         /// </summary>
         public override Melmedex.Core.Units.Quantity Minimum
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.MinimumMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads the base MinimumOfMaximumOverTime.
         /// </summary>
         public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.MinimumOfMaximumOverTimeMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Reads the base MinimumOfMinimumOverTime; last of the summary Quantity getters.
         /// </summary>
         public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.MinimumOfMinimumOverTimeMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read-only Time. It is separate from DisplayTime below, which also has a setter.
         /// </summary>
         public override Melmedex.Core.Units.Quantity Time
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.TimeMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Settable Quantity. The setter sends the caller's reference to base.DisplayTime through
         /// the helper.
         /// </summary>
         public override Melmedex.Core.Units.Quantity DisplayTime
          {
              get
              {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.DisplayTimeMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.DisplayTimeMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Typed as ResultAveragingType. default(...) here is the enum member with value 0.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType)this.DisplayOptionMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.DisplayOptionMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Get and set forward to the base ResultType unchanged.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ResultType)this.ResultTypeMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.ResultTypeMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Typed as SetDriverStyle. Get and set forward to base.By.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle)this.ByMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.ByMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Boolean get and set. The setter casts value to System.Boolean, its own type, before the
         /// helper writes it.
         /// </summary>
         public override Boolean CalculateTimeHistory
          {
              get
              {
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Boolean)this.CalculateTimeHistoryMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.CalculateTimeHistoryMainThread = (System.Boolean)value;
                    });
               }
          }
         /// <summary>
         /// Forwards get and set to base.Suppressed. The wrapper adds no check of its own around
         /// the change.
         /// </summary>
         public override Boolean Suppressed
          {
              get
              {
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (Boolean)this.SuppressedMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.SuppressedMainThread = (System.Boolean)value;
                    });
               }
          }
         /// <summary>
         /// Passes the CoordinateSystem reference as is in both directions. The getter returns null
         /// if the lambda has not run.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.CoordinateSystemMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.CoordinateSystemMainThread = value;
                    });
               }
          }
         /// <summary>
         /// Read-only list reference from the base Children. The list is fetched inside the
         /// delegate, but indexing or changing it afterwards happens outside UICallDelegate.
         /// </summary>
         public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
          {
              get
              {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.ChildrenMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Returned as IEnumerable. If the base returns a lazily evaluated sequence, its items are
         /// produced when the caller enumerates, which is after UICallDelegate has returned.
         /// </summary>
         public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
          {
              get
              {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.CommentsMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Same as Comments, but for Figure objects.
         /// </summary>
         public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
          {
              get
              {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.FiguresMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read-only UInt32. 0 is returned if the lambda has not run.
         /// </summary>
         public override UInt32 ObjectId
          {
              get
              {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (UInt32)this.ObjectIdMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Get and set forward to base.Name. The string is passed through unchanged, null
         /// included.
         /// </summary>
         public override System.String Name
          {
              get
              {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = (System.String)this.NameMainThread;
                });
                  return returnedValue;
              }
               set
               {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                           this.NameMainThread = (System.String)value;
                    });
               }
          }
         /// <summary>
         /// Read-only. The parent reference from the base is returned as is, or null when the
         /// lambda did not assign it.
         /// </summary>
         public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
          {
              get
              {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                   returnedValue = this.ParentMainThread;
                });
                  return returnedValue;
              }
          }
         /// <summary>
         /// Read-only string forwarded from base.Path.
         /// </summary>
         public override System.String Path
          {
              get
              {
                System.String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                  returnedValue = this.PathMainThread;
                });
                  return returnedValue;
              }
          }
#endregion
#region Main thread members
          /// <summary>
          /// Each helper from here down uses the base keyword, which bypasses the overrides above.
          /// That is why the public members can call these helpers without re-entering themselves.
          /// None of the helpers calls UICallDelegate; they run wherever they are called from.
          /// </summary>
          private IDSHierarchyObject BaseObjectMainThread
          {
               get { return base.BaseObject; }
          }
          /// <summary>
          /// Called from the lambda in the ClearGeneratedData override.
          /// </summary>
          private void ClearGeneratedDataMainThread()
          {
               base.ClearGeneratedData();
          }
          /// <summary>
          /// The arguments arrive unchanged from the override's captured values.
          /// </summary>
          private void ExportToTextFileMainThread(Boolean bIgnoreExcelPreference, String filePath)
          {
               base.ExportToTextFile(bIgnoreExcelPreference, filePath);
          }
          private void ExportToSTLFileMainThread(String filePath)
          {
               base.ExportToSTLFile(filePath);
          }
          /// <summary>
          /// Returns the base result to the lambda, which stores it in the override's local.
          /// </summary>
          private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergenceMainThread()
          {
               return base.AddConvergence();
          }
          private void CreateResultsAtAllSetsMainThread()
          {
               base.CreateResultsAtAllSets();
          }
          private void DeleteMainThread()
          {
               base.Delete();
          }
          private void DuplicateMainThread()
          {
               base.Duplicate();
          }
          private void EvaluateAllResultsMainThread()
          {
               base.EvaluateAllResults();
          }
          /// <summary>
          /// The where clause limits ChildrenType to DataModelObject or a subtype; any other type
          /// argument would not compile here.
          /// </summary>
          private IList<ChildrenType> GetChildrenMainThread<ChildrenType>(Boolean recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
          {
               return base.GetChildren<ChildrenType>(recurses, children);
          }
          private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
          {
               return base.AddComment();
          }
          private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThread()
          {
               return base.AddFigure();
          }
          private void ActivateMainThread()
          {
               base.Activate();
          }
          /// <summary>
          /// A property helper has a setter only where the public override has one. Read-only
          /// overrides such as DataModelObjectCategory have getter-only helpers.
          /// </summary>
          private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientationMainThread
          {
               get { return base.ShearOrientation; }
               // Writing base.ShearOrientation goes straight to the base setter. Writing
               // this.ShearOrientation here would call the override and loop through
               // UICallDelegate again.
               set { base.ShearOrientation = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryMainThread
          {
               get { return base.DataModelObjectCategory; }
          }
          private UInt32 ModeMainThread
          {
               get { return base.Mode; }
               // Writes the base Mode directly; the value was captured by the public setter's
               // lambda.
               set { base.Mode = value; }
          }
          private UInt32 HarmonicIndexMainThread
          {
               get { return base.HarmonicIndex; }
               set { base.HarmonicIndex = value; }
          }
          private UInt32 CyclicModeMainThread
          {
               get { return base.CyclicMode; }
               set { base.CyclicMode = value; }
          }
          private Int32 GraphControlsXAxisMainThread
          {
               get { return base.GraphControlsXAxis; }
               set { base.GraphControlsXAxis = value; }
          }
          /// <summary>
          /// Getter-only, matching the read-only LoadMultiplier override.
          /// </summary>
          private Double LoadMultiplierMainThread
          {
               get { return base.LoadMultiplier; }
          }
          private UInt32 SetNumberMainThread
          {
               get { return base.SetNumber; }
               set { base.SetNumber = value; }
          }
          private Melmedex.Core.Units.Quantity ReportedFrequencyMainThread
          {
               get { return base.ReportedFrequency; }
          }
          private Melmedex.Core.Units.Quantity SweepingPhaseMainThread
          {
               get { return base.SweepingPhase; }
               set { base.SweepingPhase = value; }
          }
          private Melmedex.Core.Units.Quantity PhaseIncrementMainThread
          {
               get { return base.PhaseIncrement; }
               set { base.PhaseIncrement = value; }
          }
          private Melmedex.Core.Units.Quantity FrequencyMainThread
          {
               get { return base.Frequency; }
               // Passes the Quantity reference to the base setter without copying it here.
               set { base.Frequency = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType PositionMainThread
          {
               get { return base.Position; }
               set { base.Position = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainTypeMainThread
          {
               get { return base.StressStrainType; }
               set { base.StressStrainType = value; }
          }
          private Boolean AmplitudeMainThread
          {
               get { return base.Amplitude; }
               set { base.Amplitude = value; }
          }
          private Boolean AverageAcrossBodiesMainThread
          {
               get { return base.AverageAcrossBodies; }
               set { base.AverageAcrossBodies = value; }
          }
          private Melmedex.ACT.Interfaces.Common.ISelectionInfo LocationMainThread
          {
               get { return base.Location; }
               set { base.Location = value; }
          }
          /// <summary>
          /// Getter-only helpers from here through LoadStepForMaximumOfMaximumValuesMainThread back
          /// the eight read-only min/max members.
          /// </summary>
          private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValuesMainThread
          {
               get { return base.TimeForMinimumOfMinimumValues; }
          }
          private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValuesMainThread
          {
               get { return base.TimeForMinimumOfMaximumValues; }
          }
          private UInt32 LoadStepForMinimumOfMinimumValuesMainThread
          {
               get { return base.LoadStepForMinimumOfMinimumValues; }
          }
          private UInt32 LoadStepForMinimumOfMaximumValuesMainThread
          {
               get { return base.LoadStepForMinimumOfMaximumValues; }
          }
          private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValuesMainThread
          {
               get { return base.TimeForMaximumOfMinimumValues; }
          }
          private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValuesMainThread
          {
               get { return base.TimeForMaximumOfMaximumValues; }
          }
          private UInt32 LoadStepForMaximumOfMinimumValuesMainThread
          {
               get { return base.LoadStepForMaximumOfMinimumValues; }
          }
          private UInt32 LoadStepForMaximumOfMaximumValuesMainThread
          {
               get { return base.LoadStepForMaximumOfMaximumValues; }
          }
          /// <summary>
          /// Read afresh on each call; nothing is cached in this class.
          /// </summary>
          private Boolean IsSolvedMainThread
          {
               get { return base.IsSolved; }
          }
          private System.String IdentifierMainThread
          {
               get { return base.Identifier; }
               set { base.Identifier = value; }
          }
          private Double IterationNumberMainThread
          {
               get { return base.IterationNumber; }
          }
          private Int32 LoadStepMainThread
          {
               get { return base.LoadStep; }
          }
          private System.String MaximumOccursOnMainThread
          {
               get { return base.MaximumOccursOn; }
          }
          private System.String MinimumOccursOnMainThread
          {
               get { return base.MinimumOccursOn; }
          }
          private Int32 SubstepMainThread
          {
               get { return base.Substep; }
          }
          private Melmedex.Core.Units.Quantity AverageMainThread
          {
               get { return base.Average; }
          }
          private Melmedex.Core.Units.Quantity MaximumMainThread
          {
               get { return base.Maximum; }
          }
          private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTimeMainThread
          {
               get { return base.MaximumOfMaximumOverTime; }
          }
          private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTimeMainThread
          {
               get { return base.MaximumOfMinimumOverTime; }
          }
          private Melmedex.Core.Units.Quantity MinimumMainThread
          {
               get { return base.Minimum; }
          }
          private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTimeMainThread
          {
               get { return base.MinimumOfMaximumOverTime; }
          }
          private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTimeMainThread
          {
               get { return base.MinimumOfMinimumOverTime; }
          }
          private Melmedex.Core.Units.Quantity TimeMainThread
          {
               get { return base.Time; }
          }
          private Melmedex.Core.Units.Quantity DisplayTimeMainThread
          {
               get { return base.DisplayTime; }
               // Sets base.DisplayTime directly with the reference passed in.
               set { base.DisplayTime = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOptionMainThread
          {
               get { return base.DisplayOption; }
               set { base.DisplayOption = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultTypeMainThread
          {
               get { return base.ResultType; }
               set { base.ResultType = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle ByMainThread
          {
               get { return base.By; }
               set { base.By = value; }
          }
          private Boolean CalculateTimeHistoryMainThread
          {
               get { return base.CalculateTimeHistory; }
               set { base.CalculateTimeHistory = value; }
          }
          private Boolean SuppressedMainThread
          {
               get { return base.Suppressed; }
               set { base.Suppressed = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemMainThread
          {
               get { return base.CoordinateSystem; }
               set { base.CoordinateSystem = value; }
          }
          /// <summary>
          /// Hands back the base list reference; no copy is made here.
          /// </summary>
          private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenMainThread
          {
               get { return base.Children; }
          }
          private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsMainThread
          {
               get { return base.Comments; }
          }
          private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresMainThread
          {
               get { return base.Figures; }
          }
          private UInt32 ObjectIdMainThread
          {
               get { return base.ObjectId; }
          }
          /// <summary>
          /// Name is one of the writable members, and the setter writes to base.Name directly.
          /// </summary>
          private System.String NameMainThread
          {
               get { return base.Name; }
               set { base.Name = value; }
          }
          private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentMainThread
          {
               get { return base.Parent; }
          }
          /// <summary>
          /// Like every other helper, it adds no logic beyond the base call.
          /// </summary>
          private System.String PathMainThread
          {
               get { return base.Path; }
          }
#endregion
     }
}
