/*
 * Exposes a membrane stress intensity result whose overridden members each forward to the base
 * implementation inside MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so reads, writes and
 * actions on the underlying object go through that UI-thread call. Getters declare a local, let
 * the lambda assign the base value into it, and return it. Setters capture the incoming value and
 * assign it to base inside the lambda, and action methods only call base. Each lambda uses base.
 * so that it reaches the inherited code instead of dispatching back to the override, which would
 * start a new UICallDelegate call each time. The class holds no fields of its own: both
 * constructors hand everything to the base, and all state lives there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;

namespace Melmedex.ACT
{
    namespace Automation
    {
        namespace Mechanical
        {
            namespace MainThread
            {
                namespace Results
                {
                    namespace StressResults
                    {
                        /// <summary>
                        /// The serialization attribute is repeated here because it is not
                        /// inherited. Without it, this wrapper could not be serialized the way its
                        /// base type is.
                        /// </summary>
                        [Serializable]
                        [Wrapper(typeof (IDSResultAuto))]
                        public class MembraneStressIntensity : Automation.Mechanical.Results.StressResults.MembraneStressIntensity
                        {
                            /// <summary>
                            /// Used when wrapping a live object. The base constructor runs on the
                            /// calling thread; only member access is marshalled.
                            /// </summary>
                            public MembraneStressIntensity(object internalObject, MechanicalDataModelConverter converter)
                                : base(internalObject, converter)
                            {
                                //nothing to do here because the base class initializes everything
                            }

                            /// <summary>
                            /// The deserialization constructor is required for the serialization
                            /// attribute to round-trip this subclass.
                            /// </summary>
                            public MembraneStressIntensity(SerializationInfo info, StreamingContext context)
                                : base(info, context)
                            {
                                //nothing to do here because the base class initializes everything
                            }


                            /// <summary>
                            /// Other members of the base class read the object through this
                            /// property, so routing it through the UI thread also covers base code
                            /// that is not overridden here.
                            /// </summary>
                            protected override IDSHierarchyObject BaseObject
	                        {
		                        // A plain BaseObject read in the lambda would call this same
		                        // override again and nest UICallDelegate calls without end;
		                        // base.BaseObject reads the inherited getter instead.
		                        get 
		                        { 
			                        // The null start value is returned unchanged if the delegate
			                        // never assigns it, so callers can see null here.
			                        IDSHierarchyObject returnedValue = null;
                                    // The getter is called through the UI-thread delegate like
                                    // every other member, so the underlying hierarchy object is
                                    // always fetched on that thread. The value comes back through
                                    // the captured local, which only works if UICallDelegate
                                    // finishes running the lambda before it returns.
                                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });

                                    // The reference is passed on exactly as the lambda stored it,
                                    // so base members that read BaseObject through this getter
                                    // receive that same object or null.
                                    return returnedValue;
	                        }
                        }

                        /// <summary>
                        /// Generated data is cleared on the UI thread, so no other thread sees it
                        /// half-cleared through these wrappers.
                        /// </summary>
                        public override void ClearGeneratedData()
                        {
                            // The lambda calls base.ClearGeneratedData directly; calling
                            // ClearGeneratedData without base. would reach this override again and
                            // recurse through UICallDelegate.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ClearGeneratedData(); });
                        }

                        /// <summary>
                        /// The arguments are captured by the lambda. The file is written during the
                        /// UI-thread call, so it is complete when this returns.
                        /// </summary>
                        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
                        {
                            // Both arguments go to the base method as given; a null or empty
                            // filePath is neither checked nor changed here, so only the base
                            // method decides what happens with it.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToTextFile(bIgnoreExcelPreference, filePath); });
                        }

                        /// <summary>
                        /// The path is captured and used only inside the UI-thread call.
                        /// </summary>
                        public override void ExportToSTLFile(string filePath)
                        {
                            // Nothing is returned, so no local is needed; the lambda captures
                            // filePath and this, and calls the base export once per call.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ExportToSTLFile(filePath); });
                        }

                        /// <summary>
                        /// Adds a convergence child through base on the UI thread and returns the
                        /// object base created, without wrapping it in anything new.
                        /// </summary>
                        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
                        {
                            // The new object is created on the UI thread and handed back through
                            // this local. The result is null if the delegate does not assign it.
                            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
                            // The lambda returns nothing, so the created object leaves it only by
                            // assignment to returnedValue, which the compiler keeps in a closure
                            // shared with this method.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddConvergence(); });

                            // Member calls the caller later makes on this object are not
                            // marshalled by this method; they go through whatever that object's
                            // own class does.
                            return returnedValue;
                        }

                        /// <summary>
                        /// This may create many results. It holds the UI thread for the whole call.
                        /// </summary>
                        public override void CreateResultsAtAllSets()
                        {
                            // No result comes back from this call, so the caller sees what it
                            // created only by reading members such as Children afterwards, each
                            // through its own UI-thread call.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CreateResultsAtAllSets(); });
                        }

                        /// <summary>
                        /// Deletion runs on the UI thread. After it, other members of this wrapper
                        /// still forward to the base object, whatever state that is in.
                        /// </summary>
                        public override void Delete()
                        {
                            // The wrapper keeps pointing to the same base object after deletion
                            // and sets no flag of its own, so later calls are not blocked here.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
                        }

                        /// <summary>
                        /// Duplicate returns nothing, so any copy it makes can be reached only by
                        /// reading the tree afterwards, not from this call.
                        /// </summary>
                        public override void Duplicate()
                        {
                            // The lambda captures only this; base.Duplicate runs with no arguments
                            // inside it.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
                        }

                        /// <summary>
                        /// Evaluation runs entirely inside the UI-thread call, so results read
                        /// afterwards through this wrapper reflect it.
                        /// </summary>
                        public override void EvaluateAllResults()
                        {
                            // Nothing is returned; the caller checks the outcome afterwards
                            // through members such as IsSolved, Maximum or Minimum, each read in
                            // its own separate UI-thread call.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.EvaluateAllResults(); });
                        }

                        /// <summary>
                        /// Generic results are returned through a captured local of the same
                        /// generic type. A null default is returned if the delegate does not assign
                        /// it.
                        /// </summary>
                        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
                        {
                            // With this start value the return is defined whether or not the
                            // lambda runs; when it does, GetChildren<Figure>(false) becomes
                            // base.GetChildren<Figure>(false, null) on the UI thread.
                            IList<ChildrenType> returnedValue = null;
                            // The caller's optional list is passed into the UI-thread call as it
                            // is, so any filling of it happens on the UI thread. The caller must
                            // not touch that list from another thread until this returns.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });

                            // The list returned is whatever base returned, possibly the caller's
                            // own children list; it is not copied here.
                            return returnedValue;
                        }

                        /// <summary>
                        /// Follows the same create-and-return steps as AddConvergence and
                        /// AddFigure, differing only in which base method is called and the result
                        /// type.
                        /// </summary>
                        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
                        {
                            // The new comment is created on the UI thread and handed back through
                            // this local. The result is null if the delegate does not assign it.
                            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
                            // base.AddComment binds to the inherited method at compile time, so
                            // the lambda cannot re-enter this override.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });

                            // The comment goes back unwrapped; if the lambda never ran, the caller
                            // gets null and base.AddComment was not called through this method.
                            return returnedValue;
                        }

                        /// <summary>
                        /// Each Add method keeps a local of its own result type, so the value
                        /// returns without a cast.
                        /// </summary>
                        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
                        {
                            // The new figure is created on the UI thread and handed back through
                            // this local. The result is null if the delegate does not assign it.
                            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
                            // Only the base call runs inside the lambda, so no other state is read
                            // or changed on the UI thread here.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });

                            // The figure comes back as base made it; later calls on it are not
                            // routed by this method.
                            return returnedValue;
                        }

                        /// <summary>
                        /// Takes no input and returns nothing; its whole effect belongs to base,
                        /// run inside the delegate.
                        /// </summary>
                        public override void Activate()
                        {
                            // As with the other void actions, control returns to the caller only
                            // after UICallDelegate itself returns.
                            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
                        }

                        /// <summary>
                        /// Only the getter is overridden here; no setter is declared in this class.
                        /// </summary>
                        public override DataModelObjectCategory DataModelObjectCategory
                        {
                            get 
                            { 
                                // The value type's default is only a placeholder. The real
                                // category is assigned inside the UI-thread call.
                                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                                // For an enum, the default is the value with underlying number 0,
                                // named or not, so it can coincide with a real category.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });

                                // The category is read fresh on each access; this class keeps no
                                // cached copy between reads.
                                return returnedValue; 
                            }
                        }


                        /// <summary>
                        /// Both accessors are overridden, so reads and writes of Mode each make
                        /// their own UI-thread call.
                        /// </summary>
                        public override uint Mode
                        {
                            get 
                            { 
                                // Zero is only the start value. Callers cannot tell it apart from
                                // a real zero if the delegate never runs.
                                uint returnedValue = 0;
                                // base.Mode is used rather than Mode, which would call this getter
                                // again from inside its own lambda.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Mode; });

                                // Because the type is uint, every value returned here lies between
                                // 0 and uint.MaxValue, whichever path produced it.
                                return returnedValue; 
                            }
                            // Setting Mode = 2 and then reading Mode makes two separate
                            // UICallDelegate calls; the read returns 2 only if base keeps the
                            // value.
                            set 
                            { 
                                // The new value is captured by the lambda and applied on the UI
                                // thread. The setter returns only after UICallDelegate returns.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Mode = value; });
                            }
                        }

                        /// <summary>
                        /// HarmonicIndex repeats the Mode pattern exactly: a uint read into a local
                        /// and written through a captured value.
                        /// </summary>
                        public override uint HarmonicIndex
                        {
                            get 
                            { 
                                // This uint start value of 0 is returned if the lambda never
                                // assigns, the same as a genuine index of 0.
                                uint returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.HarmonicIndex; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // value is captured by the lambda rather than copied into a field;
                                // the assignment to base happens when the lambda runs.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.HarmonicIndex = value; });
                            }
                        }

                        /// <summary>
                        /// CyclicMode follows the same read-and-write pattern as Mode and
                        /// HarmonicIndex.
                        /// </summary>
                        public override uint CyclicMode
                        {
                            get 
                            { 
                                uint returnedValue = 0;
                                // Each read goes to base anew, so two reads in a row may differ if
                                // something else changes base between them.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CyclicMode; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The setter passes the uint unchanged; no range check is made
                                // here, so any limit is enforced only by base.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CyclicMode = value; });
                            }
                        }

                        /// <summary>
                        /// Unlike the uint members, GraphControlsXAxis is an int, so a negative
                        /// value can come back, but only from base.
                        /// </summary>
                        public override int GraphControlsXAxis
                        {
                            get 
                            { 
                                int returnedValue = 0;
                                // The start value 0 is overwritten only when the lambda runs and
                                // base returns its value.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GraphControlsXAxis; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The new value goes to base as given, negatives included; this
                                // class adds no check.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.GraphControlsXAxis = value; });
                            }
                        }

                        /// <summary>
                        /// Layer is an int read and written through the UI-thread call, like
                        /// GraphControlsXAxis.
                        /// </summary>
                        public override int Layer
                        {
                            get 
                            { 
                                // 0 is both the start value and a possible real layer, so a 0
                                // result does not show which produced it.
                                int returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Layer; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // Writing Layer does not re-read it; a caller that needs the
                                // stored value reads Layer again through a second call.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Layer = value; });
                            }
                        }

                        /// <summary>
                        /// Only the getter is overridden, so LoadMultiplier is read-only through
                        /// this class.
                        /// </summary>
                        public override double LoadMultiplier
                        {
                            get 
                            { 
                                // The double start value is 0.0; any value from base, NaN or
                                // infinity included, is returned unchanged.
                                double returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadMultiplier; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Surface is read-only here and uses the uint pattern of the members
                        /// above.
                        /// </summary>
                        public override uint Surface
                        {
                            get 
                            { 
                                uint returnedValue = 0;
                                // The lambda assigns base.Surface to the captured local; the
                                // getter adds no conversion of its own.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Surface; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Probability is a read-only double, read the same way as LoadMultiplier.
                        /// </summary>
                        public override double Probability
                        {
                            get 
                            { 
                                // Returned as base reports it; no clamping to a range such as 0 to
                                // 1 is done here.
                                double returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Probability; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// SetNumber is readable and writable, each direction through its own
                        /// UI-thread call.
                        /// </summary>
                        public override uint SetNumber
                        {
                            get 
                            { 
                                // The uint start value 0 is what a caller gets if the lambda is
                                // not run.
                                uint returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SetNumber; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // A value such as 3 reaches base as 3 without adjustment; whether
                                // it is valid is left to base.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SetNumber = value; });
                            }
                        }

                        /// <summary>
                        /// ReportedFrequency is read-only here and returns a Quantity object rather
                        /// than a bare number.
                        /// </summary>
                        public override Quantity ReportedFrequency
                        {
                            get 
                            { 
                                // Reference-typed quantities start as null. That null is returned
                                // if the delegate never assigns them.
                                Quantity returnedValue = null;
                                // The Quantity reference from base is handed back as is, not
                                // copied.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ReportedFrequency; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// AverageRadiusOfCurvature is the first Quantity member with a setter; the
                        /// caller's Quantity object goes to base unchanged.
                        /// </summary>
                        public override Quantity AverageRadiusOfCurvature
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // The read here and the write below are separate UI-thread calls,
                                // so they never run as one step.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageRadiusOfCurvature; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // A null Quantity is passed to base as null; this setter does not
                                // reject it.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageRadiusOfCurvature = value; });
                            }
                        }

                        /// <summary>
                        /// BendingInside, BendingOutside and the Membrane, Peak and Total members
                        /// that follow are read-only Quantity getters built the same way.
                        /// </summary>
                        public override Quantity BendingInside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Only base.BendingInside is read in the lambda; no other member
                                // is touched.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingInside; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity BendingOutside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Mirrors BendingInside, reading base.BendingOutside instead.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BendingOutside; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MembraneBendingCenter
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Each of these getters makes its own UICallDelegate call, so
                                // reading several values costs one call per value.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingCenter; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MembraneBendingInside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // The null start value is replaced by the Quantity from base when
                                // the lambda runs.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingInside; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MembraneBendingOutside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // The Quantity is returned by reference and not copied, so the
                                // caller holds the same object base returned.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MembraneBendingOutside; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity Membrane
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Membrane is read like the combined members above it, with
                                // base.Membrane as the only call in the lambda.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Membrane; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity PeakCenter
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // The Peak members follow the same pattern; this one reads
                                // base.PeakCenter.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakCenter; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity PeakInside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.PeakInside; nothing is cached, so each access calls
                                // base again.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakInside; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity PeakOutside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.PeakOutside in its own UI-thread call.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PeakOutside; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// SweepingPhase, PhaseIncrement and Frequency can also be written; their
                        /// setters pass the caller's Quantity straight to base.
                        /// </summary>
                        public override Quantity SweepingPhase
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // The getter and setter never share a local, so a write does not
                                // update any value read earlier.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SweepingPhase; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // value is captured and assigned to base.SweepingPhase when the
                                // lambda runs.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SweepingPhase = value; });
                            }
                        }

                        public override Quantity PhaseIncrement
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.PhaseIncrement, with its own separate call for each
                                // access.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseIncrement; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The caller's Quantity is passed on as given, without a unit or
                                // range check here.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.PhaseIncrement = value; });
                            }
                        }

                        public override Quantity Frequency
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.Frequency, a separate member from ReportedFrequency
                                // above, which has no setter here.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Frequency; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The new frequency goes to base as is; reading it back makes a
                                // second UI-thread call.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Frequency = value; });
                            }
                        }

                        /// <summary>
                        /// The three Total getters read base.TotalCenter, base.TotalInside and
                        /// base.TotalOutside the same way.
                        /// </summary>
                        public override Quantity TotalCenter
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Each of the three is a separate call, so reading all three makes
                                // three UI-thread calls.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalCenter; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity TotalInside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalInside; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity TotalOutside
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.TotalOutside; its null start value is what comes back
                                // if the lambda never runs.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TotalOutside; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Linearized2DBehavior uses the enum form of the pattern, with default(T)
                        /// as the start value.
                        /// </summary>
                        public override Linearized2DBehavior Linearized2DBehavior
                        {
                            get 
                            { 
                                // The enum default is only a placeholder, and it is overwritten by
                                // the UI-thread read.
                                Linearized2DBehavior returnedValue = default(Linearized2DBehavior);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Linearized2DBehavior; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The enum value goes to base unchanged; a cast integer outside
                                // the named members is not rejected here.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Linearized2DBehavior = value; });
                            }
                        }

                        /// <summary>
                        /// Subtype reads and writes a LinearizedSubtype through the same steps as
                        /// Linearized2DBehavior.
                        /// </summary>
                        public override LinearizedSubtype Subtype
                        {
                            get 
                            { 
                                // default(LinearizedSubtype) is the value with underlying number
                                // 0, returned if the lambda never assigns.
                                LinearizedSubtype returnedValue = default(LinearizedSubtype);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Subtype; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The setter passes the enum through as given.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Subtype = value; });
                            }
                        }

                        /// <summary>
                        /// NormalOrientation follows the enum pattern for NormalOrientationType.
                        /// </summary>
                        public override NormalOrientationType NormalOrientation
                        {
                            get 
                            { 
                                NormalOrientationType returnedValue = default(NormalOrientationType);
                                // Reads base.NormalOrientation inside the lambda, never this
                                // override.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NormalOrientation; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NormalOrientation = value; });
                            }
                        }

                        /// <summary>
                        /// ScaleFactor starts from default(ResultScopeByType), which is 0 for an
                        /// enum or null for a class, and is replaced by the value from base when
                        /// the lambda runs.
                        /// </summary>
                        public override ResultScopeByType ScaleFactor
                        {
                            get 
                            { 
                                ResultScopeByType returnedValue = default(ResultScopeByType);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ScaleFactor; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The value reaches base unchanged.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ScaleFactor = value; });
                            }
                        }

                        /// <summary>
                        /// Position has type ShellFaceType and is read and written through the same
                        /// UI-thread steps.
                        /// </summary>
                        public override ShellFaceType Position
                        {
                            get 
                            { 
                                ShellFaceType returnedValue = default(ShellFaceType);
                                // Each read goes to base again; no value is cached between calls.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Position; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Position = value; });
                            }
                        }

                        /// <summary>
                        /// The property and its type share the name StressStrainType; inside the
                        /// lambda, base.StressStrainType names the inherited property.
                        /// </summary>
                        public override StressStrainType StressStrainType
                        {
                            get 
                            { 
                                StressStrainType returnedValue = default(StressStrainType);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.StressStrainType; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The caller's value is assigned to base inside the lambda.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.StressStrainType = value; });
                            }
                        }

                        /// <summary>
                        /// ThroughThicknessBendingStress likewise shares its name with its type and
                        /// follows the same pattern.
                        /// </summary>
                        public override ThroughThicknessBendingStress ThroughThicknessBendingStress
                        {
                            get 
                            { 
                                ThroughThicknessBendingStress returnedValue = default(ThroughThicknessBendingStress);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ThroughThicknessBendingStress; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The setter forwards the value without checking it.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ThroughThicknessBendingStress = value; });
                            }
                        }

                        /// <summary>
                        /// Amplitude is a bool read and written through the UI-thread call.
                        /// </summary>
                        public override bool Amplitude
                        {
                            get 
                            { 
                                // false is the start value, so a lambda that never runs reads as
                                // Amplitude being off.
                                bool returnedValue = false;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Amplitude; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // Assigning true or false goes to base as given.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Amplitude = value; });
                            }
                        }

                        /// <summary>
                        /// AverageAcrossBodies follows the same bool pattern as Amplitude.
                        /// </summary>
                        public override bool AverageAcrossBodies
                        {
                            get 
                            { 
                                // If the lambda is not run, the caller sees false, the same as a
                                // real false.
                                bool returnedValue = false;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AverageAcrossBodies; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.AverageAcrossBodies = value; });
                            }
                        }

                        /// <summary>
                        /// Location gets and sets an ISelectionInfo, both through UI-thread calls.
                        /// </summary>
                        public override ISelectionInfo Location
                        {
                            get 
                            { 
                                ISelectionInfo returnedValue = null;
                                // The selection is read on the UI thread. Any later use of the
                                // returned object by the caller is not marshalled by this
                                // property.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The selection is assigned on the UI thread. The caller's object
                                // is handed over as it is.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
                            }
                        }

                        /// <summary>
                        /// The eight read-only members from here, four Time members returning
                        /// Quantity and four LoadStep members returning uint, each make one
                        /// UI-thread read.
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

                        public override Quantity TimeForMinimumOfMaximumValues
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.TimeForMinimumOfMaximumValues; the Quantity comes
                                // back by reference.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMinimumOfMaximumValues; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// The LoadStep members return uint, so a 0 from the start value and a real
                        /// 0 look the same.
                        /// </summary>
                        public override uint LoadStepForMinimumOfMinimumValues
                        {
                            get 
                            { 
                                uint returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMinimumValues; });

                                return returnedValue; 
                            }
                        }

                        public override uint LoadStepForMinimumOfMaximumValues
                        {
                            get 
                            { 
                                uint returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMinimumOfMaximumValues; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity TimeForMaximumOfMinimumValues
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMinimumValues; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity TimeForMaximumOfMaximumValues
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeForMaximumOfMaximumValues; });

                                return returnedValue; 
                            }
                        }

                        public override uint LoadStepForMaximumOfMinimumValues
                        {
                            get 
                            { 
                                uint returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMinimumValues; });

                                return returnedValue; 
                            }
                        }

                        public override uint LoadStepForMaximumOfMaximumValues
                        {
                            get 
                            { 
                                uint returnedValue = 0;
                                // Last of the eight; like the others, it keeps no cached value
                                // between reads.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.LoadStepForMaximumOfMaximumValues; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// IsSolved is read-only here and reads the bool from base.
                        /// </summary>
                        public override bool IsSolved
                        {
                            get 
                            { 
                                // If the lambda is not run, IsSolved returns false, so a caller
                                // polling it keeps seeing the result as not solved.
                                bool returnedValue = false;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Identifier can be read and written; both go through UI-thread calls.
                        /// </summary>
                        public override string Identifier
                        {
                            get 
                            { 
                                // A null string is returned unless the UI-thread read assigns it.
                                string returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Identifier; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The caller's string, null included, goes to base unchanged.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Identifier = value; });
                            }
                        }

                        /// <summary>
                        /// IterationNumber is a read-only double; a whole number such as 3 comes
                        /// back as 3.0.
                        /// </summary>
                        public override double IterationNumber
                        {
                            get 
                            { 
                                double returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IterationNumber; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// LoadStep is a read-only int, separate from the uint LoadStepFor members
                        /// above.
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
                        /// MaximumOccursOn and MinimumOccursOn return strings read from base, each
                        /// starting from null.
                        /// </summary>
                        public override string MaximumOccursOn
                        {
                            get 
                            { 
                                string returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOccursOn; });

                                return returnedValue; 
                            }
                        }

                        public override string MinimumOccursOn
                        {
                            get 
                            { 
                                string returnedValue = null;
                                // Reads base.MinimumOccursOn through its own call.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOccursOn; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Substep is a read-only int read the same way as LoadStep.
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
                        /// The Average, Maximum and Minimum getters and their OverTime forms all
                        /// return Quantity objects, read one per call.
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

                        public override Quantity Maximum
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.Maximum; the reference is returned as is.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MaximumOfMaximumOverTime
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMaximumOverTime; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MaximumOfMinimumOverTime
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumOfMinimumOverTime; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity Minimum
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                // Reads base.Minimum inside the lambda, never this override.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MinimumOfMaximumOverTime
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMaximumOverTime; });

                                return returnedValue; 
                            }
                        }

                        public override Quantity MinimumOfMinimumOverTime
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumOfMinimumOverTime; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Time is read-only here, while DisplayTime below can also be set.
                        /// </summary>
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
                        /// DisplayTime is a Quantity with both accessors overridden.
                        /// </summary>
                        public override Quantity DisplayTime
                        {
                            get 
                            { 
                                Quantity returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayTime; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The caller's Quantity is assigned to base inside the lambda;
                                // Time above has no setter here.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayTime = value; });
                            }
                        }

                        /// <summary>
                        /// DisplayOption reads and writes a ResultAveragingType.
                        /// </summary>
                        public override ResultAveragingType DisplayOption
                        {
                            get 
                            { 
                                // default(ResultAveragingType) is only the start value.
                                ResultAveragingType returnedValue = default(ResultAveragingType);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DisplayOption; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.DisplayOption = value; });
                            }
                        }

                        /// <summary>
                        /// The property and its type share the name ResultType; base.ResultType in
                        /// the lambda names the inherited property.
                        /// </summary>
                        public override ResultType ResultType
                        {
                            get 
                            { 
                                ResultType returnedValue = default(ResultType);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultType; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // Changing ResultType goes to base; whether other members read
                                // different values afterwards is decided there.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ResultType = value; });
                            }
                        }

                        /// <summary>
                        /// By holds a SetDriverStyle value; its accessors forward to base like the
                        /// other members with enum-like types.
                        /// </summary>
                        public override SetDriverStyle By
                        {
                            get 
                            { 
                                SetDriverStyle returnedValue = default(SetDriverStyle);
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.By; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.By = value; });
                            }
                        }

                        /// <summary>
                        /// CalculateTimeHistory is a bool with both accessors forwarded to base.
                        /// </summary>
                        public override bool CalculateTimeHistory
                        {
                            get 
                            { 
                                bool returnedValue = false;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CalculateTimeHistory; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CalculateTimeHistory = value; });
                            }
                        }

                        /// <summary>
                        /// Suppressed is a bool with both accessors forwarded to base.
                        /// </summary>
                        public override bool Suppressed
                        {
                            get 
                            { 
                                // If the lambda never runs, false is returned, the same as not
                                // suppressed.
                                bool returnedValue = false;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // Setting Suppressed returns only after UICallDelegate returns.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
                            }
                        }

                        /// <summary>
                        /// CoordinateSystem returns and accepts the coordinate system object
                        /// itself, not a copy.
                        /// </summary>
                        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
                        {
                            get 
                            { 
                                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                                // The coordinate system object is returned from the UI-thread
                                // read. Later member calls on it go through its own wrapper, if it
                                // has one.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The caller's object, or null, is assigned to base inside the
                                // lambda.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; });
                            }
                        }

                        /// <summary>
                        /// Children is read-only here and returns a list of data model objects.
                        /// </summary>
                        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
                        {
                            get 
                            { 
                                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                                // Only the read of the collection is marshalled. Enumerating the
                                // returned list later happens on the caller's thread.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Comments returns an enumerable of comments, read like Figures below.
                        /// </summary>
                        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
                        {
                            get 
                            { 
                                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                                // Only the fetch of the enumerable is marshalled. If it is lazy,
                                // enumerating it later runs on the caller's thread, not the UI
                                // thread.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Figures mirrors Comments, with Figure objects.
                        /// </summary>
                        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
                        {
                            get 
                            { 
                                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                                // Only the fetch of the enumerable is marshalled. If it is lazy,
                                // enumerating it later runs on the caller's thread, not the UI
                                // thread.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// ObjectId is a read-only uint from base.
                        /// </summary>
                        public override uint ObjectId
                        {
                            get 
                            { 
                                // 0 is the start value, returned if the lambda never assigns.
                                uint returnedValue = 0;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Name can be read and written, each through its own UI-thread call.
                        /// </summary>
                        public override string Name
                        {
                            get 
                            { 
                                string returnedValue = null;
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });

                                return returnedValue; 
                            }
                            set 
                            { 
                                // The caller's string is assigned to base as given.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
                            }
                        }

                        /// <summary>
                        /// Parent is read-only here and returns the parent data model object.
                        /// </summary>
                        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
                        {
                            get 
                            { 
                                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                                // The parent is read on the UI thread. It is null if the delegate
                                // does not assign it.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });

                                return returnedValue; 
                            }
                        }

                        /// <summary>
                        /// Path is a read-only string read from base.
                        /// </summary>
                        public override string Path
                        {
                            get 
                            { 
                                string returnedValue = null;
                                // Like the other members, Path is read anew from base on each
                                // access; no copy is kept.
                                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });

                                return returnedValue; 
                            }
                        }
                      }
                    }
                }
            }
        }
    }
}
