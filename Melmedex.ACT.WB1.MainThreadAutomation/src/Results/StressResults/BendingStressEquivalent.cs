/*
 * Wraps the bending stress equivalent result type from the Results.StressResults namespace so that
 * every member it overrides is reached through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each override builds a lambda that calls
 * the matching base member. Getters and value-returning methods write the base result into a local
 * that the lambda captures, then return that local once UICallDelegate returns. Setters and void
 * methods only pass their arguments on. The class keeps no fields of its own: all state lives in
 * the base object and the MechanicalAPI singleton. Both constructors pass straight to the base,
 * one of them for serialization.
 */
using System;
using System.Collections.Generic;

using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces;
using Melmedex.Common.Interop.Ans.Result;
using Melmedex.ACT.Common.Graphics;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSOFile;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAxi;
using Melmedex.Common.Interop.DSObjectsAxiAuto;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.ResultsData;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Class for Equivalent (von-Mises) Bending Stress.
    /// </summary>
    [Serializable]
    [ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class BendingStressEquivalent : Melmedex.ACT.Automation.Mechanical.Results.StressResults.BendingStressEquivalent
    {

        /// <summary />
        public BendingStressEquivalent(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary />
        public BendingStressEquivalent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            :base(info,context)
        {
        }



        /// <summary>
        /// An accessor for the underlying DSHierarchyObject involved in this operation.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // The getter reads base.BaseObject inside the delegate rather than directly, so access
            // to the wrapped hierarchy object takes the same call path as every other member of
            // this class.
            get
            {
                
                // Starts as null. If UICallDelegate returns without running the lambda, null is
                // what this getter hands back, so callers of BaseObject cannot assume a non-null
                // result.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so its assignment is visible here only
                // after the lambda has run. The value returned below is the base's value only if
                // UICallDelegate runs the lambda before it returns.
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // The base qualifier matters here: writing BaseObject without it would call
                    // this override again from inside its own lambda and recurse without end.
                    returnedValue = base.BaseObject;
                } );
                // Returns the captured local, which holds either the base result or the null it
                // started with.
                return returnedValue;
            }
        }
            
        /// <summary>
        /// A void method needs no captured local. The lambda only calls base.ClearGeneratedData, so
        /// whatever that clears happens wherever and whenever UICallDelegate runs the lambda.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Nothing is returned or checked after the call, so a caller cannot tell from this
            // method whether any data was actually cleared.
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.ClearGeneratedData();
            } );
        }
    

        /// <summary>
        /// Both arguments are captured by the closure unchanged. No check is made on filePath here,
        /// so an empty or null path reaches base.ExportToTextFile exactly as the caller gave it,
        /// and the flag is passed as is.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                // The parameters are read when the lambda runs, not when it is created. Since
                // neither is reassigned in this method, the values are the ones the caller passed.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            } );
        }
    

        /// <summary>
        /// Same forwarding as the text export but with one argument. The path is not validated,
        /// trimmed or resolved by this wrapper before the base method sees it.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.ExportToSTLFile(filePath);
            } );
        }
    

        /// <summary>
        /// Returns whatever Convergence object base.AddConvergence produced. If the lambda did not
        /// run, the result is null. The wrapper does not inspect, register or alter the new object
        /// before handing it back.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // A reference-type local starts at null, so null here has two possible causes: the
            // base returned null, or the lambda never ran.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                returnedValue = base.AddConvergence();
            } );
            return returnedValue;
        }
    

        /// <summary>
        /// One call on this wrapper becomes exactly one base call. Any results the base creates are
        /// not reported back here, because the method returns void.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.CreateResultsAtAllSets();
            } );
        }
    

        /// <summary>
        /// Delete is routed like every other member. After it returns, this wrapper instance still
        /// exists, and its overrides keep calling base members. What those calls do on a deleted
        /// object is up to the base class.
        /// </summary>
        public override void Delete()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.Delete();
            } );
        }
    

        /// <summary>
        /// Returns void, so no reference to any copy made by base.Duplicate comes back through this
        /// override.
        /// </summary>
        public override void Duplicate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.Duplicate();
            } );
        }
    

        /// <summary>
        /// A single pass-through call to base.EvaluateAllResults. This method neither waits for nor
        /// reports any outcome beyond what the base call itself does before returning.
        /// </summary>
        public override void EvaluateAllResults()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.EvaluateAllResults();
            } );
        }
    

        /// <summary>
        /// The type argument and both parameters are forwarded unchanged. This includes the
        /// optional children list, which is null when the caller omits it. The list returned by the
        /// base is what comes back; if the lambda did not run, the result is null.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // IList<ChildrenType> is a reference type, so null is its starting value whatever
            // ChildrenType is.
            IList<ChildrenType> returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                // The generic method is called with the same ChildrenType explicitly, so the base
                // filters on the caller's type rather than on a type inferred from the arguments.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            } );
            // Reading or indexing the returned list later happens outside UICallDelegate. Only the
            // call that obtains the list is routed through it.
            return returnedValue;
        }
    

        /// <summary>
        /// Returns the Comment created by base.AddComment, or null if the lambda did not run. Each
        /// call makes a new base call, so calling it twice asks the base for two comments.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                returnedValue = base.AddComment();
            } );
            return returnedValue;
        }
    

        /// <summary>
        /// Same shape as AddComment but for figures. The wrapper passes no arguments and returns
        /// the base's Figure reference as obtained.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                returnedValue = base.AddFigure();
            } );
            return returnedValue;
        }
    

        /// <summary>
        /// A pass-through to base.Activate with no return value and no check afterwards.
        /// </summary>
        public override void Activate()
        {
            ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
            {
                base.Activate();
            } );
        }
    
        /// <summary>
        /// For enum getters the local starts at default(T), which is the enum value with numeric
        /// value 0. That value is returned if the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is 0 cast to the enum, whether or not the enum
                // declares a member named for 0.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.DataModelObjectCategory;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-write UInt32 whose two accessors each make their own UICallDelegate call. Setting
        /// Mode = 3 and then reading Mode makes two separate calls, and nothing here makes that
        /// pair atomic.
        /// </summary>
        public override UInt32 Mode
        {
            get
            {
                // default(UInt32) is 0, so a result of 0 cannot tell a real zero from a lambda
                // that never ran.
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Mode;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // The setter captures value and returns without reading it back, so the
                    // wrapper does not confirm that the base kept it.
                    base.Mode = value;
                } );
            }
        }

        /// <summary>
        /// Same get/set pattern as Mode. Because the type is unsigned, a C# caller cannot pass a
        /// negative index without an explicit cast.
        /// </summary>
        public override UInt32 HarmonicIndex
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.HarmonicIndex;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // The assignment uses the base setter, so any checks or conversions happen
                    // there and not in this wrapper.
                    base.HarmonicIndex = value;
                } );
            }
        }

        /// <summary>
        /// Another UInt32 read-write property routed the same way; the wrapper applies no range
        /// check in either direction.
        /// </summary>
        public override UInt32 CyclicMode
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CyclicMode;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CyclicMode = value;
                } );
            }
        }

        /// <summary>
        /// Int32 rather than UInt32, so a value such as -1 is passed to the base setter unchanged;
        /// this wrapper accepts any int.
        /// </summary>
        public override Int32 GraphControlsXAxis
        {
            get
            {
                Int32 returnedValue = default(Int32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.GraphControlsXAxis;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.GraphControlsXAxis = value;
                } );
            }
        }

        /// <summary>
        /// Signed like GraphControlsXAxis; both accessors forward without checking which layer
        /// numbers exist.
        /// </summary>
        public override Int32 Layer
        {
            get
            {
                Int32 returnedValue = default(Int32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Layer;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Layer = value;
                } );
            }
        }

        /// <summary>
        /// Only the getter is overridden here. The Double local starts at 0.0, which is also
        /// returned if the lambda does not run.
        /// </summary>
        public override Double LoadMultiplier
        {
            get
            {
                Double returnedValue = default(Double);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LoadMultiplier;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only UInt32 getter; 0 is both the default and a possible real value.
        /// </summary>
        public override UInt32 Surface
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Surface;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Double getter. The base result, including NaN or infinity if the base
        /// produces them, is returned without checks.
        /// </summary>
        public override Double Probability
        {
            get
            {
                Double returnedValue = default(Double);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Probability;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-write UInt32. Setting SetNumber = 2 forwards the 2 unchanged; the wrapper does
        /// not compare it with any count of available sets.
        /// </summary>
        public override UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.SetNumber;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.SetNumber = value;
                } );
            }
        }

        /// <summary>
        /// Quantity is a reference type, so the local starts at null rather than a zero quantity. A
        /// null result means either the base returned null or the lambda did not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ReportedFrequency;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity given to the setter reaches the base as the same reference. This wrapper
        /// does no unit conversion or null check on it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.AverageRadiusOfCurvature;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // The value's unit travels with the Quantity object into the base setter, and
                    // nothing here rewrites it.
                    base.AverageRadiusOfCurvature = value;
                } );
            }
        }

        /// <summary>
        /// BendingInside and each following Quantity property down to PeakOutside override only a
        /// getter and follow this same null-initialised pattern.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.BendingInside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter with the same null default as BendingInside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.BendingOutside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Each Quantity read is a separate UICallDelegate call, so reading MembraneBendingCenter,
        /// MembraneBendingInside and MembraneBendingOutside in turn makes three calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MembraneBendingCenter;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter; a null result carries no unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MembraneBendingInside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as the other membrane-bending getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MembraneBendingOutside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter, null if the lambda does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Membrane;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// PeakCenter, PeakInside and PeakOutside are each fetched separately from the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.PeakCenter;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter with a null default.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.PeakInside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the read-only Quantity getters in this run before the settable
        /// SweepingPhase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.PeakOutside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Unlike the getters above, this Quantity also has a setter, and each accessor makes its
        /// own UICallDelegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.SweepingPhase;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // The Quantity reference is forwarded as given; a null value is passed to the
                    // base unchanged.
                    base.SweepingPhase = value;
                } );
            }
        }

        /// <summary>
        /// A read-write Quantity with the same forwarding as SweepingPhase. The wrapper does not
        /// enforce any link between the two.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.PhaseIncrement;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.PhaseIncrement = value;
                } );
            }
        }

        /// <summary>
        /// A read-write Quantity. The getter's result is whatever the base reports at the time of
        /// the call; nothing is cached here.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Frequency;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // Each set is a fresh call to the base setter, so assigning the same Quantity
                    // twice reaches the base twice.
                    base.Frequency = value;
                } );
            }
        }

        /// <summary>
        /// TotalCenter, TotalInside and TotalOutside are read-only Quantity getters with null
        /// defaults.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TotalCenter;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter, fetched on each access.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TotalInside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter; a null result carries no unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TotalOutside;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// An enum read-write property. The getter's fallback is the enum value 0, and the setter
        /// forwards any value, including numbers cast to the enum that it does not declare.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Linearized2DBehavior;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Linearized2DBehavior = value;
                } );
            }
        }

        /// <summary>
        /// Same enum pattern as Linearized2DBehavior.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Subtype;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Subtype = value;
                } );
            }
        }

        /// <summary>
        /// An enum read-write property routed like the others. The wrapper checks no combination
        /// with Subtype or any other property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.NormalOrientation;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.NormalOrientation = value;
                } );
            }
        }

        /// <summary>
        /// The property's enum type is taken from the base override exactly as declared; get and
        /// set both pass through unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ScaleFactor;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.ScaleFactor = value;
                } );
            }
        }

        /// <summary>
        /// Position is forwarded like the other enum properties, with value 0 as the getter's
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Position;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Position = value;
                } );
            }
        }

        /// <summary>
        /// An enum read-write property with no validation in this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.StressStrainType;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.StressStrainType = value;
                } );
            }
        }

        /// <summary>
        /// An enum read-write property; the setter forwards value as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ThroughThicknessBendingStress;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.ThroughThicknessBendingStress = value;
                } );
            }
        }

        /// <summary>
        /// A Boolean read-write property. false is both the default and a real answer, so a false
        /// read cannot show whether the lambda ran.
        /// </summary>
        public override Boolean Amplitude
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Amplitude;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Amplitude = value;
                } );
            }
        }

        /// <summary>
        /// Same Boolean pattern as Amplitude. Setting true then false makes two separate base
        /// calls.
        /// </summary>
        public override Boolean AverageAcrossBodies
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.AverageAcrossBodies;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.AverageAcrossBodies = value;
                } );
            }
        }

        /// <summary>
        /// ISelectionInfo is passed by reference in both directions. A null location is forwarded
        /// to the base setter unchanged.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Location;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Location = value;
                } );
            }
        }

        /// <summary>
        /// Four read-only Quantity getters for the times of the minimum and maximum values start
        /// here; each returns null if the lambda does not run.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter; a null result carries no unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The load-step counterparts are UInt32, so their fallback is 0 rather than null.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only UInt32 getter with 0 as its default.
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same null-initialised Quantity pattern as TimeForMinimumOfMinimumValues.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only UInt32 getter; 0 is returned if the lambda does not run.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the four load-step getters, same shape as the others.
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// false is both the local's default and a real answer, so a false result cannot tell an
        /// unsolved object from a lambda that never ran.
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.IsSolved;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The string getter starts at null, not at an empty string. A null result therefore means
        /// either the base returned null or the lambda did not run.
        /// </summary>
        public override string Identifier
        {
            get
            {          
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Identifier;
                } );
                return returnedValue;
            }     
             set
            {          
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    // Any string, including null or empty, is passed to the base setter without
                    // checks.
                    base.Identifier = value;
                } );
            }     
        }
    

        /// <summary>
        /// A Double getter with 0.0 as its fallback.
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                Double returnedValue = default(Double);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.IterationNumber;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Int32, unlike the UInt32 load-step getters above, so the base could report a negative
        /// value, and it would be returned unchanged.
        /// </summary>
        public override Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.LoadStep;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The string returned by the base is handed back as is; null is the fallback.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {          
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MaximumOccursOn;
                } );
                return returnedValue;
            }     
        }
    

        /// <summary>
        /// Same string pattern as MaximumOccursOn.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {          
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MinimumOccursOn;
                } );
                return returnedValue;
            }     
        }
    

        /// <summary>
        /// A read-only Int32 getter with 0 as its fallback.
        /// </summary>
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = default(Int32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Substep;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter. Average, Maximum and Minimum are each fetched with a
        /// separate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Average;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter with a null default.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Maximum;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Four over-time extreme getters share this null-initialised Quantity shape.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter, fetched fresh on each access.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter; a null result carries no unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Minimum;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as MaximumOfMinimumOverTime.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the over-time extreme getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only Quantity getter, unlike DisplayTime below, which also has a setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Time;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-write Quantity. The setter forwards the reference without comparing it with Time
        /// or any other range.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.DisplayTime;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.DisplayTime = value;
                } );
            }
        }

        /// <summary>
        /// An enum read-write property with value 0 as the getter's fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.DisplayOption;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.DisplayOption = value;
                } );
            }
        }

        /// <summary>
        /// Enum get and set both route through UICallDelegate; the setter forwards any value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ResultType;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.ResultType = value;
                } );
            }
        }

        /// <summary>
        /// By is forwarded as is in both directions. This wrapper sets no other property when it
        /// changes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.By;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.By = value;
                } );
            }
        }

        /// <summary>
        /// A Boolean read-write property; both accessors are separate calls.
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CalculateTimeHistory;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CalculateTimeHistory = value;
                } );
            }
        }

        /// <summary>
        /// Setting Suppressed forwards the flag only. The wrapper does nothing else to the object
        /// here, and false doubles as the getter's fallback.
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default(Boolean);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Suppressed;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Suppressed = value;
                } );
            }
        }

        /// <summary>
        /// The CoordinateSystem reference passes through in both directions. A null assignment
        /// reaches the base unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.CoordinateSystem;
                } );
                return returnedValue;
            }
            set
            {
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.CoordinateSystem = value;
                } );
            }
        }

        /// <summary>
        /// Only fetching the list goes through UICallDelegate. Indexing or iterating it afterwards
        /// happens outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Children;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// The sequence is obtained inside the delegate, but enumerating it later runs outside
        /// UICallDelegate. If the base returns a lazily evaluated sequence, that work happens then,
        /// not here.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Comments;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the IEnumerable of Figure goes through the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Figures;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only UInt32; 0 is returned if the lambda does not run.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.ObjectId;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-write string; null is the getter's fallback, and any string, including null, goes
        /// to the base setter.
        /// </summary>
        public override string Name
        {
            get
            {          
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Name;
                } );
                return returnedValue;
            }     
             set
            {          
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    base.Name = value;
                } );
            }     
        }

        /// <summary>
        /// Returns the base's Parent reference, or null. A null result can also mean the object has
        /// no parent in the base model.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Parent;
                } );
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only string getter, the last member routed through UICallDelegate; null is its
        /// fallback.
        /// </summary>
        public override string Path
        {
            get
            {          
                string returnedValue = null;
                ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () =>
                {
                    returnedValue = base.Path;
                } );
                return returnedValue;
            }     
        }
    }
}
