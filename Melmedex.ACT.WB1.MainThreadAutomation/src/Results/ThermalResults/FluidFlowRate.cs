/*
 * Wraps a fluid flow rate result so that every property read, property write and action on it goes
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a lambda that
 * calls the same member on the base class and hands that lambda to the delegate. Members that
 * return something first declare a local holding the type's default, let the lambda assign the
 * base result to it, and return the local once the delegate call comes back. The class declares no
 * fields: the constructors pass their arguments straight to the base, and every value comes from
 * the base at the moment of the call. Because the locals start at null, zero, false or the enum's
 * zero value, a lambda that has not run by the time the delegate returns leaves the caller with
 * that default rather than an error.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ThermalResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Core.Utilities;

    using Melmedex.ACT.Automation.Mechanical.UserObjects.EventsData;
    using Melmedex.ACT.Automation.Mechanical.MainThread;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSOFile;
    using Melmedex.Common.Interop.AnsBasicGeo;
    using Melmedex.Common.Interop.QTConstants;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.AnsOParser;
    using Melmedex.Common.Interop.DSEnums;
    using Melmedex.Common.Interop.DSResults;
    using Melmedex.Common.Interop.DSMesh;
    using Melmedex.Common.Interop.DSMath;
    using Melmedex.Common.Interop.DSXYPlots;
    using Melmedex.Common.Interop.DSApplicationObjects;
    using Melmedex.Common.Interop.DSDataItems;
    using Melmedex.Common.Interop.DSPostUtilities;

    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Global;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Interfaces.Analysis;
    using Melmedex.ACT.Interfaces.DataModel;
    using Melmedex.ACT.Interfaces.Graph;
    using Melmedex.ACT.Interfaces.Report;
    using Melmedex.ACT.Interfaces.Mechanical;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Graphs;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Automation.Mechanical.Loads;
    using Melmedex.ACT.Automation.Mechanical.Materials;
    using Melmedex.ACT.Automation.Mechanical.Supports;
    using Melmedex.ACT.Automation.Mechanical.DesignScenarios;
    using Melmedex.ACT.Automation.Mechanical.StructComponents;
    using Melmedex.ACT.Automation.Mechanical.Bodies;
    using Melmedex.ACT.Automation.Mechanical.Elements;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    
    /// <summary>
    /// Marked serializable and tagged with the Wrapper attribute naming IDSResultAuto. The class
    /// declares no fields, so serialization can only carry what the base type stores.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class FluidFlowRate : Melmedex.ACT.Automation.Mechanical.Results.ThermalResults.FluidFlowRate 
	{  
        /// <summary>
        /// Passes the internal object and the converter to the base unchanged. Nothing is validated
        /// or kept here, so whatever the caller supplies, null included, reaches the base as is.
        /// </summary>
        public FluidFlowRate(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Has the SerializationInfo and StreamingContext signature that .NET deserialization looks
        /// for on ISerializable types. It restores nothing itself and leaves all state to the base
        /// constructor.
        /// </summary>
        public FluidFlowRate(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
        { }



        /// <summary>
        /// Even this protected accessor goes through the delegate. Any code that reads BaseObject
        /// on an instance of this type, including base members, reaches this override through
        /// virtual dispatch.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is returned unchanged if the lambda has not assigned it by
                // the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base. prefix makes this a non-virtual call to the parent getter. That
                    // keeps the override from calling itself again; the same holds for every
                    // lambda below.
                    returnedValue = base.BaseObject;
                }
                );
                // Read only after the delegate call, so the value seen here is whatever the lambda
                // wrote before UICallDelegate returned.
                return returnedValue;
            }
        }
        

        /// <summary>
        /// Returns nothing, so the lambda only invokes the base. Any effect comes from the base
        /// running inside the delegate call.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            }
            );
        }
        
        /// <summary>
        /// Both arguments are captured by the closure and forwarded in the same order. The path is
        /// not checked here, so an empty or null path reaches the base untouched.
        /// </summary>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference,filePath);
            }
            );
        }
        
        /// <summary>
        /// The file path is captured and forwarded exactly as given. No check or change happens in
        /// this wrapper.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            }
            );
        }
        
        /// <summary>
        /// Returns the Convergence object the base hands back from inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Stays null if the lambda has not run, so a null result can come from either the base
            // or the delegate.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddConvergence();
            }
            );
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards with no arguments and nothing to return. All work happens in the base call
        /// inside the lambda.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.CreateResultsAtAllSets();
            }
            );
        }
        
        /// <summary>
        /// This instance holds no state of its own, so nothing here marks it as deleted. Any later
        /// call on it simply forwards to the base again.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            }
            );
        }
        
        /// <summary>
        /// Returns void, so this method does not hand the duplicate back to the caller.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            }
            );
        }
        
        /// <summary>
        /// A plain forward with no return value, like the other action methods in this class.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            }
            );
        }

        /// <summary>
        /// The generic type argument and both parameters are captured by the closure, so the base
        /// sees exactly the type filter and list reference the caller gave.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // When the caller leaves children at its default, null is what the base receives.
                // The returned list reference is passed back without being wrapped.
                returnedValue = base.GetChildren<ChildrenType>(recurses,children);
            }
            );
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment created by the base, or null if the lambda has not assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            }
            );
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Figure created by the base, or null if the lambda has not assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            }
            );
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards with no arguments; the only effect is whatever the base does inside the
        /// delegate call.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            }
            );
        }

        /// <summary>
        /// A read-only category override that, like every getter here, asks the base at call time
        /// rather than caching.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default() of an enum is its zero value, which is what a caller sees if the
                // lambda has not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }
                );
                return returnedValue;
            }
        }
        

        /// <summary>
        /// Both accessors are overridden, so reads and writes of Layer each make their own delegate
        /// call.
        /// </summary>
        public override System.Int32 Layer
        {
            get
            {
                // Starts at 0, so a lambda that has not run cannot be told apart from a real layer
                // of 0.
                System.Int32 returnedValue = (System.Int32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Layer;
                }
                );
                return returnedValue;
            }
            // The value is captured by the closure, and the assignment to the base property
            // happens inside the delegate call, not in this accessor.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Layer = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// Both accessors are wrapped, and each makes its own delegate call. A get right after a
        /// set therefore makes two separate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ThermalResultType
        {
            get
            {
                // An unassigned read yields the enum's zero value, not an exception.
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ThermalResultType;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ThermalResultType = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair that forwards the enum value unchanged in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NormalOrientation;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NormalOrientation = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair; the ShellFaceType value passes through unaltered.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Position;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Position = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a Boolean.
        /// </summary>
        public override System.Boolean AverageAcrossBodies
        {
            get
            {
                // A false result can mean either that the base reported false or that the lambda
                // did not run.
                System.Boolean returnedValue = (System.Boolean)false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AverageAcrossBodies;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.AverageAcrossBodies = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over an ISelectionInfo reference.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                }
                );
                return returnedValue;
            }
            set
            {
                // The selection reference is forwarded as given, null included. This wrapper
                // applies no check to it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// Only the getter is overridden here, as with the other time and load-step properties down
        /// to LoadStepForMaximumOfMaximumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // A Quantity is a reference type, so the fallback here is null rather than a zero
                // quantity.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only forward; null if the lambda has not assigned the result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the getter is overridden.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Unsigned, so the fallback is 0; a real load step of 0 and an unassigned read
                // look the same to the caller.
                System.UInt32 returnedValue = (System.UInt32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only forward with the same 0 fallback as the other UInt32 members.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = (System.UInt32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only forward returning the base Quantity, or null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only forward returning the base Quantity, or null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only UInt32 forward with a 0 fallback.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                System.UInt32 returnedValue = (System.UInt32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only UInt32 forward, the last of the time and load-step group.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                System.UInt32 returnedValue = (System.UInt32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only; every read asks the base again, so the answer reflects its state at the
        /// moment of the call.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                // A false here is also the value returned if the lambda has not run.
                System.Boolean returnedValue = (System.Boolean)false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                }
                );
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A get/set pair over a string.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The string is forwarded as given; empty or null values are not filtered
                    // here.
                    base.Identifier = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// Read-only; typed as Double, so its fallback is 0.0.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                System.Double returnedValue = (System.Double)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Int32 with a 0 fallback, unlike the UInt32 load-step members above, which are
        /// unsigned.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                System.Int32 returnedValue = (System.Int32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string forward; null is returned if the lambda has not assigned it.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string forward, mirroring MaximumOccursOn.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Int32 with a 0 fallback, like LoadStep.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                System.Int32 returnedValue = (System.Int32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward; this and the following Quantity getters fall back to null.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward over the time span.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity forward.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only; DisplayTime below is the settable time value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get/set pair over a Quantity.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity reference is handed to the base as given, null included.
                    base.DisplayTime = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a ResultAveragingType value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a ResultType value; the enum passes through unaltered.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a SetDriverStyle value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a Boolean.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                System.Boolean returnedValue = (System.Boolean)false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a Boolean. An unassigned read returns false, which reads the same as
        /// not suppressed.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = (System.Boolean)false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// A get/set pair over a CoordinateSystem reference.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The reference is forwarded as given, null included.
                    base.CoordinateSystem = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// Read-only; the list reference comes back from the base as is.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Anything the caller does with the returned list afterwards, reading or changing
                // it, happens outside the delegate call.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only IEnumerable forward.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // If the base returns a lazily evaluated sequence, enumeration runs later in the
                // caller, outside UICallDelegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only IEnumerable forward with the same point about lazy enumeration as Comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only UInt32 with a 0 fallback, so an unassigned read returns 0.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                System.UInt32 returnedValue = (System.UInt32)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get/set pair over the object's name string.
        /// </summary>
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The new name is forwarded as given; no empty or null check happens here.
                    base.Name = value;
                }
                );
            }
        } 
        
        /// <summary>
        /// Read-only; returns the parent object from the base, or null if the lambda has not
        /// assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string forward; null is the fallback if the lambda has not run.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                }
                );
                return returnedValue;
            }
        }

	} 
} 
