/*
 * Routes every overridden member of the inherited equivalent elastic strain result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each base member is reached only from
 * inside a delegate. Each public override builds an anonymous delegate, the delegate calls a
 * private lowercase helper in the second region, and that helper calls the matching base member.
 * Getters hand their result back through a captured local that starts at null or default(T) and is
 * returned after UICallDelegate comes back. Setters and void methods capture their arguments
 * instead. The class declares no fields, and the two constructors only forward to the base
 * constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.EngineeringData;
using Melmedex.ACT.Common.Database;
using Melmedex.ACT.Common.PropertiesMetaData;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Common.Geometry.PrimitiveTypes;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.WB1;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSMath;
using Melmedex.Common.Interop.DSNotify;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.MechanicalObjects;
using Melmedex.ACT.Math;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interfaces.CustomizationHelper;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Compatibility;
using Melmedex.ACT.Extensibility;
using Melmedex.ACT.Exceptions;
using Melmedex.Probabilistics;
using Melmedex.ACT.CustomAttributes;
using Melmedex.ACT.Graphics;
using Melmedex.Core.Units;
using Melmedex.Core.Hosting;
using Melmedex.Common.ApplicationHelper.Utilities.Logging;
using Melmedex.Common.ApplicationHelper.Session;
using Melmedex.ACT.Automation.Mechanical.AutomationInterfaces;
using Melmedex.ACT.Automation.Mechanical.DataModelInterfaces;
using Melmedex.ACT.Automation.Mechanical.MainThread.AutomationInterfaces;
using Melmedex.ACT.Automation.Mechanical.MainThread.DataModelInterfaces;
using Melmedex.ACT.Automation.Mechanical.TUI;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.StrainResults;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results;
using Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults;
using Melmedex.ACT.Mechanical.Application;
using Melmedex.ACT.Common.Request;
using Melmedex.ACT.Common.NamedSelection;
using Melmedex.ACT.Math.MathObjects;
using AutomationCommon = Melmedex.ACT.Automation.Common;
using WB1 = Melmedex.ACT.WB1;
using Mechanical = Melmedex.ACT.Mechanical;
using DataModel = Melmedex.ACT.Automation.Mechanical;
using Utilities = Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Post_Processing;
using Melmedex.Common.UIDialogs;
using Melmedex.ACT.Core.DataModel;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
{
    /// <summary>
    /// Object 'Equivalent Elastic Strain' of type 'EquivalentElasticStrainRST'
    /// </summary>
    [Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSResultAuto))]
    public class EquivalentElasticStrainRST : Melmedex.ACT.Automation.Mechanical.Results.StrainResults.EquivalentElasticStrainRST 
        
    {
        #region [Constructors]
        
        /// <summary>
        /// Initializes a new instance of the EquivalentElasticStrainRST class.
        /// <para/>Object 'Equivalent Elastic Strain' of type 'EquivalentElasticStrainRST'
        /// </summary>
        /// <param name="internalObject">Encapsulated PIA object.</param>
        /// <param name="converter">DataModelConverter object.</param>
        public EquivalentElasticStrainRST(object internalObject, MechanicalDataModelConverter converter): base(internalObject,converter)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the EquivalentElasticStrainRST class.
        /// <para/>Object 'Equivalent Elastic Strain' of type 'EquivalentElasticStrainRST'
        /// </summary>
        /// <param name="info">Serialization Info.</param>
        /// <param name="context">Streaming Context.</param>
        public EquivalentElasticStrainRST(SerializationInfo info, StreamingContext context): base(info,context)
        {
        }
        
        #endregion
        
        #region [DSAPIInternal]
        
        /// <summary>
        /// Every member in this region follows the same pattern: the public override hands a
        /// delegate to UICallDelegate, and the delegate calls a private helper that reaches the
        /// base implementation. The value is read from returnedValue only after UICallDelegate
        /// returns. That relies on the delegate having run by then.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Each read of BaseObject makes its own UICallDelegate call. The object is not stored
            // on this wrapper, so two reads run getBaseObject and the base property twice.
            get
            {
                // returnedValue starts as null, so if the delegate never assigns it, callers get
                // null rather than a stale object.
                IDSHierarchyObject returnedValue = null;
                // UICallDelegate receives a parameterless delegate with no return value. A result
                // therefore cannot come back as a return value and has to be written into a local
                // that the closure captures.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // This goes through getBaseObject instead of base.BaseObject, which keeps
                      // the base access out of the anonymous delegate.
                      returnedValue = getBaseObject();
                      // The bare return ends the delegate body without a value. Results leave the
                      // delegate only through captured locals such as returnedValue.
                      return; 
                  }
                );
                // The closure captures the variable itself, not a copy of it. The value assigned
                // inside the delegate is therefore the one returned here, as long as
                // UICallDelegate has run the delegate before it returns.
                return returnedValue;
            } 
        }
        
        /// <summary>
        /// This wrapper keeps no cached values of its own, so clearing generated data is entirely
        /// the work of base.ClearGeneratedData, reached through clearGeneratedData.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // No local is captured because the base method returns nothing. The call exists only
            // so that the base work runs inside UICallDelegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              delegate()
              {
                  // The helper calls base.ClearGeneratedData, so the base work happens while
                  // UICallDelegate is running this delegate.
                  clearGeneratedData();
                  return; 
              }
            );
        }
        
        /// <summary>
        /// Both arguments are forwarded in their original order. exportToTextFile takes them
        /// positionally as p0 and p1, so swapping them here would compile but misroute the values.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
              // Both parameters are captured by the delegate, and neither is reassigned in this
              // method, so the values the caller passed are the ones that reach exportToTextFile.
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate()
                {
                    // The argument order here matches exportToTextFile(bool, string).
                    exportToTextFile(bIgnoreExcelPreference,filePath);
                    return ; 
                }
              );
        
        }
        
        /// <summary>
        /// The file path is forwarded unchanged. Checking it is left to the base implementation.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
              // The method has no return value, so nothing about the outcome of the export comes
              // back to the caller through this wrapper's return.
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate()
                {
                    // exportToSTLFile receives the path as p0 and passes it on to
                    // base.ExportToSTLFile.
                    exportToSTLFile(filePath);
                    return ; 
                }
              );
        
        }
        
        /// <summary>
        /// The new Convergence object is created inside the delegate and handed back through the
        /// captured local. It is null if the delegate did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts at null, so a delegate that never reaches its assignment leaves the caller
            // with null rather than an object from some earlier call.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // A single UICallDelegate call both creates the Convergence through the base and
            // stores it in the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              delegate()
              {
                  // addConvergence returns base.AddConvergence() directly, so the object handed
                  // back is whatever the base creates. This wrapper does not wrap or convert it
                  // again.
                  returnedValue = addConvergence();
                  return; 
              }
            );
            // Returned after UICallDelegate comes back. Calling AddConvergence twice makes two
            // separate base calls, and the caller gets whatever each of them returns.
            return returnedValue;
        
        }
        
        /// <summary>
        /// This is a void operation with no arguments, so the delegate captures nothing from the
        /// method.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              delegate()
              {
                  // Runs base.CreateResultsAtAllSets through the helper. Any objects it adds are
                  // not returned here, so they would have to be looked up afterwards, for example
                  // through Children.
                  createResultsAtAllSets();
                  return; 
              }
            );
        }
        
        /// <summary>
        /// After this runs, the wrapped object is removed by the base. Later calls on this wrapper
        /// still dispatch to the base, which decides how to respond.
        /// </summary>
        public override void Delete()
        {
              // Delete goes through UICallDelegate like every other member. This wrapper clears no
              // reference or flag of its own afterwards.
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate()
                {
                    // delete() is the private helper that calls base.Delete(). The lowercase name
                    // differs from the public Delete only by case, and C# treats the two as
                    // distinct methods.
                    delete();
                    return ; 
                }
              );
        
        }
        
        /// <summary>
        /// Duplicate returns nothing here. Any new object has to be found through the tree, for
        /// example through Parent or Children.
        /// </summary>
        public override void Duplicate()
        {
              // Runs base.Duplicate through the duplicate helper inside UICallDelegate. The
              // wrapper itself is unchanged by the call.
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate()
                {
                    duplicate();
                    return ; 
                }
              );
        
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so evaluation is done entirely by
        /// base.EvaluateAllResults, reached through evaluateAllResults.
        /// </summary>
        public override void EvaluateAllResults()
        {
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate()
                {
                    // No evaluated values are returned here. Later reads such as Maximum each make
                    // their own UICallDelegate call to read from the base.
                    evaluateAllResults();
                    return ; 
                }
              );
        
        }
        
        /// <summary>
        /// The optional children list is passed to the base unchanged, including when it is null.
        /// Any appending to a supplied list, or building of a new one, is left entirely to the base
        /// implementation.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The local is typed with the method's own ChildrenType, so the null start value is
            // valid for any type argument the constraint allows.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // recurses and children are both captured. With children left at its null default the
            // base receives null, and with a caller's list the same reference reaches the base.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              delegate()
              {
                  // The generic argument is forwarded explicitly. getChildren keeps the
                  // DataModelObject constraint, and it has to match the constraint the base method
                  // places on ChildrenType, or the call will not compile.
                  returnedValue = getChildren<ChildrenType>(recurses,children);
                  return; 
              }
            );
            // Returns exactly the list reference the base produced. If a caller passes its own
            // list and the base returns that same list, the caller gets its own object back.
            return returnedValue;
        
        }
        
        /// <summary>
        /// The created Comment is returned through the captured local, using the same pattern as
        /// AddConvergence.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment ()
        {
            // Null until the delegate assigns the result of addComment. If the assignment does not
            // run, the caller receives null.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              delegate()
              {
                  // addComment returns base.AddComment() unchanged, so the Comment given back is
                  // the base's object and is not wrapped again.
                  returnedValue = addComment();
                  return; 
              }
            );
            return returnedValue;
        }
        
        /// <summary>
        /// The created Figure is returned through the captured local, using the same pattern as
        /// AddConvergence.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null until the delegate assigns the result of addFigure. If it is still null here,
            // the caller receives null.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
              delegate()
              {
                  returnedValue = addFigure();
                  return; 
              }
            );
            return returnedValue;
        
        }
        
        /// <summary>
        /// Activate passes nothing and returns nothing. Its only effect is whatever base.Activate
        /// does while UICallDelegate runs the delegate.
        /// </summary>
        public override void Activate()
        {
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate()
                {
                    activate();
                    return ; 
                }
              );
        
        }
        
        /// <summary>
        /// Value-type properties start from default(T), so a delegate that does not assign gives 0,
        /// false or the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory { get{
            
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // getDataModelObjectCategory reads base.DataModelObjectCategory, and the
                      // enum value comes back without being mapped or checked.
                      returnedValue = getDataModelObjectCategory();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Setters capture value in the delegate and apply it to the base inside UICallDelegate.
        /// Getters and setters therefore both touch the underlying object only from within that
        /// call.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // Starts at 0. If base.Mode is 3, the delegate stores 3 and the getter returns 3.
                // If the assignment never runs, the getter returns 0, which a caller cannot tell
                // apart from a real 0.
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMode();
                      return; 
                  }
                );
                return returnedValue;
            } 
            // The getter and setter are separate UICallDelegate calls. Setting Mode and then
            // reading it therefore makes two calls, and the read returns whatever the base holds
            // by then.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // value is the implicit setter parameter. The delegate captures it, and
                      // setMode passes it to base.Mode as p0.
                      setMode(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// HarmonicIndex follows the Mode pattern: the getter starts at 0, and the setter forwards
        /// the uint through setHarmonicIndex.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getHarmonicIndex();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setHarmonicIndex(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// CyclicMode is a uint, so no negative number can reach the base through this setter,
        /// while any value from 0 to uint.MaxValue can.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getCyclicMode();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setCyclicMode(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// GraphControlsXAxis is an int, unlike the uint properties around it. Negative values such
        /// as -1 can therefore be passed to the base through the setter.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                // The start value is 0, which the setter can also store, so a 0 result does not
                // show whether the delegate ran.
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getGraphControlsXAxis();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setGraphControlsXAxis(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// This property is read-only here, so it has no setter to route.
        /// </summary>
        public override double LoadMultiplier { get {
            
                // Starts at 0.0. The double from base.LoadMultiplier is returned without rounding
                // or conversion.
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getLoadMultiplier();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// SetNumber is read and written as a uint. The getter starts at 0, and the setter forwards
        /// the value unchanged through setSetNumber.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getSetNumber();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setSetNumber(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// This property is read-only here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency { get{
            
                // default(Quantity) is null if Quantity is a class and a zero-initialized value if
                // it is a struct. In either case, that is what the caller sees when the assignment
                // does not run.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getReportedFrequency();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The SweepingPhase getter and setter each use their own helper. The Quantity, with
        /// whatever unit it carries, passes through this class without any conversion.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getSweepingPhase();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setSweepingPhase(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// PhaseIncrement uses the same Quantity get-and-set pattern as SweepingPhase, with its own
        /// pair of helpers.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getPhaseIncrement();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setPhaseIncrement(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// Frequency is settable, while ReportedFrequency above has only a getter. Each one reads a
        /// different base property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getFrequency();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setFrequency(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// Position carries a ShellFaceType enum. The getter's start value is whichever member has
        /// the underlying value 0, or simply the number 0 if no member has it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getPosition();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setPosition(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// StressStrainType works like Position, forwarding the enum both ways through
        /// getStressStrainType and setStressStrainType with no range check.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getStressStrainType();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setStressStrainType(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// Amplitude is a bool that starts at false, so a false result can come either from the
        /// base or from a local that was never assigned.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getAmplitude();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setAmplitude(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// AverageAcrossBodies uses the same bool pattern as Amplitude, with its own helpers.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getAverageAcrossBodies();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setAverageAcrossBodies(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// The selection object is passed to and from the base as is. This wrapper does not copy or
        /// check it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // If base.Location returns null, null is returned here. No empty selection
                      // is built in its place.
                      returnedValue = getLocation();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // setLocation hands the caller's reference to base.Location as p0 without
                      // making a copy first.
                      setLocation(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// The time and load-step properties from here on are read-only lookups, each routed
        /// through its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getTimeForMinimumOfMinimumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Pairs with TimeForMinimumOfMinimumValues, but it reads a different base property, so
        /// reading both makes two separate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getTimeForMinimumOfMaximumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The load-step lookups are uint and start at 0, so a returned 0 also covers the case
        /// where the delegate did not assign.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues { get{
            
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getLoadStepForMinimumOfMinimumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override uint LoadStepForMinimumOfMaximumValues { get{
            
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getLoadStepForMinimumOfMaximumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The maximum-side time lookups repeat the read-only Quantity pattern of the minimum-side
        /// ones above, each through its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getTimeForMaximumOfMinimumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getTimeForMaximumOfMaximumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The maximum-side load-step lookups mirror the minimum-side ones, each reading its own
        /// base property.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues { get{
            
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getLoadStepForMaximumOfMinimumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override uint LoadStepForMaximumOfMaximumValues { get{
            
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getLoadStepForMaximumOfMaximumValues();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The solved state is read on the UI thread at the moment of the call. It is not cached by
        /// this wrapper.
        /// </summary>
        public override bool IsSolved { get{
            
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // getIsSolved returns base.IsSolved directly. Each read of IsSolved reaches
                      // the base again.
                      returnedValue = getIsSolved();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The identifier string is forwarded to the base unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // default(string) is null, so the getter returns null, not an empty string, if the
                // delegate does not assign.
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getIdentifier();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // setIdentifier forwards value to base.Identifier. A null or empty string is
                      // not turned into anything else on the way.
                      setIdentifier(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// IterationNumber is a double, not an integer, and is returned exactly as read from the
        /// base.
        /// </summary>
        public override double IterationNumber { get{
            
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getIterationNumber();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// LoadStep is an int, while the LoadStepFor lookups above are uint. The two kinds come
        /// from separate base properties.
        /// </summary>
        public override int LoadStep { get{
            
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getLoadStep();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn return strings straight from the base. Null is
        /// possible whenever the base returns null.
        /// </summary>
        public override string MaximumOccursOn { get{
            
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMaximumOccursOn();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override string MinimumOccursOn { get{
            
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMinimumOccursOn();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Substep is a read-only int lookup that starts at 0.
        /// </summary>
        public override int Substep { get{
            
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getSubstep();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// The result quantities from here on are read-only. Each read makes a separate UI-thread
        /// call, so two reads can reflect different states if something changes in between.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getAverage();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Maximum reads base.Maximum through getMaximum, and this wrapper keeps no cached copy of
        /// it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMaximum();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Each of the four OverTime properties reads its own base property. For example,
        /// MaximumOfMaximumOverTime and MaximumOfMinimumOverTime never share a call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMaximumOfMaximumOverTime();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMaximumOfMinimumOverTime();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Minimum is read through getMinimum in its own UICallDelegate call, separate from Maximum
        /// and Average.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMinimum();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMinimumOfMaximumOverTime();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getMinimumOfMinimumOverTime();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// Time reads base.Time through getTime, with no unit conversion in this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time { get{
            
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getTime();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        /// <summary>
        /// DisplayTime has both a getter and a setter, unlike Time, which is read-only.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            // The DisplayTime getter and setter are independent calls. Setting a Quantity and
            // reading it back returns whatever base.DisplayTime reports at the time of the read.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getDisplayTime();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setDisplayTime(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// DisplayOption carries a ResultAveragingType enum through getDisplayOption and
        /// setDisplayOption.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getDisplayOption();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setDisplayOption(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// ResultType is settable, and the enum value is forwarded as is, with no check here that
        /// it fits this strain result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getResultType();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setResultType(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// By holds a SetDriverStyle enum, and its short name matches base.By, which is reached
        /// through getBy and setBy.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getBy();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setBy(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// CalculateTimeHistory is a bool property with the standard getter and setter routing, and
        /// it starts at false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getCalculateTimeHistory();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setCalculateTimeHistory(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// Suppressed is routed like every other setter, so the change is applied through
        /// UICallDelegate.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getSuppressed();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // setSuppressed forwards the bool unchanged. True and false both go to
                      // base.Suppressed.
                      setSuppressed(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// The coordinate system object is forwarded to the base unchanged, including null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // getCoordinateSystem returns base.CoordinateSystem, and that reference is
                      // what the getter passes back.
                      returnedValue = getCoordinateSystem();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setCoordinateSystem(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// This is the parameterless property, which is distinct from the generic GetChildren
        /// method. Both go through the UI thread, but through different helpers.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get{
            
                    // Starts at null. The list returned is the same reference as base.Children,
                    // and this wrapper does not copy it.
                    System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                      delegate()
                      {
                          returnedValue = getChildren();
                          return; 
                      }
                    );
                    return returnedValue;
                }
        }
        
        /// <summary>
        /// The enumerable comes from the base inside the delegate, but any deferred enumeration
        /// done later by the caller happens on the caller's thread, not inside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { get{
            
                    // Starts at null. The enumerable reference is handed back without being turned
                    // into a list first.
                    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                      delegate()
                      {
                          returnedValue = getComments();
                          return; 
                      }
                    );
                    return returnedValue;
                }
        }
        
        /// <summary>
        /// As with Comments, only the fetch of the enumerable happens on the UI thread. Iterating
        /// it later happens wherever the caller does so.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures { get{
            
                    // Starts at null and receives base.Figures through getFigures, returning the
                    // same reference unchanged.
                    System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                      delegate()
                      {
                          returnedValue = getFigures();
                          return; 
                      }
                    );
                    return returnedValue;
                }
        }
        
        
        /// <summary>
        /// The object id is read inside the delegate. It is 0 only if the delegate does not assign
        /// it or the base returns 0.
        /// </summary>
        public override uint ObjectId { get{
            
                    uint returnedValue = default(uint);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                      delegate()
                      {
                          returnedValue = getObjectId();
                          return; 
                      }
                    );
                    return returnedValue;
                }
        }
        
        
        /// <summary>
        /// The name string is forwarded to the base unchanged, including null or empty.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      // getName returns base.Name. As with Identifier, the getter's start value is
                      // null.
                      returnedValue = getName();
                      return; 
                  }
                );
                return returnedValue;
            } 
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      setName(value);
                      return; 
                  }
                );
            }
        }
        
        
        /// <summary>
        /// Parent starts as null and stays null unless the base returns an object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { get{
            
                    Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                      delegate()
                      {
                          // getParent returns base.Parent, so the caller receives the base's own
                          // parent object reference.
                          returnedValue = getParent();
                          return; 
                      }
                    );
                    return returnedValue;
                }
        }
        
        
        /// <summary>
        /// Path is read-only, and the string from base.Path is returned unchanged.
        /// </summary>
        public override string Path { get{
            
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                  delegate()
                  {
                      returnedValue = getPath();
                      return; 
                  }
                );
                return returnedValue;
            }
        }
        
        
        #endregion
        
        #region [ApiInternal]
        
        /// <summary>
        /// The helpers in this region exist so that each base member is reached from a named method
        /// rather than from inside an anonymous delegate. Using the base keyword inside an
        /// anonymous method makes the compiler warn that the resulting code is unverifiable.
        /// </summary>
        IDSHierarchyObject getBaseObject()
        {
          // Called only from the delegate inside the BaseObject getter.
          return base.BaseObject;
        }
        
        void clearGeneratedData()
        {
          // Adds nothing beyond the base call, so the outcome is entirely what
          // base.ClearGeneratedData does.
          base.ClearGeneratedData();
        }
        
        void exportToTextFile(bool p0, string p1)
        {
          // p0 is the bool and p1 the path, in the same order as the parameters of
          // ExportToTextFile.
          base.ExportToTextFile(p0, p1);
        }
        
        void exportToSTLFile(string p0)
        {
          // Forwards the single path argument to the base export.
          base.ExportToSTLFile(p0);
        }
        
        Melmedex.ACT.Automation.Mechanical.Results.Convergence addConvergence()
        {
          // Returns the base's new Convergence without wrapping it. Only the AddConvergence
          // delegate calls this helper.
          return base.AddConvergence();
        }
        
        void createResultsAtAllSets()
        {
          base.CreateResultsAtAllSets();
        }
        
        void delete()
        {
          // delete and Delete differ only by case. The private helper reaches the base, while the
          // public override routes through UICallDelegate.
          base.Delete();
        }
        
        void duplicate()
        {
          // Calls base.Duplicate and returns nothing, matching the void public override.
          base.Duplicate();
        }
        
        void evaluateAllResults()
        {
          // Calls base.EvaluateAllResults and is used only by the EvaluateAllResults override.
          base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The where clause repeats the base method's constraint on ChildrenType. Without it,
        /// base.GetChildren could not be called with this type argument.
        /// </summary>
        System.Collections.Generic.IList< ChildrenType> getChildren<ChildrenType>(bool p0, System.Collections.Generic.IList< ChildrenType> p1) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
          // Passes both arguments and the explicit type argument straight to base.GetChildren and
          // returns its list unchanged.
          return base.GetChildren<ChildrenType>(p0,p1);
        }
        
        Melmedex.ACT.Automation.Mechanical.Comment addComment()
        {
          // Returns base.AddComment() unchanged.
          return base.AddComment();
        }
        
        Melmedex.ACT.Automation.Mechanical.Figure addFigure()
        {
          // Returns base.AddFigure() unchanged.
          return base.AddFigure();
        }
        
        void activate()
        {
          // Calls base.Activate and is used only by the Activate override.
          base.Activate();
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory getDataModelObjectCategory()
        {
          return base.DataModelObjectCategory;
        }
        
        uint getMode()
        {
          // The getter helpers take no parameters and return the base property value directly,
          // with no conversion.
          return base.Mode;
        }
        
        /// <summary>
        /// The setter helpers assign straight to the base property. Any range or validity check on
        /// p0 belongs to the base.
        /// </summary>
        void setMode(uint p0)
        {
          base.Mode = p0;
        }
        
        uint getHarmonicIndex()
        {
          return base.HarmonicIndex;
        }
        
        void setHarmonicIndex(uint p0)
        {
          // Assigns p0 to base.HarmonicIndex, and the setter of HarmonicIndex is its only caller.
          base.HarmonicIndex = p0;
        }
        
        uint getCyclicMode()
        {
          return base.CyclicMode;
        }
        
        void setCyclicMode(uint p0)
        {
          // Assigns p0 to base.CyclicMode.
          base.CyclicMode = p0;
        }
        
        int getGraphControlsXAxis()
        {
          return base.GraphControlsXAxis;
        }
        
        void setGraphControlsXAxis(int p0)
        {
          // Assigns the int p0, which may be negative, to base.GraphControlsXAxis.
          base.GraphControlsXAxis = p0;
        }
        
        /// <summary>
        /// LoadMultiplier has a getter helper only, matching the read-only override.
        /// </summary>
        double getLoadMultiplier()
        {
          return base.LoadMultiplier;
        }
        
        uint getSetNumber()
        {
          return base.SetNumber;
        }
        
        void setSetNumber(uint p0)
        {
          // Assigns the uint p0 to base.SetNumber.
          base.SetNumber = p0;
        }
        
        Melmedex.Core.Units.Quantity getReportedFrequency()
        {
          return base.ReportedFrequency;
        }
        
        Melmedex.Core.Units.Quantity getSweepingPhase()
        {
          return base.SweepingPhase;
        }
        
        void setSweepingPhase(Melmedex.Core.Units.Quantity p0)
        {
          // The Quantity setter helpers work the same way as the uint ones, assigning p0 straight
          // to the base property.
          base.SweepingPhase = p0;
        }
        
        Melmedex.Core.Units.Quantity getPhaseIncrement()
        {
          return base.PhaseIncrement;
        }
        
        void setPhaseIncrement(Melmedex.Core.Units.Quantity p0)
        {
          base.PhaseIncrement = p0;
        }
        
        Melmedex.Core.Units.Quantity getFrequency()
        {
          return base.Frequency;
        }
        
        void setFrequency(Melmedex.Core.Units.Quantity p0)
        {
          base.Frequency = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType getPosition()
        {
          return base.Position;
        }
        
        void setPosition(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType p0)
        {
          // Assigns the ShellFaceType value to base.Position.
          base.Position = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType getStressStrainType()
        {
          return base.StressStrainType;
        }
        
        void setStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType p0)
        {
          // Assigns the StressStrainType value to base.StressStrainType.
          base.StressStrainType = p0;
        }
        
        bool getAmplitude()
        {
          return base.Amplitude;
        }
        
        void setAmplitude(bool p0)
        {
          base.Amplitude = p0;
        }
        
        bool getAverageAcrossBodies()
        {
          return base.AverageAcrossBodies;
        }
        
        void setAverageAcrossBodies(bool p0)
        {
          base.AverageAcrossBodies = p0;
        }
        
        Melmedex.ACT.Interfaces.Common.ISelectionInfo getLocation()
        {
          return base.Location;
        }
        
        void setLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo p0)
        {
          // Assigns the selection reference to base.Location.
          base.Location = p0;
        }
        
        Melmedex.Core.Units.Quantity getTimeForMinimumOfMinimumValues()
        {
          return base.TimeForMinimumOfMinimumValues;
        }
        
        Melmedex.Core.Units.Quantity getTimeForMinimumOfMaximumValues()
        {
          return base.TimeForMinimumOfMaximumValues;
        }
        
        uint getLoadStepForMinimumOfMinimumValues()
        {
          return base.LoadStepForMinimumOfMinimumValues;
        }
        
        uint getLoadStepForMinimumOfMaximumValues()
        {
          return base.LoadStepForMinimumOfMaximumValues;
        }
        
        Melmedex.Core.Units.Quantity getTimeForMaximumOfMinimumValues()
        {
          return base.TimeForMaximumOfMinimumValues;
        }
        
        Melmedex.Core.Units.Quantity getTimeForMaximumOfMaximumValues()
        {
          return base.TimeForMaximumOfMaximumValues;
        }
        
        uint getLoadStepForMaximumOfMinimumValues()
        {
          return base.LoadStepForMaximumOfMinimumValues;
        }
        
        uint getLoadStepForMaximumOfMaximumValues()
        {
          return base.LoadStepForMaximumOfMaximumValues;
        }
        
        bool getIsSolved()
        {
          // Called only from the IsSolved getter's delegate.
          return base.IsSolved;
        }
        
        string getIdentifier()
        {
          return base.Identifier;
        }
        
        void setIdentifier(string p0)
        {
          // Assigns the identifier string, including null, to base.Identifier.
          base.Identifier = p0;
        }
        
        double getIterationNumber()
        {
          return base.IterationNumber;
        }
        
        int getLoadStep()
        {
          return base.LoadStep;
        }
        
        string getMaximumOccursOn()
        {
          return base.MaximumOccursOn;
        }
        
        string getMinimumOccursOn()
        {
          return base.MinimumOccursOn;
        }
        
        int getSubstep()
        {
          // Returns base.Substep for the Substep getter.
          return base.Substep;
        }
        
        Melmedex.Core.Units.Quantity getAverage()
        {
          return base.Average;
        }
        
        Melmedex.Core.Units.Quantity getMaximum()
        {
          return base.Maximum;
        }
        
        Melmedex.Core.Units.Quantity getMaximumOfMaximumOverTime()
        {
          // Returns base.MaximumOfMaximumOverTime for the matching read-only property.
          return base.MaximumOfMaximumOverTime;
        }
        
        Melmedex.Core.Units.Quantity getMaximumOfMinimumOverTime()
        {
          return base.MaximumOfMinimumOverTime;
        }
        
        Melmedex.Core.Units.Quantity getMinimum()
        {
          return base.Minimum;
        }
        
        Melmedex.Core.Units.Quantity getMinimumOfMaximumOverTime()
        {
          return base.MinimumOfMaximumOverTime;
        }
        
        Melmedex.Core.Units.Quantity getMinimumOfMinimumOverTime()
        {
          return base.MinimumOfMinimumOverTime;
        }
        
        Melmedex.Core.Units.Quantity getTime()
        {
          return base.Time;
        }
        
        Melmedex.Core.Units.Quantity getDisplayTime()
        {
          // Returns base.DisplayTime, the read side of the only Quantity property with a setter
          // after Frequency.
          return base.DisplayTime;
        }
        
        void setDisplayTime(Melmedex.Core.Units.Quantity p0)
        {
          // Assigns p0 to base.DisplayTime.
          base.DisplayTime = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType getDisplayOption()
        {
          return base.DisplayOption;
        }
        
        void setDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType p0)
        {
          // Assigns the averaging enum value to base.DisplayOption.
          base.DisplayOption = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType getResultType()
        {
          return base.ResultType;
        }
        
        void setResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType p0)
        {
          // Assigns the enum value to base.ResultType.
          base.ResultType = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle getBy()
        {
          return base.By;
        }
        
        void setBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle p0)
        {
          // Assigns p0 to base.By.
          base.By = p0;
        }
        
        bool getCalculateTimeHistory()
        {
          return base.CalculateTimeHistory;
        }
        
        void setCalculateTimeHistory(bool p0)
        {
          // Assigns the bool to base.CalculateTimeHistory.
          base.CalculateTimeHistory = p0;
        }
        
        bool getSuppressed()
        {
          return base.Suppressed;
        }
        
        void setSuppressed(bool p0)
        {
          // Assigns the bool to base.Suppressed.
          base.Suppressed = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem getCoordinateSystem()
        {
          return base.CoordinateSystem;
        }
        
        void setCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem p0)
        {
          // Assigns the coordinate system reference, including null, to base.CoordinateSystem.
          base.CoordinateSystem = p0;
        }
        
        /// <summary>
        /// This parameterless overload serves the Children property. The generic overload serves
        /// GetChildren.
        /// </summary>
        System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> getChildren()
        {
          // Reads base.Children. Overload resolution picks this overload when neither an argument
          // nor a type argument is given, as in the Children getter.
          return base.Children;
        }
        
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> getComments()
        {
          // Returns base.Comments without enumerating it.
          return base.Comments;
        }
        
        System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> getFigures()
        {
          // Returns base.Figures without enumerating it.
          return base.Figures;
        }
        
        uint getObjectId()
        {
          // Returns base.ObjectId for the ObjectId getter.
          return base.ObjectId;
        }
        
        string getName()
        {
          return base.Name;
        }
        
        void setName(string p0)
        {
          // Assigns the name string to base.Name.
          base.Name = p0;
        }
        
        Melmedex.ACT.Automation.Mechanical.DataModelObject getParent()
        {
          // Returns base.Parent, which may be null.
          return base.Parent;
        }
        
        string getPath()
        {
          // Like the other helpers, this one has no access modifier and is therefore private.
          return base.Path;
        }
        
        #endregion
        
    } //end of  EquivalentElasticStrainRST 
} //end of  Melmedex.ACT.Automation.Mechanical.MainThread.Results.StrainResults
