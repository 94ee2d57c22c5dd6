/*
 * Exposes an angular acceleration probe result in which each overridden member does no work
 * itself; it hands a lambda to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, and that
 * lambda invokes the same member on the base class. Getters declare a local set to a default, let
 * the lambda assign the base value into it through the closure, and return that local once
 * UICallDelegate returns. Setters and void methods forward their value or call the same way. The
 * class keeps no fields of its own and adds no checks or conversions, so the base member decides
 * how null or invalid input is handled.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor, lets
    /// instances be rebuilt from serialized data, and WrapperAttribute ties the class to
    /// IDSProbeResultAuto. Both constructors pass their arguments to the base unchanged, so the
    /// base decides how internalObject and converter are stored and what deserialization restores.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    public class AngularAccelerationProbe : Mechanical.Results.ProbeResults.AngularAccelerationProbe
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngularAccelerationProbe"/> class.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public AngularAccelerationProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngularAccelerationProbe"/> class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public AngularAccelerationProbe (SerializationInfo info, StreamingContext context) : base (info ,context)
        {
        }
        #region Overrides
        /// <summary>
        /// Even this protected accessor goes through UICallDelegate, so base-class code that reads
        /// BaseObject through the virtual property also gets the wrapped read.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                    // Null is what the caller receives if the lambda has not assigned this local
                    // by the time UICallDelegate returns.
                    IDSHierarchyObject returnedValue = null;
                    // The lambda captures returnedValue by closure, so its write lands in this
                    // same local. The return below holds the base value only if UICallDelegate has
                    // run the lambda before returning.
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // A base. call is non-virtual, so this reaches the parent implementation
                        // directly instead of recursing into this override; the same holds in
                        // every member below.
                        returnedValue = base.BaseObject;
                    });
                    return returnedValue;
            }
        }

        /// <summary>
        /// Void operations take the same route with nothing to carry back, so the caller gets no
        /// result or status beyond UICallDelegate returning.
        /// </summary>
        public override void ClearGeneratedData()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ClearGeneratedData();
                    });
        }

        /// <summary>
        /// This wrapper holds no state of its own, so nothing here needs resetting after the base
        /// performs the delete.
        /// </summary>
        public override void Delete()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Delete();
                    });
        }

        /// <summary>
        /// The method returns void, so any copy the base creates is not handed back to the caller
        /// through this wrapper.
        /// </summary>
        public override void Duplicate()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Duplicate();
                    });
        }

        /// <summary>
        /// Forwarded unchanged; any results the base evaluates are read afterwards through the
        /// separately wrapped properties below.
        /// </summary>
        public override void EvaluateAllResults()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.EvaluateAllResults();
                    });
        }

        /// <summary>
        /// Both recurses and children go to the base unchanged, with children defaulting to null.
        /// Whether the returned list is the caller's own list depends on whether the base fills the
        /// one passed in.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The explicit ChildrenType argument inside the lambda keeps the same generic
            // instantiation that the caller asked for.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment object the base creates, or null if the lambda never assigned the
        /// local.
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
        /// Follows the same pattern as AddComment: the created Figure, or null if the lambda did
        /// not run before UICallDelegate returned.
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

        /// <summary>
        /// Forwarded unchanged with no result; what activation changes is up to the base.
        /// </summary>
        public override void Activate()
        {
                    MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Activate();
                    });
        }

        /// <summary>
        /// Value-type results start from default(T), which is the enum's zero value. That zero may
        /// also be a real member of the enum, so a caller cannot tell it apart from a genuine
        /// result.
        /// </summary>
        public override Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Mechanical.Enums.DataModelObjectCategory returnedValue = default(Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write properties pair a wrapped getter with a wrapped setter.
        /// </summary>
        public override Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Mechanical.Enums.MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Summation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The implicit setter parameter value is captured by the closure, so the base
                    // receives exactly the argument the caller passed.
                    base.Summation = value;
                });
            }
        }

        /// <summary>
        /// LocationMethod and the selection properties after it are each forwarded on their own.
        /// This class enforces no link between the chosen method and which selection is set, so
        /// setting one does not clear another here.
        /// </summary>
        public override Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Mechanical.Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LocationMethod;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.LocationMethod = value;
                });
            }
        }

        /// <summary>
        /// ISelectionInfo is a reference type, so the setter passes the caller's own object
        /// reference to the base rather than a copy made here.
        /// </summary>
        public override ISelectionInfo GeometryLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GeometryLocation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GeometryLocation = value;
                });
            }
        }

        public override Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystemSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystemSelection = value;
                });
            }
        }

        /// <summary>
        /// The type is the general DataModelObject, so the compiler accepts any subtype here; this
        /// wrapper forwards it with no type check of its own.
        /// </summary>
        public override Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BoundaryConditionSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BoundaryConditionSelection = value;
                });
            }
        }

        public override Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactRegionSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactRegionSelection = value;
                });
            }
        }

        /// <summary>
        /// The remaining selection properties use the same getter-default-null and setter-forward
        /// pattern, with no validation in this class.
        /// </summary>
        public override Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RemotePointSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RemotePointSelection = value;
                });
            }
        }

        public override Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Mechanical.Connections.Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BeamSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BeamSelection = value;
                });
            }
        }

        public override Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Mechanical.MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MeshConnectionSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MeshConnectionSelection = value;
                });
            }
        }

        public override Mechanical.Surface SurfaceSelection
        {
            get
            {
                Mechanical.Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SurfaceSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SurfaceSelection = value;
                });
            }
        }

        public override Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Mechanical.Connections.Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpringSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpringSelection = value;
                });
            }
        }

        /// <summary>
        /// The false default is indistinguishable from a genuine unsolved state if the lambda did
        /// not run.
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
        /// The 0d default makes an unassigned read look like iteration zero.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// LoadStep and Substep default to 0, so a read that never reached the base reports step
        /// zero.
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
        /// DisplayTime is the only time value here with a setter; Time further down is read-only.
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
        /// Each of these read-only values is fetched in a separate UICallDelegate call. Reading,
        /// for example, MaximumTotal and then MinimumTotal makes two calls, and the pair is not
        /// guaranteed to come from one consistent snapshot.
        /// </summary>
        public override Quantity MaximumTotal
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumZAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumTotal
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumZAxis;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter is read-only, so time is changed through DisplayTime rather than here.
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
        /// Total and the per-axis XAxis, YAxis and ZAxis getters each make their own wrapped call,
        /// with null as the unassigned default.
        /// </summary>
        public override Quantity Total
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ZAxis;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter forward the enum unchanged; the base decides which values it
        /// accepts.
        /// </summary>
        public override Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Mechanical.Enums.ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultSelection;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultSelection = value;
                });
            }
        }

        /// <summary>
        /// Same enum pattern as ResultSelection, with default(MinimumOrMaximum) returned if the
        /// lambda never assigned the local.
        /// </summary>
        public override Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                Mechanical.Enums.MinimumOrMaximum returnedValue = default(Mechanical.Enums.MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpatialResolution = value;
                });
            }
        }

        /// <summary>
        /// Read-only, so the probe's result type cannot be changed through this wrapper.
        /// </summary>
        public override Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                Mechanical.Enums.ProbeResultType returnedValue = default(Mechanical.Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Type;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The false default on read means a read that never reached the base reports the object as
        /// not suppressed.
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
        /// A CoordinateSystem reference is forwarded in both directions, as with
        /// CoordinateSystemSelection, with null as the unassigned default.
        /// </summary>
        public override Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Orientation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Orientation = value;
                });
            }
        }

        /// <summary>
        /// Only fetching the list reference is wrapped. Later indexing or iteration of the returned
        /// list by the caller happens outside UICallDelegate.
        /// </summary>
        public override IList<Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, enumerating it happens after
        /// UICallDelegate has returned, outside the wrapped call; the same applies to Figures.
        /// </summary>
        public override IEnumerable<Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        public override IEnumerable<Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The 0u default makes an unassigned read look like object id zero.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0u;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns null if the lambda did not run. The setter forwards the caller's
        /// string, including null or empty, without checking it.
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

        /// <summary>
        /// Null here can mean either that the base reports no parent or that the lambda never
        /// assigned the local.
        /// </summary>
        public override Mechanical.DataModelObject Parent
        {
            get
            {
                Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only and computed by the base, so the path reflects whatever Name and Parent the
        /// base holds at the time of this call.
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
    }
}
