/*
 * Wraps a magnetic flux probe result so that each overridden property accessor and method runs its
 * base-class implementation inside an anonymous delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The class keeps no fields, both
 * constructors only forward to the base, and every value it reports comes from a base member read
 * inside such a delegate. Getters copy the base result into a local that the delegate captures,
 * then return that local once UICallDelegate returns. A caller therefore sees the real value only
 * if the delegate has run by then, and otherwise the type's default; setters and void methods
 * forward their arguments the same way and return nothing.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.DataModelWrappers;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    
    /// <summary>
    /// Marks the type for .NET serialization; because the class declares no fields, its only
    /// instance state is what the base class holds. The WrapperAttribute on the next line names the
    /// IDSProbeResultAuto interface type that this wrapper is tied to.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    public class MagneticFluxProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MagneticFluxProbe
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base constructor unchanged, and
        /// checks neither argument here. Unlike every member below, construction is not routed
        /// through UICallDelegate, so it runs directly on whatever thread creates the instance.
        /// </summary>
        public MagneticFluxProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {}
        
        /// <summary>
        /// Has the (SerializationInfo, StreamingContext) signature that .NET serialization uses to
        /// rebuild ISerializable objects. Both arguments go to the base unchanged, and nothing
        /// extra is read because this class adds no state of its own.
        /// </summary>
        public MagneticFluxProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {}
        
        /// <summary>
        /// Overrides a protected member, so base-class code that reads BaseObject through virtual
        /// dispatch also gets this routed version. Inside the delegate, base.BaseObject is a
        /// non-virtual call to the parent implementation, which keeps the getter from calling
        /// itself recursively.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // C# definite-assignment rules require a value before this local can be captured
                // and later read, because the compiler cannot know whether the delegate will run;
                // null is the value returned if it never assigns one.
                IDSHierarchyObject returnedValue = null;
                // The anonymous method captures the variable itself rather than a copy of its
                // value, so its assignment inside the delegate is what the return below reads.
                // That read is correct only if UICallDelegate has invoked the delegate before
                // returning.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.BaseObject;
                                                                         });
                // A null here cannot be told apart from a base getter that really returned null,
                // and the same holds for every getter below and its own fallback default.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Runs the whole base clearing operation as one routed call and returns nothing to check.
        /// Code that reads probe values right after clearing depends on UICallDelegate having
        /// finished the delegate before it returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         base.ClearGeneratedData();
                                                                     });
        }
        
        /// <summary>
        /// Forwards the deletion through one routed call. The wrapper instance itself is left as it
        /// was by this override, so later member access on it still goes through the same routed
        /// base calls.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         base.Delete();
                                                                     });
        }
        
        /// <summary>
        /// Returns void, so no handle to any copy that the base creates comes back through this
        /// call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         base.Duplicate();
                                                                     });
        }
        
        /// <summary>
        /// Runs all of the base evaluation inside a single delegate, so the whole evaluation takes
        /// one UICallDelegate round trip rather than one per result.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         base.EvaluateAllResults();
                                                                     });
        }
        
        /// <summary>
        /// The type argument and both arguments reach the base unchanged. C# takes an optional
        /// parameter's default from the declaration the call site binds to. A caller holding this
        /// type gets children = null from this signature, while one holding the base type gets the
        /// base declaration's default. Example: GetChildren&lt;T&gt;(true) on a variable of this
        /// type passes recurses = true and children = null to the base.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                                                                     });
            // The list handed back is the one the base produced, with no copy made here; any later
            // reading or changing of it happens after UICallDelegate has returned, not inside it.
            return returnedValue;
        }
        
        /// <summary>
        /// The comment object is created by the base inside the delegate and only then returned.
        /// Calls made later on the returned Comment follow that object's own type and are not
        /// routed by this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         returnedValue = base.AddComment();
                                                                     });
            return returnedValue;
        }
        
        /// <summary>
        /// Works like AddComment but for figures; if the delegate did not assign a result, null is
        /// returned, so code that uses the figure immediately should check for it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         returnedValue = base.AddFigure();
                                                                     });
            return returnedValue;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The effects of activation can be seen only
        /// through later reads, and each of those reads makes its own UICallDelegate call.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                     {
                                                                         base.Activate();
                                                                     });
        }
        
        /// <summary>
        /// Getter and setter each make a separate UICallDelegate call. A compound assignment such
        /// as probe.SymmetryMultiplier *= 2 expands to a get followed by a set. With a stored value
        /// of 1, it reads 1 in one delegate call and writes 2 in a second, and nothing here groups
        /// the two into one step.
        /// </summary>
        public override double SymmetryMultiplier
        {
            get
            {
                double returnedValue = 0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.SymmetryMultiplier;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.SymmetryMultiplier = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Overrides only the getter. Quantity can take null here, so that is the fallback, and the
        /// object returned is the one the base getter produced, not a copy.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MagneticFlux
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MagneticFlux;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Each read is its own routed call, so code that uses the maximum several times can keep
        /// it in a local to avoid repeated round trips.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumMagneticFlux
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MaximumMagneticFlux;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read separately from MaximumMagneticFlux, so fetching both bounds takes two
        /// UICallDelegate calls, and the two values are obtained one after the other rather than in
        /// a single step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumMagneticFlux
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MinimumMagneticFlux;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. Inside the delegate,
        /// base.DataModelObjectCategory resolves to the inherited property, and
        /// default(DataModelObjectCategory) is the fallback returned when nothing is assigned.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.DataModelObjectCategory;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The setter's value parameter is captured by the anonymous method. Since value is never
        /// reassigned in the setter, the delegate passes exactly the argument the caller gave.
        /// </summary>
        public override MomentsAtSummationPointType Summation
        {
            get
            {
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Summation;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.Summation = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// The enum type is written with its full namespace in both the signature and the local. It
        /// names the same type the short name would, because the Enums namespace is also imported
        /// above. Get and set follow the same routed pattern as Summation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.LocationMethod;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.LocationMethod = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// The ISelectionInfo reference passes through as is: the setter hands the caller's object
        /// to the base, and the getter returns the base's object, with no copy made in this class.
        /// </summary>
        public override ISelectionInfo GeometryLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.GeometryLocation;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.GeometryLocation = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Assigning null is forwarded to the base like any other value, because this setter does
        /// no checks of its own.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.CoordinateSystemSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.CoordinateSystemSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Typed as the general DataModelObject, so any object of that type compiles as an
        /// argument. This setter adds no further restriction, and whether a given object is
        /// accepted is up to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.BoundaryConditionSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.BoundaryConditionSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Get and set are separate routed calls, so reading right after setting makes a second
        /// call. It returns whatever the base then reports, which this class does not guarantee to
        /// be the object just assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.ContactRegionSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.ContactRegionSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Belongs to the group of selection properties from CoordinateSystemSelection to
        /// SpringSelection. Each has the same routed get and set shape, forwards a reference of its
        /// own type, and uses null as the getter fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.RemotePointSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.RemotePointSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Beam is taken from the Connections namespace, like ContactRegion and Spring, which is
        /// why its type is written with that full prefix.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.BeamSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.BeamSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// A MeshConnection reference is forwarded unchanged in both directions, with one
        /// UICallDelegate call per access.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MeshConnectionSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.MeshConnectionSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Routed like the other selection properties; a value set here reaches the base only
        /// through the delegate, never directly.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.SurfaceSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.SurfaceSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Last of the selection properties. Like the others, it passes the reference through in
        /// one routed call per get or set.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.SpringSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.SpringSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Read-only. Checking IsSolved before reading result quantities such as Total is a
        /// separate routed call from each of the reads that follow it.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.IsSolved;
                                                                         });
                return returnedValue;
            }
        }
                
        /// <summary>
        /// Exposed as a double, while LoadStep and Substep below are int; the value is returned
        /// exactly as the base getter gives it, with 0d as the fallback.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0d;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.IterationNumber;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// An int value type, so the caller receives its own copy of the number, and 0 is returned
        /// if the delegate assigns nothing.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.LoadStep;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Paired with LoadStep; reading both takes two routed calls, made one after the other.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Substep;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The only Quantity-typed property in this class with an overridden setter; the Quantity
        /// passed in reaches the base unchanged, and the getter returns the base's object.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.DisplayTime;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.DisplayTime = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Starts the run of read-only Quantity getters from MaximumTotal to ZAxis. All are routed
        /// the same way, and each fetches its own base value in a separate call with null as the
        /// fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MaximumTotal;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// One of the three axis maxima; each axis is its own routed call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MaximumXAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same routing as MaximumXAxis, for the Y axis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MaximumYAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same routing as MaximumXAxis, for the Z axis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MaximumZAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Counterpart of MaximumTotal. Reading the minimum and the maximum takes two separate
        /// calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MinimumTotal;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// One of the three axis minima, each fetched on its own.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MinimumXAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same routing as MinimumXAxis, for the Y axis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MinimumYAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same routing as MinimumXAxis, for the Z axis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.MinimumZAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only the getter is overridden here, unlike DisplayTime, which also routes its setter.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Time;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only. It returns the base's Quantity object, with null as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Total
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Total;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// A caller that builds a vector from XAxis, YAxis and ZAxis makes three routed calls, one
        /// per component.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.XAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same routing as XAxis, for the Y component.
        /// </summary>
        public override Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.YAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Same routing as XAxis, for the Z component.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.ZAxis;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Get and set both go through UICallDelegate. The getter falls back to
        /// default(ProbeDisplayFilter), and the setter forwards the caller's value unchanged.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection
        {
            get
            {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.ResultSelection;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.ResultSelection = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Same routed get and set shape as ResultSelection, for a MinimumOrMaximum value;
        /// default(MinimumOrMaximum) is the getter's fallback.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution
        {
            get
            {
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.SpatialResolution;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.SpatialResolution = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Read-only. The ProbeResultType is written with its full namespace and falls back to that
        /// type's default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Type;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Toggling with probe.Suppressed = !probe.Suppressed reads in one routed call and writes
        /// in a second. For example, a stored true is read as true and then written as false, and
        /// nothing here joins the two calls.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Suppressed;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.Suppressed = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// A second CoordinateSystem-typed property, separate from CoordinateSystemSelection; each
        /// one reads and writes only its own base member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Orientation;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.Orientation = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Takes no arguments, unlike GetChildren. It returns the base's list as is, so only the
        /// property read itself is routed.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Children;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Only the property read runs inside the delegate. If the base returns a deferred
        /// sequence, its enumeration runs later when the caller iterates, after UICallDelegate has
        /// returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Comments;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Comments. Iterating the returned sequence happens outside
        /// the routed call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Figures;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The cast of 0 to uint just gives an unsigned zero as the fallback. Any real identifier
        /// comes from the base getter.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = ((uint)(0));
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.ObjectId;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// default(string) is null, so null is the fallback. The setter forwards null, empty or any
        /// other string unchanged, since it does no checks of its own.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Name;
                                                                         });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             base.Name = value;
                                                                         });
            }
        }
        
        /// <summary>
        /// Read-only. The returned DataModelObject is the base's object, and calls made on it
        /// follow its own type rather than this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Parent;
                                                                         });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only string, routed like Name's getter, with null as the fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                                                                         {
                                                                             returnedValue = base.Path;
                                                                         });
                return returnedValue;
            }
        }
    }
}
