/*
 * Wraps a reaction probe result so that each overridden property accessor and method reaches its
 * base implementation only from inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters first set a local to a default
 * (null, false, zero or the enum value 0), let the delegate overwrite it with the base value, and
 * then return that local. Setters and void methods capture their argument in the delegate and
 * return nothing themselves. The class adds no fields of its own, so the only state involved is
 * whatever the base class and the dispatcher hold.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical.Connections;

    /// <summary>
    /// Marked Serializable and tagged with the Wrapper attribute naming IDSProbeResultAuto. It
    /// derives from the ReactionProbe in the Results.ProbeResults namespace, which has the same
    /// simple name. Every behaviour here defers to that base type, and the routing through
    /// UICallDelegate is the only thing added.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSProbeResultAuto))]
    public class ReactionProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ReactionProbe
    {
        /// <summary>
        /// Passes the internal object and converter straight to the base constructor. Nothing is
        /// routed through UICallDelegate here, so construction runs on whatever thread the caller
        /// is on.
        /// </summary>
        public ReactionProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This signature matches the one .NET runtime serialization uses to rebuild an object.
        /// Restoring the state is left entirely to the base class, because this class declares no
        /// fields to read back.
        /// </summary>
        public ReactionProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Read-only accessor for the underlying hierarchy object. Its value is fetched from the
        /// base inside the dispatched delegate rather than read directly.
        /// </summary>
        protected override IDSHierarchyObject BaseObject 
        { 
            get
            {
                // Starts as null, so a caller sees null unless the delegate has run and assigned
                // it by the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate closes over returnedValue, which lets the result cross
                // from the dispatched call back to this getter. The pattern only yields the base
                // value if the delegate has finished before the following return statement runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((IDSHierarchyObject)(base.BaseObject));
                    return;
                });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Clears the probe's generated data through the base implementation, dispatched the same
        /// way. Nothing is returned, so a caller cannot tell from this call whether any data
        /// existed beforehand.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ClearGeneratedData();
                return;
            });
        }
        
        /// <summary>
        /// Deletes the object through the base implementation inside the delegate. A maintainer
        /// adding code after this call should not assume the wrapper's base state is still usable.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
                return;
            });
        }
        
        /// <summary>
        /// Requests a duplicate via the base method. The signature is void, so the copy is not
        /// handed back, and a caller has to locate it through the tree, for example via the
        /// parent's Children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
                return;
            });
        }
        
        /// <summary>
        /// Dispatches the base EvaluateAllResults. Any failure surfaces in whatever way
        /// UICallDelegate propagates exceptions, since there is no handling here.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.EvaluateAllResults();
                return;
            });
        }
        
        /// <summary>
        /// Generic child lookup. Both the recurses flag and the optional children list are
        /// forwarded unchanged. The list that the base returns is captured into returnedValue and
        /// handed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // When the caller passes children as null (the default), null is what the base
                // receives. Whether the base then allocates a list or fills a supplied one is the
                // base's concern, not this method's.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                return;
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates a comment through the base method and returns the instance that the base
        /// produced. The result is null if the delegate did not assign it before UICallDelegate
        /// returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
                return;
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Same capture pattern as AddComment, applied to a new figure object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddFigure();
                return;
            });
            return returnedValue;
        }
        
        /// <summary>
        /// Activates the object through the base implementation inside the dispatched delegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
                return;
            });
        }

        /// <summary>
        /// Extreme heat value read from the base as a Quantity. The cast is to the property's own
        /// type, so it changes nothing at run time.
        /// </summary>
        public override Quantity MaximumHeat 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MaximumHeat));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Counterpart of MaximumHeat. It is read-only with the same null-initialised capture, so
        /// an unassigned result comes back as null.
        /// </summary>
        public override Quantity MinimumHeat 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MinimumHeat));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Current heat value, read-only and fetched through the base inside the delegate.
        /// </summary>
        public override Quantity Heat 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.Heat));
                    return;
                });
                return returnedValue;
            }
        }

        public override DataModelObjectCategory DataModelObjectCategory 
        { 
            get
            {
                // The local starts at the enum value 0 rather than null, because enums are value
                // types. If the delegate never assigned it, callers would receive whichever member
                // (if any) has the value 0.
                DataModelObjectCategory returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory)(base.DataModelObjectCategory));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write enum property. The getter uses the zero-initialised capture pattern, and the
        /// setter forwards the new value to the base.
        /// </summary>
        public override MomentsAtSummationPointType Summation 
        { 
            get
            {
                MomentsAtSummationPointType returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType)(base.Summation));
                    return;
                });
                return returnedValue;
            }
            // The incoming value is captured by the delegate and assigned to base.Summation inside
            // it. The setter returns once UICallDelegate returns.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Summation = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Read-write enum choosing how the probe's location is defined. Both directions go through
        /// the base inside separate delegate calls.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod 
        { 
            get
            {
                LocationDefinitionMethod returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod)(base.LocationMethod));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.LocationMethod = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Geometry selection for the probe. The getter returns whatever ISelectionInfo instance
        /// the base yields, and the setter passes the caller's object through without validating or
        /// copying it.
        /// </summary>
        public override ISelectionInfo GeometryLocation 
        { 
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((ISelectionInfo)(base.GeometryLocation));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.GeometryLocation = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Coordinate system reference. The getter and setter each make their own UICallDelegate
        /// call, so a read followed by a write is two separate dispatched steps, not one.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection 
        { 
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((CoordinateSystem)(base.CoordinateSystemSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystemSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Boundary condition reference, typed as the general DataModelObject. A null value is
        /// passed to the base as is, and it is left to the base to decide what null means.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection 
        { 
            get
            {
                DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((DataModelObject)(base.BoundaryConditionSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.BoundaryConditionSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Contact region reference, exposed through the same get/set delegation as the other
        /// selection properties.
        /// </summary>
        public override ContactRegion ContactRegionSelection 
        { 
            get
            {
                ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((ContactRegion)(base.ContactRegionSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ContactRegionSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Remote point reference. Assignments are forwarded unchanged to base.RemotePointSelection
        /// inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection 
        { 
            get
            {
                RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((RemotePoint)(base.RemotePointSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.RemotePointSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Beam reference. The getter falls back to null when the delegate has not assigned a
        /// value.
        /// </summary>
        public override Beam BeamSelection 
        { 
            get
            {
                Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Beam)(base.BeamSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.BeamSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Mesh connection reference, read and written through the base inside dispatched
        /// delegates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection 
        { 
            get
            {
                MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((MeshConnection)(base.MeshConnectionSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MeshConnectionSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Surface reference, following the same read-write delegation pattern.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection 
        { 
            get
            {
                Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Surface)(base.SurfaceSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SurfaceSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Spring reference, the last of the selection properties. Each selection property is
        /// independent here, and this wrapper does not clear one when another is set.
        /// </summary>
        public override Spring SpringSelection 
        { 
            get
            {
                Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Spring)(base.SpringSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SpringSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Boolean solved flag. The local defaults to false, so a result that was never assigned
        /// reads as not solved.
        /// </summary>
        public override bool IsSolved 
        { 
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((System.Boolean)(base.IsSolved));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read as a double, not an integer, and defaults to 0.0 if unassigned.
        /// </summary>
        public override double IterationNumber 
        { 
            get
            {
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((System.Double)(base.IterationNumber));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Integer load step, defaulting to 0 when the delegate has not written it.
        /// </summary>
        public override int LoadStep 
        { 
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((System.Int32)(base.LoadStep));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Integer substep, using the same zero-default capture as LoadStep.
        /// </summary>
        public override int Substep 
        { 
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((System.Int32)(base.Substep));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Settable time Quantity. Unlike Time below, it has a setter that forwards the value to
        /// base.DisplayTime inside the delegate.
        /// </summary>
        public override Quantity DisplayTime 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.DisplayTime));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayTime = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Read-only maximum total. Its component maxima follow as separate properties, and each
        /// one dispatches its own UICallDelegate call.
        /// </summary>
        public override Quantity MaximumTotal 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MaximumTotal));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// X component maximum. Reading all three axis maxima takes three separate dispatched
        /// calls, not a single snapshot.
        /// </summary>
        public override Quantity MaximumXAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MaximumXAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Y component maximum, read through the base.
        /// </summary>
        public override Quantity MaximumYAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MaximumYAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Z component maximum, read through the base.
        /// </summary>
        public override Quantity MaximumZAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MaximumZAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum total, mirroring MaximumTotal with a null default.
        /// </summary>
        public override Quantity MinimumTotal 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MinimumTotal));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// X component minimum, read-only.
        /// </summary>
        public override Quantity MinimumXAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MinimumXAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Y component minimum, read-only.
        /// </summary>
        public override Quantity MinimumYAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MinimumYAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Z component minimum, read-only.
        /// </summary>
        public override Quantity MinimumZAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.MinimumZAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only time value, distinct from the settable DisplayTime.
        /// </summary>
        public override Quantity Time 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.Time));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Total value at the current point. The separate XAxis, YAxis and ZAxis reads below are
        /// individual calls, so they are not fetched together in one step.
        /// </summary>
        public override Quantity Total 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.Total));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// X component, fetched from the base inside the delegate.
        /// </summary>
        public override Quantity XAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.XAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Y component, fetched from the base inside the delegate.
        /// </summary>
        public override Quantity YAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.YAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Z component, fetched from the base inside the delegate.
        /// </summary>
        public override Quantity ZAxis 
        { 
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Quantity)(base.ZAxis));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write display filter enum. The getter starts from the enum value 0 and the setter
        /// forwards the value unchanged.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection 
        { 
            get
            {
                ProbeDisplayFilter returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter)(base.ResultSelection));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ResultSelection = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Read-write enum of type MinimumOrMaximum. It follows the same zero-default getter and
        /// pass-through setter as the other enum properties.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution 
        { 
            get
            {
                MinimumOrMaximum returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum)(base.SpatialResolution));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SpatialResolution = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Read-only probe result type. No setter is overridden here, so this wrapper offers no way
        /// to change it.
        /// </summary>
        public override ProbeResultType Type 
        { 
            get
            {
                ProbeResultType returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType)(base.Type));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppression flag. The getter defaults to false if unassigned, and the setter forwards
        /// the value to base.Suppressed inside the delegate.
        /// </summary>
        public override bool Suppressed 
        { 
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((System.Boolean)(base.Suppressed));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Orientation coordinate system. It has the same type as CoordinateSystemSelection but is
        /// a separate property with its own base accessors.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation 
        { 
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((CoordinateSystem)(base.Orientation));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Orientation = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Returns the list that the base yields. The getter does not copy it, so changes a caller
        /// makes to the list are made to that same object outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        { 
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>)(base.Children));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the enumerable happens inside the delegate. If the base returns a lazily
        /// evaluated sequence, enumerating it later runs on the caller's side, outside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        { 
            get
            {
                IEnumerable<Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((IEnumerable<Comment>)(base.Comments));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same rule as Comments: obtaining the sequence is dispatched, but iterating over it is
        /// not.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        { 
            get
            {
                IEnumerable<Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((IEnumerable<Figure>)(base.Figures));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Unsigned identifier that defaults to 0 when unassigned, so 0 is also what a caller sees
        /// if the delegate never wrote the value.
        /// </summary>
        public override uint ObjectId 
        { 
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((System.UInt32)(base.ObjectId));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write name. Null or empty strings are passed to the base unchanged, and the getter
        /// returns null if no value was captured.
        /// </summary>
        public override string Name 
        { 
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((string)(base.Name));
                    return;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                    return;
                });
            }
        }

        /// <summary>
        /// Parent object, read-only, fetched from the base inside the delegate.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        { 
            get
            {
                DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((DataModelObject)(base.Parent));
                    return;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only path string taken from the base. Like every getter here, it returns null
        /// unless the delegate has run before UICallDelegate returns.
        /// </summary>
        public override string Path 
        { 
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = ((string)(base.Path));
                    return;
                });
                return returnedValue;
            }
        }
    }
}
