/*
 * Wraps the inherited velocity probe result type so that each overridden member runs its base
 * implementation inside an anonymous delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of calling it directly. Getters
 * declare a local outside the delegate, assign the base value to it inside, and return that local
 * once UICallDelegate has returned. Setters capture the incoming value and assign it to the base
 * property inside the delegate, and methods just forward their arguments. The class declares no
 * fields, so the only state is whatever the base holds. No member here depends on another having
 * been called first, and each call is its own round trip through UICallDelegate.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.WB1;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.Core.Units;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Marked serializable alongside the two-argument constructor below. Since this subclass
    /// declares no fields of its own, serialization covers only what the base class stores.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    public class VelocityProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.VelocityProbe
    {
        /// <summary>
        /// Forwards the wrapped object and converter to the base unchanged. No UICallDelegate call
        /// is made here, so construction runs directly in the caller's context, unlike every other
        /// member.
        /// </summary>
        public VelocityProbe(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor with the signature that .NET runtime serialization uses for
        /// ISerializable types. It only hands info and context to the base, because this subclass
        /// has nothing extra to restore.
        /// </summary>
        public VelocityProbe(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// Even this protected accessor goes through UICallDelegate. Virtual dispatch sends any
        /// inherited code that reads BaseObject on this instance here. A base member that reads it
        /// while already inside UICallDelegate therefore makes a nested UICallDelegate call.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is overwritten only inside the delegate. If UICallDelegate
                // returned without running the delegate, the getter would return this null.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                // The base. access reaches the inherited property rather than this
                                // override. Without it the delegate would call back into this
                                // getter and recurse through UICallDelegate without end.
                                returnedValue = base.BaseObject;
                            });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Void forwarders like this one capture nothing but this instance, so there is no result
        /// to copy out. The method returns as soon as UICallDelegate returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            base.ClearGeneratedData();
                        });
        }
        
        /// <summary>
        /// Same forwarding pattern as ClearGeneratedData. The wrapper keeps no cached values, so
        /// there is nothing in this class to reset after the base deletes the object.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            base.Delete();
                        });
        }
        
        /// <summary>
        /// Returns void like the base signature, so any copy the base creates is not passed back
        /// through this wrapper.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            base.Duplicate();
                        });
        }
        
        /// <summary>
        /// Nothing here ties evaluation to later reads. Each result getter below is its own
        /// UICallDelegate round trip, so reading values after evaluating them depends only on the
        /// order in which the caller makes the calls.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            base.EvaluateAllResults();
                        });
        }
        
        /// <summary>
        /// Generic pass-through. The recurses flag and the optional children list reach the base
        /// exactly as given, including a null children list, and the base's returned list is handed
        /// back without being copied in this class.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            // The closure carries the type argument, the flag and the list into
                            // the delegate, so the base call sees the same ChildrenType the caller
                            // chose.
                            returnedValue =
                                base.GetChildren<ChildrenType>(recurses, children);
                        });
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment object the base creates inside the delegate. The local is declared
        /// outside the delegate so the result is still reachable after UICallDelegate has returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            returnedValue = base.AddComment();
                        });
            return returnedValue;
        }

        /// <summary>
        /// Mirrors AddComment for Figure. If the delegate were not run, the caller would receive
        /// the null initialised on the next line rather than a new figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            returnedValue = base.AddFigure();
                        });
            return returnedValue;
        }

        /// <summary>
        /// Forwards activation with no arguments and no result, so nothing is captured except this
        /// instance.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                        delegate ()
                        {
                            base.Activate();
                        });
        }

        /// <summary>
        /// Read-only here. There is no setter, so the category can only be read through this
        /// wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // An enum default is the member whose value is 0. That is what the getter yields
                // if the delegate never assigns the local.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.DataModelObjectCategory;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// First read-write property. The getter copies base.Summation out through a captured
        /// local, and the setter captures value and assigns it inside the delegate, so both
        /// directions go through UICallDelegate.
        /// </summary>
        public override Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Summation;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                // The value parameter is captured by the anonymous method, so the
                                // assignment takes place when UICallDelegate invokes the delegate,
                                // not at the moment the setter is entered.
                                base.Summation = value;
                            });
            }
        }

        /// <summary>
        /// Getter and setter are independent round trips. Reading LocationMethod right after
        /// setting it makes a second UICallDelegate call rather than reusing the assigned value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.LocationMethod;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.LocationMethod = value;
                            });
            }
        }

        /// <summary>
        /// ISelectionInfo is a reference type, so the getter falls back to null. The setter passes
        /// the given selection, null included, straight to the base.
        /// </summary>
        public override ISelectionInfo GeometryLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.GeometryLocation;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.GeometryLocation = value;
                            });
            }
        }

        /// <summary>
        /// This and the following selection properties, from boundary condition through spring,
        /// share one shape. Their setters assign without testing LocationMethod or each other, so
        /// this class imposes no rule on how they relate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.CoordinateSystemSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.CoordinateSystemSelection = value;
                            });
            }
        }

        /// <summary>
        /// Typed as the general DataModelObject, so any model object can be passed in. This wrapper
        /// does not narrow the type further before handing it to the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.BoundaryConditionSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.BoundaryConditionSelection = value;
                            });
            }
        }

        /// <summary>
        /// Same read-write forwarding as the other selections. A null assigned here reaches the
        /// base unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.ContactRegionSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.ContactRegionSelection = value;
                            });
            }
        }

        /// <summary>
        /// Getter fallback is null, like every reference-typed getter in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.RemotePointSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.RemotePointSelection = value;
                            });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.BeamSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.BeamSelection = value;
                            });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MeshConnectionSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.MeshConnectionSelection = value;
                            });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.SurfaceSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.SurfaceSelection = value;
                            });
            }
        }

        /// <summary>
        /// Last of the selection properties. Like the others it keeps no local copy, so every read
        /// asks the base again through a fresh delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.SpringSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.SpringSelection = value;
                            });
            }
        }

        /// <summary>
        /// Falls back to false, the default of bool, if the delegate does not assign the local. A
        /// false result alone therefore does not show that the base was consulted.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.IsSolved;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Exposed as double, unlike the int LoadStep and Substep. Its fallback is 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.IterationNumber;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep and Substep are separate reads, each with its own UICallDelegate call. A pair
        /// read one after the other is not taken as a single snapshot.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.LoadStep;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Fallback is 0, the default of int, which is indistinguishable from a real substep value
        /// of 0.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Substep;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// The only time property with a setter. The Quantity passed in is handed to the base as
        /// given, and this class does no unit conversion on it.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.DisplayTime;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.DisplayTime = value;
                            });
            }
        }

        /// <summary>
        /// This and the following seven extreme values, maximum and minimum for total and each
        /// axis, are read-only Quantity reads with a null fallback. Reading all eight costs eight
        /// UICallDelegate round trips.
        /// </summary>
        public override Quantity MaximumTotal
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MaximumTotal;
                            });
                return returnedValue;
            }
        }

        public override Quantity MaximumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MaximumXAxis;
                            });
                return returnedValue;
            }
        }

        public override Quantity MaximumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MaximumYAxis;
                            });
                return returnedValue;
            }
        }

        public override Quantity MaximumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MaximumZAxis;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// The minimum counterparts follow the same order as the maximum ones: total first, then X,
        /// Y and Z.
        /// </summary>
        public override Quantity MinimumTotal
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MinimumTotal;
                            });
                return returnedValue;
            }
        }

        public override Quantity MinimumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MinimumXAxis;
                            });
                return returnedValue;
            }
        }

        public override Quantity MinimumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MinimumYAxis;
                            });
                return returnedValue;
            }
        }

        public override Quantity MinimumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.MinimumZAxis;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only, unlike DisplayTime, which can be set. Both return the Quantity exactly as the
        /// base gives it.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Time;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Total and the per-axis XAxis, YAxis and ZAxis values are four separate reads. A vector
        /// assembled from them comes from four UICallDelegate calls rather than one.
        /// </summary>
        public override Quantity Total
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Total;
                            });
                return returnedValue;
            }
        }

        public override Quantity XAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.XAxis;
                            });
                return returnedValue;
            }
        }

        public override Quantity YAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.YAxis;
                            });
                return returnedValue;
            }
        }

        public override Quantity ZAxis
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.ZAxis;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write enum property. The getter falls back to the zero-valued member, and the
        /// setter forwards value without checking it.
        /// </summary>
        public override Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.ResultSelection;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.ResultSelection = value;
                            });
            }
        }

        /// <summary>
        /// Typed MinimumOrMaximum. The setter accepts any value of that enum, including one cast
        /// from an integer, and passes it to the base without a range check.
        /// </summary>
        public override Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.SpatialResolution;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.SpatialResolution = value;
                            });
            }
        }

        /// <summary>
        /// Read-only here, so the probe's result type cannot be changed through this wrapper.
        /// </summary>
        public override Enums.ProbeResultType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Type;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write flag with false as the getter's fallback. Setting it forwards to the base
        /// inside the delegate.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Suppressed;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.Suppressed = value;
                            });
            }
        }

        /// <summary>
        /// Uses the same CoordinateSystem type as CoordinateSystemSelection but a different base
        /// property. Setting one does not set the other within this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Orientation;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.Orientation = value;
                            });
            }
        }

        /// <summary>
        /// Returns the base's IList directly. GetChildren above is the variant that takes a type
        /// argument and a recurses flag.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Children;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only the reference to the sequence is obtained inside the delegate. If the base returns
        /// a lazily evaluated sequence, enumerating it happens later, outside the UICallDelegate
        /// call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Comments;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: the IEnumerable is returned as received, and its enumeration is up to
        /// the caller.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Figures;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Typed uint, so the fallback is 0 and a negative id cannot appear.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.ObjectId;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write string. Null is both the getter's fallback and a value the setter passes on
        /// unchanged.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Name;
                            });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                base.Name = value;
                            });
            }
        }

        /// <summary>
        /// Read-only. Null comes back both when the base yields null and when the delegate never
        /// assigns the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Parent;
                            });
                return returnedValue;
            }
        }

        /// <summary>
        /// Last member. Like Name it returns a String with a null fallback, but it is read-only, so
        /// there is no setter to route.
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                            delegate ()
                            {
                                returnedValue = base.Path;
                            });
                return returnedValue;
            }
        }
    }
}
