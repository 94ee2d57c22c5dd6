/*
 * Wraps a rotating-force boundary condition so that every overridden member runs its base-class
 * logic inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each
 * public override builds a lambda that calls a matching private Base or GetBase/SetBase helper,
 * and each helper reaches the base-class member directly. Getters copy the result into a local
 * variable that the lambda captures, and they return that local once UICallDelegate returns. The
 * class keeps no state of its own, so all data lives in the base object built by the forwarded
 * constructors.
 */
using System;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Annotations;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Serializable and Wrapper tie this subclass to IDSLoadAuto. No fields are declared here, so
    /// serializing an instance stores only what the base class stores.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    public class RotatingForce : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RotatingForce
    {
        
        /// <summary>
        /// Both arguments go straight to the base constructor without extra setup, so the internal
        /// object and converter are held only by the base class.
        /// </summary>
        public RotatingForce(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the serialization constructor, which the runtime calls when an instance is
        /// deserialized. Forwarding to the base gives a deserialized wrapper the same state as a
        /// newly constructed one, because this subclass stores nothing more.
        /// </summary>
        public RotatingForce(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        protected override IDSHierarchyObject BaseObject
        {
            // Getter pattern used throughout: the local starts at a default value, the lambda
            // overwrites it, and it is returned after UICallDelegate comes back. If the delegate
            // had not run by then, the caller would get that default, here null.
            get { IDSHierarchyObject returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseBaseObject(); });
                    return returnedValue; }
        }

        /// <summary>
        /// Nothing is returned, so the call ends when UICallDelegate returns, and the base Delete
        /// runs entirely inside the delegate.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDelete(); });
        }

        /// <summary>
        /// Duplicate returns void, so a reference to any copy it creates is not handed back through
        /// this wrapper.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseDuplicate(); });
        }

        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Both recurses and the optional children list are passed to the base unchanged,
            // including a null list.
            IList<ChildrenType> returnedValue = null;
                    // The generic type argument is carried into the helper explicitly, because the
                    // lambda must call the helper with the same ChildrenType the caller chose.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseGetChildren<ChildrenType>(recurses, children); });
                    return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The new Comment created by the base is captured through the local, so the caller
            // receives the same instance the base method returned.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddComment(); });
                    return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same capture as AddComment, but for the Figure returned by the base AddFigure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseAddFigure(); });
                    return returnedValue;
        }

        public override void Activate()
        {
            // Like Delete, this has no result, so only the side effects of the base Activate are
            // seen.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { BaseActivate(); });
        }

        public override double SynchronousRatio
        {
            // Reads and writes are dispatched separately. For example, setting 2.0 and then
            // reading it back makes two UICallDelegate calls, one through SetBaseSynchronousRatio
            // and one through GetBaseSynchronousRatio.
            get { double returnedValue = default(double);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSynchronousRatio(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseSynchronousRatio(value); }); }
        }

        public override double AxisComponentX
        {
            // Only a getter is overridden for the axis components, so this wrapper gives them no
            // write path. The local starts at 0.0 before the delegate writes it.
            get { double returnedValue = default(double);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAxisComponentX(); });
                    return returnedValue; }
        }

        public override double AxisComponentY
        {
            get { double returnedValue = default(double);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAxisComponentY(); });
                    return returnedValue; }
        }

        public override double AxisComponentZ
        {
            get { double returnedValue = default(double);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAxisComponentZ(); });
                    return returnedValue; }
        }

        public override int HitPointNodeId
        {
            // The local starts at default(int), which is 0, so a real node id of 0 cannot be told
            // apart from a value the delegate never wrote.
            get { int returnedValue = default(int);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseHitPointNodeId(); });
                    return returnedValue; }
        }

        public override double UnbalancedForceMagnitude
        {
            // This is read-only here. The magnitude comes entirely from the base getter, and this
            // wrapper does no computation on it.
            get { double returnedValue = default(double);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseUnbalancedForceMagnitude(); });
                    return returnedValue; }
        }

        public override Quantity XCoordinate
        {
            // Quantity is a reference type, so the local starts at null. The setter below passes
            // its value, null included, unchanged to SetBaseXCoordinate.
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseXCoordinate(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseXCoordinate(value); }); }
        }

        public override Quantity YCoordinate
        {
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseYCoordinate(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseYCoordinate(value); }); }
        }

        public override Quantity ZCoordinate
        {
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseZCoordinate(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseZCoordinate(value); }); }
        }

        public override Quantity PhaseAngle
        {
            // Phase angle follows the same get-and-set dispatch as the coordinates, with the
            // Quantity passed through untouched in both directions.
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBasePhaseAngle(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBasePhaseAngle(value); }); }
        }

        public override Quantity AxisLocationX
        {
            // The axis location components expose only getters here, unlike X/Y/ZCoordinate, which
            // can also be set.
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAxisLocationX(); });
                    return returnedValue; }
        }

        public override Quantity AxisLocationY
        {
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAxisLocationY(); });
                    return returnedValue; }
        }

        public override Quantity AxisLocationZ
        {
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseAxisLocationZ(); });
                    return returnedValue; }
        }

        public override Quantity HitPointLocationX
        {
            // Hit-point location components are read-only in this wrapper, and each one makes its
            // own UICallDelegate call, so reading X, Y and Z makes three calls.
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseHitPointLocationX(); });
                    return returnedValue; }
        }

        public override Quantity HitPointLocationY
        {
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseHitPointLocationY(); });
                    return returnedValue; }
        }

        public override Quantity HitPointLocationZ
        {
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseHitPointLocationZ(); });
                    return returnedValue; }
        }

        public override Quantity RotatingRadius
        {
            // The radius is read and written through separate helper calls, with no check on the
            // Quantity value at this level.
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseRotatingRadius(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseRotatingRadius(value); }); }
        }

        public override Quantity Mass
        {
            // Mass is passed both ways as a Quantity without conversion; any unit handling is left
            // to the base property.
            get { Quantity returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseMass(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseMass(value); }); }
        }

        public override bool CalculatedFromUnbalancedMass
        {
            // The bool local starts at false, so a false result is also what a never-run delegate
            // would leave.
            get { bool returnedValue = default(bool);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseCalculatedFromUnbalancedMass(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseCalculatedFromUnbalancedMass(value); }); }
        }

        public override bool HitPointSelection
        {
            // Same bool dispatch as CalculatedFromUnbalancedMass, with the setter passing true or
            // false straight to the base.
            get { bool returnedValue = default(bool);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseHitPointSelection(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseHitPointSelection(value); }); }
        }

        public override Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // This is read-only. The coordinate system object returned by the base is handed back
            // as is.
            get { Automation.Mechanical.CoordinateSystem returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseCoordinateSystem(); });
                    return returnedValue; }
        }

        public override ISelectionInfo Location
        {
            // The ISelectionInfo is passed through by reference in both directions, so the base
            // setter receives the caller's own selection object.
            get { ISelectionInfo returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseLocation(); });
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseLocation(value); }); }
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            // The local starts at default(DataModelObjectCategory), which is the enum's zero
            // value, until the delegate replaces it.
            get { DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseDataModelObjectCategory(); });
                    return returnedValue; }
        }

        public override bool Suppressed
        {
            get { bool returnedValue = default(bool);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseSuppressed(); });
                    // Suppressed state is read and written only through the base property, and the
                    // wrapper keeps no cached copy.
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseSuppressed(value); }); }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // This returns the base Children list directly, whereas GetChildren above filters by
            // type and can recurse.
            get { IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseChildren(); });
                    return returnedValue; }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                    // Only the property read is dispatched. Enumerating the returned sequence
                    // happens afterwards in the caller's context, outside UICallDelegate.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseComments(); });
                    return returnedValue; }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                    // As with Comments, only fetching the sequence runs inside the delegate, not
                    // iterating over it.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseFigures(); });
                    return returnedValue; }
        }

        public override uint ObjectId
        {
            // The local starts at 0u, so 0 is returned if the delegate leaves it unset.
            get { uint returnedValue = default(uint);
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseObjectId(); });
                    return returnedValue; }
        }

        public override string Name
        {
            get { string returnedValue = null;
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseName(); });
                    // The name is fetched fresh through UICallDelegate on each read, not cached,
                    // and the setter passes the string, null included, to the base.
                    return returnedValue; }
            set { Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SetBaseName(value); }); }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                    // The parent is returned as the base DataModelObject type, with no cast to a
                    // more specific type.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBaseParent(); });
                    return returnedValue; }
        }

        public override string Path
        {
            get { string returnedValue = null;
                    // This is read-only. Each read of Path makes a new UICallDelegate call to the
                    // base getter.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetBasePath(); });
                    return returnedValue; }
        }

        /// <summary>
        /// Each helper from here down calls the base member with base., not this. If a lambda
        /// called the public override instead, it would re-enter that override and dispatch again
        /// without end.
        /// </summary>
        IDSHierarchyObject GetBaseBaseObject() => base.BaseObject;
        
        void BaseDelete() => base.Delete();
        
        void BaseDuplicate() => base.Duplicate();
        
        /// <summary>
        /// The helper repeats the DataModelObject constraint so that base.GetChildren can be called
        /// with the caller's type argument.
        /// </summary>
        IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject => base.GetChildren(recurses, children);
        
        Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment() => base.AddComment();
        
        Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure() => base.AddFigure();
        
        void BaseActivate() => base.Activate();
        
        /// <summary>
        /// Get and set helpers come in pairs only for properties whose override also declares a
        /// setter. Read-only properties such as the axis components have just a getter helper.
        /// </summary>
        double GetBaseSynchronousRatio() => base.SynchronousRatio;
        
        void SetBaseSynchronousRatio(double value) => base.SynchronousRatio = value;
        
        double GetBaseAxisComponentX() => base.AxisComponentX;
        
        double GetBaseAxisComponentY() => base.AxisComponentY;
        
        double GetBaseAxisComponentZ() => base.AxisComponentZ;
        
        int GetBaseHitPointNodeId() => base.HitPointNodeId;
        
        double GetBaseUnbalancedForceMagnitude() => base.UnbalancedForceMagnitude;
        
        Quantity GetBaseXCoordinate() => base.XCoordinate;
        
        void SetBaseXCoordinate(Quantity value) => base.XCoordinate = value;
        
        Quantity GetBaseYCoordinate() => base.YCoordinate;
        
        void SetBaseYCoordinate(Quantity value) => base.YCoordinate = value;
        
        Quantity GetBaseZCoordinate() => base.ZCoordinate;
        
        void SetBaseZCoordinate(Quantity value) => base.ZCoordinate = value;
        
        Quantity GetBasePhaseAngle() => base.PhaseAngle;
        
        void SetBasePhaseAngle(Quantity value) => base.PhaseAngle = value;
        
        /// <summary>
        /// Each axis or hit-point component has its own helper, matching the one-property-per-call
        /// dispatch in the overrides above.
        /// </summary>
        Quantity GetBaseAxisLocationX() => base.AxisLocationX;
        
        Quantity GetBaseAxisLocationY() => base.AxisLocationY;
        
        Quantity GetBaseAxisLocationZ() => base.AxisLocationZ;
        
        Quantity GetBaseHitPointLocationX() => base.HitPointLocationX;
        
        Quantity GetBaseHitPointLocationY() => base.HitPointLocationY;
        
        Quantity GetBaseHitPointLocationZ() => base.HitPointLocationZ;
        
        Quantity GetBaseRotatingRadius() => base.RotatingRadius;
        
        void SetBaseRotatingRadius(Quantity value) => base.RotatingRadius = value;
        
        Quantity GetBaseMass() => base.Mass;
        
        void SetBaseMass(Quantity value) => base.Mass = value;
        
        bool GetBaseCalculatedFromUnbalancedMass() => base.CalculatedFromUnbalancedMass;
        
        void SetBaseCalculatedFromUnbalancedMass(bool value) => base.CalculatedFromUnbalancedMass = value;
        
        bool GetBaseHitPointSelection() => base.HitPointSelection;
        
        void SetBaseHitPointSelection(bool value) => base.HitPointSelection = value;
        
        /// <summary>
        /// This helper reads base.CoordinateSystem, and it has no setter counterpart because the
        /// override is read-only.
        /// </summary>
        Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem() => base.CoordinateSystem;
        
        ISelectionInfo GetBaseLocation() => base.Location;
        
        void SetBaseLocation(ISelectionInfo value) => base.Location = value;
        
        DataModelObjectCategory GetBaseDataModelObjectCategory() => base.DataModelObjectCategory;
        
        bool GetBaseSuppressed() => base.Suppressed;
        
        void SetBaseSuppressed(bool value) => base.Suppressed = value;
        
        /// <summary>
        /// This returns base.Children as is. The list the caller receives is whatever object the
        /// base getter produces.
        /// </summary>
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren() => base.Children;
        
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments() => base.Comments;
        
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures() => base.Figures;
        
        uint GetBaseObjectId() => base.ObjectId;
        
        string GetBaseName() => base.Name;
        
        void SetBaseName(string value) => base.Name = value;
        
        Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent() => base.Parent;
        
        /// <summary>
        /// This is the last helper. Like the others, it only forwards to the base getter, and all
        /// dispatching happens in the Path override above.
        /// </summary>
        string GetBasePath() => base.Path;
    }
}
