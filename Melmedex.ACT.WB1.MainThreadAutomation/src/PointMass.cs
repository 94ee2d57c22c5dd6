/*
 * Exposes a mass object from the Mechanical data model to automation scripts so that every member
 * it overrides runs inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a lambda and
 * hands it to UICallDelegate. Inside the lambda, a private _MethodWrapperN, _PropertyGetWrapperN
 * or _PropertySetWrapperN helper calls the same member on the base PointMass. Results come back
 * through a local that the lambda captures and assigns, and inputs go in through captured
 * parameters or the setter's value. The class keeps no state of its own; all data lives behind the
 * base class.
 */
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
namespace Melmedex.ACT.Automation.Mechanical.MainThread {
    /// <summary>
    /// A PointMass represents both concentrated point mass and distributed line, area and volume mass values.
    /// </summary>
    [System.Serializable()]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPointMassAuto))]
    public partial class PointMass: global::Melmedex.ACT.Automation.Mechanical.PointMass {
        /// <summary>
        /// Builds the wrapper around an existing internal object. Both arguments go unchanged to
        /// the base constructor, and this constructor does not use UICallDelegate.
        /// </summary>
        public PointMass(object internalObject, MechanicalDataModelConverter converter):
                base(internalObject, converter) {
        }

        /// <summary>
        /// Deserialization constructor that goes with the Serializable attribute on this class. It
        /// forwards the SerializationInfo and StreamingContext to the base and reads no extra
        /// fields, since this class declares none.
        /// </summary>
        public PointMass(
                    System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
    public partial class PointMass {
        /// <summary>
        /// Overrides the protected accessor for the underlying IDSHierarchyObject, so that the base
        /// getter for the interop object also runs inside the delegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject {
            get {
                // Starts as null. If the lambda has not assigned it by the time UICallDelegate
                // returns, the getter returns null. Every getter in this class reads its local
                // right after the call, so all of them rely on the delegate having run by then.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _MethodWrapper1();
                });

                // Returns the local that the lambda assigned; the base value is never returned
                // directly from this frame.
                return _returnedValue;
            }
        }

        /// <summary>
        /// Runs base.Delete inside the delegate through _MethodWrapper2. It returns nothing, so
        /// this method gives the caller no sign of whether the lambda ran.
        /// </summary>
        public override void Delete() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                _MethodWrapper2();
            });

        }

        /// <summary>
        /// Same pattern as Delete, calling base.Duplicate through _MethodWrapper3. No handle to a
        /// copy is returned here.
        /// </summary>
        public override void Duplicate() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                _MethodWrapper3();
            });

        }

        /// <summary>
        /// The lambda captures recurses and children and passes them unchanged to base.GetChildren
        /// through _MethodWrapper4. A call that omits children therefore passes null to the base.
        /// The result is whatever list the base returned, or null if the local was never assigned.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null ) {
            IList<ChildrenType> _returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                _returnedValue = _MethodWrapper4<ChildrenType>(recurses, children);
            });

            return _returnedValue;
        }

        /// <summary>
        /// Calls base.AddComment inside the delegate and returns the Comment it produced, or null
        /// if the local was not assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            Melmedex.ACT.Automation.Mechanical.Comment _returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                _returnedValue = _MethodWrapper5();
            });

            return _returnedValue;
        }

        /// <summary>
        /// Same as AddComment, but calls base.AddFigure and returns the Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            Melmedex.ACT.Automation.Mechanical.Figure _returnedValue = null;

            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                _returnedValue = _MethodWrapper6();
            });

            return _returnedValue;
        }

        /// <summary>
        /// Runs base.Activate inside the delegate. Like Delete and Duplicate, it has no result to
        /// pass back.
        /// </summary>
        public override void Activate() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                _MethodWrapper7();
            });

        }

    }
    public partial class PointMass {
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. Code that reads Mass
        /// and then assigns it therefore makes two separate delegate calls, one per accessor.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Mass {
            get {
                Melmedex.Core.Units.Quantity _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper32();
                });

                return _returnedValue;
            }
            // The lambda captures value and passes it as newValue to _PropertySetWrapper32, which
            // assigns base.Mass. This class performs no validation or unit conversion on the
            // Quantity.
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper32(value);
                });

            }
        }

        /// <summary>
        /// Same getter and setter pattern as Mass, using helper pair 33. The Y and Z properties
        /// below use pairs 34 and 35.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MassMomentOfInertiaX {
            get {
                Melmedex.Core.Units.Quantity _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper33();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper33(value);
                });

            }
        }

        public override Melmedex.Core.Units.Quantity MassMomentOfInertiaY {
            get {
                Melmedex.Core.Units.Quantity _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper34();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper34(value);
                });

            }
        }

        public override Melmedex.Core.Units.Quantity MassMomentOfInertiaZ {
            get {
                Melmedex.Core.Units.Quantity _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper35();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper35(value);
                });

            }
        }

        /// <summary>
        /// Same Quantity pattern as Mass, using helper pair 36.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PinballRegion {
            get {
                Melmedex.Core.Units.Quantity _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper36();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper36(value);
                });

            }
        }

        /// <summary>
        /// Enum-typed property that can be read and written, using helper pair 37.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType AppliedBy {
            get {
                // An enum local cannot be null, so the fallback is new RemoteApplicationType(),
                // which is the enum's zero value. The getter returns that value if the lambda has
                // not assigned the local.
                Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType _returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType();

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper37();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper37(value);
                });

            }
        }

        /// <summary>
        /// Same enum pattern as AppliedBy. The fallback is new LoadBehavior(), and the helper pair
        /// is 38.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior Behavior {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior _returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior();

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper38();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper38(value);
                });

            }
        }

        /// <summary>
        /// Boolean flag that can be read and written, using helper pair 39.
        /// </summary>
        public override bool Suppressed {
            get {
                // The caller gets false if the local is never assigned, and that looks the same as
                // a real false from base.Suppressed.
                bool _returnedValue = false;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper39();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper39(value);
                });

            }
        }

        /// <summary>
        /// Can be read and assigned. The setter passes whatever CoordinateSystem object it
        /// receives, null included, straight to base.CoordinateSystem through helper 40.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem {
            get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper40();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper40(value);
                });

            }
        }

        /// <summary>
        /// Only a getter is overridden, so this class offers no marshalled way to write
        /// NodalCoordinateSystem.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem NodalCoordinateSystem {
            get {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper41();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Read-only enum property. Its fallback is new DataModelObjectCategory(), the enum's zero
        /// value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper42();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Read-only. Returns the RemotePoint from base.RemotePoint, or null if the local is never
        /// assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoint {
            get {
                Melmedex.ACT.Automation.Mechanical.RemotePoint _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper43();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Read-only flag from base.IsDistributedMass. It uses the same false fallback as
        /// Suppressed.
        /// </summary>
        public override bool IsDistributedMass {
            get {
                bool _returnedValue = false;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper44();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Takes and returns ISelectionInfo through helper pair 45. The setter passes the given
        /// selection object to base.Location inside the delegate, without any check.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
            get {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper45();
                });

                return _returnedValue;
            }
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper45(value);
                });

            }
        }
    }
    public partial class PointMass {
        /// <summary>
        /// This property and those after it use helpers 46 to 52. Each getter returns only what the
        /// base getter produced inside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper46();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Returns the IEnumerable from base.Comments, obtained inside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper47();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Returns the IEnumerable from base.Figures, obtained inside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper48();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint identifier.
        /// </summary>
        public override uint ObjectId {
            get {
                // The fallback is 0, so a result of 0 can also mean the lambda never assigned the
                // local.
                uint _returnedValue = 0;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper49();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Name is the only string property here that can be written; Path below is read-only.
        /// </summary>
        public override string Name {
            get {
                string _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper50();
                });

                return _returnedValue;
            }
            // Passes the new name, null included, to base.Name through _PropertySetWrapper50. This
            // class neither trims nor checks it.
            set {
                                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _PropertySetWrapper50(value);
                });

            }
        }

        /// <summary>
        /// Read-only. Returns the parent from base.Parent, or null from the initial local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
            get {
                Melmedex.ACT.Automation.Mechanical.DataModelObject _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper51();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from base.Path. It is null if the local is never assigned.
        /// </summary>
        public override string Path {
            get {
                string _returnedValue = null;

                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => {
                    _returnedValue = _PropertyGetWrapper52();
                });

                return _returnedValue;
            }
        }

        /// <summary>
        /// _MethodWrapper1 to _MethodWrapper7 each make a single base call and add no logic. They
        /// are what the lambdas above invoke, so renaming or removing one also requires changing
        /// the matching override.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject _MethodWrapper1() {
            return base.BaseObject;
        }

        /// <summary>
        /// Invoked only by the Delete override, inside its delegate.
        /// </summary>
        private void _MethodWrapper2() {
            base.Delete();
        }

        /// <summary>
        /// Invoked only by the Duplicate override, inside its delegate.
        /// </summary>
        private void _MethodWrapper3() {
            base.Duplicate();
        }

        /// <summary>
        /// This generic helper restates the constraint that ChildrenType derives from
        /// DataModelObject. It needs that constraint to call base.GetChildren with the same type
        /// argument.
        /// </summary>
        private IList<ChildrenType> _MethodWrapper4<ChildrenType>(bool recurses, IList<ChildrenType> children)   where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Helpers 5 and 6 return the newly created Comment and Figure to the lambdas in AddComment
        /// and AddFigure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment _MethodWrapper5() {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure _MethodWrapper6() {
            return base.AddFigure();
        }

        /// <summary>
        /// Invoked only by the Activate override.
        /// </summary>
        private void _MethodWrapper7() {
            base.Activate();
        }

        /// <summary>
        /// From 32 onward, each getter helper returns its base property, and each setter helper
        /// assigns newValue to that base property. A getter and setter for one property share a
        /// number.
        /// </summary>
        private Melmedex.Core.Units.Quantity _PropertyGetWrapper32() {
            return base.Mass;
        }

        /// <summary>
        /// newValue is the value the Mass setter's lambda captured.
        /// </summary>
        private void _PropertySetWrapper32(Melmedex.Core.Units.Quantity newValue) {
            base.Mass = newValue;
        }

        private Melmedex.Core.Units.Quantity _PropertyGetWrapper33() {
            return base.MassMomentOfInertiaX;
        }

        private void _PropertySetWrapper33(Melmedex.Core.Units.Quantity newValue) {
            base.MassMomentOfInertiaX = newValue;
        }

        private Melmedex.Core.Units.Quantity _PropertyGetWrapper34() {
            return base.MassMomentOfInertiaY;
        }

        private void _PropertySetWrapper34(Melmedex.Core.Units.Quantity newValue) {
            base.MassMomentOfInertiaY = newValue;
        }

        private Melmedex.Core.Units.Quantity _PropertyGetWrapper35() {
            return base.MassMomentOfInertiaZ;
        }

        private void _PropertySetWrapper35(Melmedex.Core.Units.Quantity newValue) {
            base.MassMomentOfInertiaZ = newValue;
        }

        /// <summary>
        /// Helper pair 36 serves PinballRegion.
        /// </summary>
        private Melmedex.Core.Units.Quantity _PropertyGetWrapper36() {
            return base.PinballRegion;
        }

        private void _PropertySetWrapper36(Melmedex.Core.Units.Quantity newValue) {
            base.PinballRegion = newValue;
        }

        /// <summary>
        /// Helpers 37 and 38 carry the two enum properties in both directions.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType _PropertyGetWrapper37() {
            return base.AppliedBy;
        }

        private void _PropertySetWrapper37(Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType newValue) {
            base.AppliedBy = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior _PropertyGetWrapper38() {
            return base.Behavior;
        }

        private void _PropertySetWrapper38(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior newValue) {
            base.Behavior = newValue;
        }

        /// <summary>
        /// Helper pair 39 carries Suppressed.
        /// </summary>
        private bool _PropertyGetWrapper39() {
            return base.Suppressed;
        }

        private void _PropertySetWrapper39(bool newValue) {
            base.Suppressed = newValue;
        }

        /// <summary>
        /// Helper pair 40 serves CoordinateSystem. Helper 41 after it is a getter only, matching
        /// NodalCoordinateSystem's lack of a setter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _PropertyGetWrapper40() {
            return base.CoordinateSystem;
        }

        private void _PropertySetWrapper40(Melmedex.ACT.Automation.Mechanical.CoordinateSystem newValue) {
            base.CoordinateSystem = newValue;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _PropertyGetWrapper41() {
            return base.NodalCoordinateSystem;
        }

        /// <summary>
        /// Helpers 42 to 44 are getters only, matching the read-only overrides for category, remote
        /// point and the distributed-mass flag.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory _PropertyGetWrapper42() {
            return base.DataModelObjectCategory;
        }

        private Melmedex.ACT.Automation.Mechanical.RemotePoint _PropertyGetWrapper43() {
            return base.RemotePoint;
        }

        private bool _PropertyGetWrapper44() {
            return base.IsDistributedMass;
        }

        /// <summary>
        /// Helper pair 45 carries the ISelectionInfo for Location.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo _PropertyGetWrapper45() {
            return base.Location;
        }

        private void _PropertySetWrapper45(Melmedex.ACT.Interfaces.Common.ISelectionInfo newValue) {
            base.Location = newValue;
        }

        /// <summary>
        /// Helpers 46 to 48 return the base collections unchanged to the Children, Comments and
        /// Figures getters.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _PropertyGetWrapper46() {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _PropertyGetWrapper47() {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _PropertyGetWrapper48() {
            return base.Figures;
        }

        /// <summary>
        /// Returns base.ObjectId to the ObjectId getter's lambda.
        /// </summary>
        private uint _PropertyGetWrapper49() {
            return base.ObjectId;
        }

        /// <summary>
        /// Helper pair 50 serves Name in both directions.
        /// </summary>
        private string _PropertyGetWrapper50() {
            return base.Name;
        }

        private void _PropertySetWrapper50(string newValue) {
            base.Name = newValue;
        }

        /// <summary>
        /// Returns base.Parent to the Parent getter's lambda.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _PropertyGetWrapper51() {
            return base.Parent;
        }

        /// <summary>
        /// The last helper, returning base.Path for the Path getter.
        /// </summary>
        private string _PropertyGetWrapper52() {
            return base.Path;
        }
    }
}
