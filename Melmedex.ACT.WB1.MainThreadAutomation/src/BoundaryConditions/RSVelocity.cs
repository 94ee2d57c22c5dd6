/*
 * RSVelocity derives from the automation-layer RSVelocity and overrides every public member it
 * exposes. Each override packages the work into a lambda and hands it to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. The lambda calls a private helper further
 * down, and that helper reads, writes or calls the same member on base. Getters follow one
 * pattern: they declare a local set to its default, let the lambda assign it, and return it once
 * UICallDelegate comes back. No state is kept in this class between calls, so every value is read
 * fresh from the base implementation each time.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Marks the type as serializable. This goes with the SerializationInfo/StreamingContext
    /// constructor below, which hands deserialization to the base class.
    /// </summary>
    [System.Serializable]
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSRSLoadAuto))]
    public class RSVelocity : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSVelocity
    {
        /// <summary>
        /// Stores nothing of its own. The wrapped internal object and the converter go straight to
        /// the base constructor, so any checks on null or a wrong object type happen there, not
        /// here.
        /// </summary>
        public RSVelocity(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// This is the deserialization constructor, and it forwards to the base so the base
        /// restores its state. Because this subclass declares no fields, there is nothing extra to
        /// read from info.
        /// </summary>
        public RSVelocity(System.Runtime.Serialization.SerializationInfo info, 
                System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// The base object is not read directly here. GetBaseObject runs inside the delegate, and
        /// its result is captured in returnedValue.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda cannot simply read this.BaseObject, because that would call this
                // override again and recurse without end. Going through GetBaseObject reaches
                // base.BaseObject instead.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetBaseObject();
                });
                // The value returned is whatever the delegate stored before UICallDelegate
                // returned. If the delegate never ran, the caller gets the default, which is null
                // for this interface type.
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletion is routed through UICallDelegate, and InvokeDelete performs it on base. Any
        /// outcome of the base Delete, such as changes to the tree, happens inside that delegate.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                InvokeDelete();
            });
        }
        /// <summary>
        /// Works like Delete: InvokeDuplicate runs base.Duplicate inside the delegate. Nothing is
        /// returned, so a caller has to find the copy through the tree, for example through Parent
        /// or Children.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                InvokeDuplicate();
            });
        }
        /// <summary>
        /// Both arguments, recurses and the optional children list (null by default), are captured
        /// by the lambda and passed on unchanged. Whatever base.GetChildren does with a null or a
        /// supplied list is decided there. This method only carries the list back.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null, since default is null for an interface. It stays null unless the
            // delegate assigns the list from InvokeGetChildren.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = InvokeGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// The new comment is created by base.AddComment inside the delegate, and the reference is
        /// passed back through the captured local. If the delegate did not run, the result is null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = InvokeAddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Follows the same route as AddComment, with InvokeAddFigure calling base.AddFigure. The
        /// figure reference, or null, comes back through returnedValue.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                returnedValue = InvokeAddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activation is performed by base.Activate through InvokeActivate inside the delegate.
        /// This override returns nothing and checks nothing.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
            {
                InvokeActivate();
            });
        }
        /// <summary>
        /// Load data for this boundary condition
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field LoadData
        {
            // Read-only: no setter is overridden, so the load data field can only be fetched. It
            // comes from base.LoadData through GetLoadData inside the delegate.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetLoadData();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        /// <value>
        /// The data model object category.
        /// </value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only category lookup through GetDataModelObjectCategory. If the delegate did
            // not assign a value, the result is the enum's default, which is the member whose
            // value is zero.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The type of boundary condition, displacement, velocity, or acceleration.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType BoundaryCondition
        {
            // The getter reads base.BoundaryCondition through GetBoundaryCondition and returns the
            // enum value the delegate captured.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetBoundaryCondition();
                });
                return returnedValue;
            }
            // The setter captures value in the lambda, and SetBoundaryCondition assigns it to
            // base.BoundaryCondition. Any checks on the value, and any side effects on the other
            // properties, belong to the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetBoundaryCondition(value);
                });
            }
        }
        /// <summary>
        /// The selected boundary condition object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition
        {
            // Returns the base's selected boundary condition object through
            // GetSelectedBoundaryCondition. It is null when nothing is stored there, or when the
            // delegate did not run.
            get
            {
                Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = default(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetSelectedBoundaryCondition();
                });
                return returnedValue;
            }
            // The given object, which may be null, is passed to base.SelectedBoundaryCondition
            // through SetSelectedBoundaryCondition. The reference is not checked or altered on the
            // way.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetSelectedBoundaryCondition(value);
                });
            }
        }
        /// <summary>
        /// Scale factor
        /// </summary>
        public override double ScaleFactor
        {
            // For example, if base.ScaleFactor holds 2.5, GetScaleFactor returns 2.5 inside the
            // delegate, returnedValue becomes 2.5, and the getter returns it. If the delegate
            // never ran, the getter returns 0.0.
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetScaleFactor();
                });
                return returnedValue;
            }
            // The double is passed unchanged, so NaN, infinities or negative numbers reach
            // base.ScaleFactor. Rejecting or accepting them is left to the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetScaleFactor(value);
                });
            }
        }
        /// <summary>
        /// Quantity, Missing Mass Effect ZPA.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MissingMassEffectZPA
        {
            // Reads the Quantity through GetMissingMassEffectZPA inside the delegate. The result
            // is default(Quantity) if nothing was assigned, which is null if Quantity is a class.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetMissingMassEffectZPA();
                });
                return returnedValue;
            }
            // Assigns the Quantity to base.MissingMassEffectZPA through SetMissingMassEffectZPA.
            // Unit handling and range checks, if any, happen in the base setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetMissingMassEffectZPA(value);
                });
            }
        }
        /// <summary>
        /// Quantity, Rigid Response Effect, Frequency Begin
        /// </summary>
        public override Melmedex.Core.Units.Quantity RigidResponseEffectFreqBegin
        {
            // The start-frequency Quantity is fetched from base.RigidResponseEffectFreqBegin
            // inside the delegate. This class does not compare it with the end frequency.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetRigidResponseEffectFreqBegin();
                });
                return returnedValue;
            }
            // Sets only the begin value. Getting the order right against
            // RigidResponseEffectFreqEnd is left to the caller and the base, since nothing here
            // checks begin against end.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetRigidResponseEffectFreqBegin(value);
                });
            }
        }
        /// <summary>
        /// Quantity, Rigid Response Effect, Frequency End.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RigidResponseEffectFreqEnd
        {
            // The end-frequency Quantity comes from base.RigidResponseEffectFreqEnd through
            // GetRigidResponseEffectFreqEnd, by the same capture-and-return pattern.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetRigidResponseEffectFreqEnd();
                });
                return returnedValue;
            }
            // Passes value on to base.RigidResponseEffectFreqEnd through
            // SetRigidResponseEffectFreqEnd, without comparing it with the begin frequency.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetRigidResponseEffectFreqEnd(value);
                });
            }
        }
        /// <summary>
        /// Quantity, Rigid Response Effect, ZPA.
        /// </summary>
        public override Melmedex.Core.Units.Quantity RigidResponseEffectZPA
        {
            // Reads base.RigidResponseEffectZPA inside the delegate and returns the captured
            // Quantity, or the default if none was assigned.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetRigidResponseEffectZPA();
                });
                return returnedValue;
            }
            // Assigns the ZPA Quantity through SetRigidResponseEffectZPA. This is separate from
            // MissingMassEffectZPA, and the two are set independently.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetRigidResponseEffectZPA(value);
                });
            }
        }
        /// <summary>
        /// The direction of loading
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType Direction
        {
            // Returns the orientation enum read by GetDirection, or the zero-valued member if the
            // delegate did not assign one.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetDirection();
                });
                return returnedValue;
            }
            // The enum value is passed unchanged, so even a value cast from an integer outside the
            // defined members reaches base.Direction. Checking it is up to the base.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetDirection(value);
                });
            }
        }
        /// <summary>
        /// Enum, Rigid Response Effect, Type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType RigidResponseEffectType
        {
            // Reads the enum from base.RigidResponseEffectType through GetRigidResponseEffectType
            // inside the delegate.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetRigidResponseEffectType();
                });
                return returnedValue;
            }
            // Sets the type through SetRigidResponseEffectType. This setter does not change
            // RigidResponseEffect, the on/off flag, and it does not check it either.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetRigidResponseEffectType(value);
                });
            }
        }
        /// <summary>
        /// Boolean, Missing Mass Effect, OFF or ON.
        /// </summary>
        public override bool MissingMassEffect
        {
            // Returns the flag from base.MissingMassEffect. It is false both when the flag is off
            // and when the delegate never ran, and the caller cannot tell the two apart.
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetMissingMassEffect();
                });
                return returnedValue;
            }
            // Switches the flag through SetMissingMassEffect. The related MissingMassEffectZPA is
            // left as it is by this setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetMissingMassEffect(value);
                });
            }
        }
        /// <summary>
        /// Boolean, Rigid Response Effect, OFF or ON.
        /// </summary>
        public override bool RigidResponseEffect
        {
            // Same pattern as MissingMassEffect: the bool from base.RigidResponseEffect is
            // captured, and false is returned if nothing was assigned.
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetRigidResponseEffect();
                });
                return returnedValue;
            }
            // Assigns the flag through SetRigidResponseEffect. The type and the frequency
            // properties are not touched here.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetRigidResponseEffect(value);
                });
            }
        }
        /// <summary>
        /// Whether the boundary condition is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            // Reads base.Suppressed inside the delegate. A false result can also mean the delegate
            // never assigned the local.
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetSuppressed();
                });
                return returnedValue;
            }
            // Passes the suppression flag to base.Suppressed through SetSuppressed.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetSuppressed(value);
                });
            }
        }
        /// <summary>
        /// Child objects
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Fetched through GetChildrenList, not GetChildren, because that name is already taken
            // by the generic public method above. The list comes from base.Children.
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetChildrenList();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Comment objects
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // Returns the enumerable from base.Comments. Only the reference is fetched inside the
            // delegate, and this getter does not enumerate it.
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetComments();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Figure objects
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Like Comments, only the enumerable reference from base.Figures is captured inside
            // the delegate. Any later enumeration by the caller happens outside UICallDelegate.
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetFigures();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A unique, constant id given to the object when created.
        /// </summary>
        public override uint ObjectId
        {
            // Read-only id from base.ObjectId. If the delegate did not run, the getter returns 0.
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetObjectId();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Name of the object
        /// </summary>
        public override string Name
        {
            // Returns the name from base.Name. It is null if the delegate did not assign it.
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetName();
                });
                return returnedValue;
            }
            // Passes the string, which may be null or empty, to base.Name through SetName, without
            // checking it.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    SetName(value);
                });
            }
        }
        /// <summary>
        /// The parent data node
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Read-only parent reference from base.Parent through GetParent. It is null when the
            // base gives no parent or when the delegate did not run.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetParent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Path
        /// </summary>
        public override string Path
        {
            // Read-only path string from base.Path, fetched inside the delegate like the other
            // getters.
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=>
                {
                    returnedValue = GetPath();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Every private helper from here to the end of the class reaches base directly. The
        /// lambdas call these helpers so they run the inherited member and do not re-enter the
        /// overrides above.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Calls the inherited Delete. Calling Delete() without base here would recurse back into
        /// the override.
        /// </summary>
        private void InvokeDelete()
        {
            base.Delete();
        }
        private void InvokeDuplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// Repeats the DataModelObject constraint that the generic override inherits, so
        /// base.GetChildren can be called with the same type argument.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> InvokeGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment InvokeAddComment()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure InvokeAddFigure()
        {
            return base.AddFigure();
        }
        private void InvokeActivate()
        {
            base.Activate();
        }
        /// <summary>
        /// Returns the inherited LoadData, which is the value the LoadData getter hands back.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Field GetLoadData()
        {
            return base.LoadData;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType GetBoundaryCondition()
        {
            return base.BoundaryCondition;
        }
        /// <summary>
        /// Assigns to the inherited property, which avoids the override's setter and the extra
        /// UICallDelegate round it would make.
        /// </summary>
        private void SetBoundaryCondition(Melmedex.ACT.Automation.Mechanical.Enums.RSBoundaryConditionSelectionType value)
        {
            base.BoundaryCondition = value;
        }
        private Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition GetSelectedBoundaryCondition()
        {
            return base.SelectedBoundaryCondition;
        }
        /// <summary>
        /// Stores the reference given to the public setter on the inherited
        /// SelectedBoundaryCondition.
        /// </summary>
        private void SetSelectedBoundaryCondition(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value)
        {
            base.SelectedBoundaryCondition = value;
        }
        private double GetScaleFactor()
        {
            return base.ScaleFactor;
        }
        /// <summary>
        /// Writes the double to base.ScaleFactor unchanged.
        /// </summary>
        private void SetScaleFactor(double value)
        {
            base.ScaleFactor = value;
        }
        private Melmedex.Core.Units.Quantity GetMissingMassEffectZPA()
        {
            return base.MissingMassEffectZPA;
        }
        private void SetMissingMassEffectZPA(Melmedex.Core.Units.Quantity value)
        {
            base.MissingMassEffectZPA = value;
        }
        private Melmedex.Core.Units.Quantity GetRigidResponseEffectFreqBegin()
        {
            return base.RigidResponseEffectFreqBegin;
        }
        private void SetRigidResponseEffectFreqBegin(Melmedex.Core.Units.Quantity value)
        {
            base.RigidResponseEffectFreqBegin = value;
        }
        private Melmedex.Core.Units.Quantity GetRigidResponseEffectFreqEnd()
        {
            return base.RigidResponseEffectFreqEnd;
        }
        private void SetRigidResponseEffectFreqEnd(Melmedex.Core.Units.Quantity value)
        {
            base.RigidResponseEffectFreqEnd = value;
        }
        private Melmedex.Core.Units.Quantity GetRigidResponseEffectZPA()
        {
            return base.RigidResponseEffectZPA;
        }
        private void SetRigidResponseEffectZPA(Melmedex.Core.Units.Quantity value)
        {
            base.RigidResponseEffectZPA = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetDirection()
        {
            return base.Direction;
        }
        private void SetDirection(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.Direction = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType GetRigidResponseEffectType()
        {
            return base.RigidResponseEffectType;
        }
        private void SetRigidResponseEffectType(Melmedex.ACT.Automation.Mechanical.Enums.RigidResponseEffectType value)
        {
            base.RigidResponseEffectType = value;
        }
        private bool GetMissingMassEffect()
        {
            return base.MissingMassEffect;
        }
        private void SetMissingMassEffect(bool value)
        {
            base.MissingMassEffect = value;
        }
        private bool GetRigidResponseEffect()
        {
            return base.RigidResponseEffect;
        }
        private void SetRigidResponseEffect(bool value)
        {
            base.RigidResponseEffect = value;
        }
        private bool GetSuppressed()
        {
            return base.Suppressed;
        }
        private void SetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        /// <summary>
        /// Named differently from the public GetChildren&lt;ChildrenType&gt;. Its job is to return
        /// the inherited Children list.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenList()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetComments()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFigures()
        {
            return base.Figures;
        }
        /// <summary>
        /// Returns the inherited id, which the ObjectId override passes on as is.
        /// </summary>
        private uint GetObjectId()
        {
            return base.ObjectId;
        }
        private string GetName()
        {
            return base.Name;
        }
        private void SetName(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// The last helper: it reads base.Path for the Path getter, completing the one-to-one
        /// pairing of every override with a helper.
        /// </summary>
        private string GetPath()
        {
            return base.Path;
        }
    }
}
