/*
 * Exposes a bolt pretension object whose inherited members are all run through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a lambda that
 * calls a private member ending in Aux, and that member calls the same member on base, so the
 * inherited logic runs inside the delegate and not at the call site. Getters and value-returning
 * methods write into a captured local and return it once UICallDelegate comes back. Setters and
 * void methods pass their arguments through the closure. The class adds no fields of its own, so
 * all state lives in the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;

    /// <hidden />
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(IDSPretensionBoltLoadAuto))]
    [Serializable]
    public class BoltPretension : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.BoltPretension
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public BoltPretension(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary> 
        /// Required for Serialization
        /// </summary>
        public BoltPretension(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// The getter cannot read its own BaseObject inside the lambda without calling itself
        /// again, so BaseObjectAux is used to reach the base getter.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The compiler cannot prove that the lambda runs, so the local must be initialized
                // before it is read; null is also what the caller gets if the delegate never
                // assigns it.
                IDSHierarchyObject returnedValue = null;
                // returnedValue is a captured closure variable, so the assignment made inside the
                // lambda is visible in this method after UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = BaseObjectAux(); }));                    
                // The local is read only after UICallDelegate has returned, so the result is
                // whatever the delegate stored before that point.
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Reads the define-by choice for one step through GetDefineByAux. stepNumber reaches
        /// base.GetDefineBy unchanged, and this override does no range check of its own.
        /// </summary>
        public override BoltLoadDefineBy GetDefineBy(int stepNumber)
        {
            // default(BoltLoadDefineBy) is the enum value zero, which is returned if the delegate
            // does not assign the local.
            BoltLoadDefineBy returnedValue = default(BoltLoadDefineBy);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = GetDefineByAux(stepNumber); })); 
            return returnedValue;
        }
        
        /// <summary>
        /// Both arguments are captured by the closure and handed unchanged to base.SetDefineBy
        /// through SetDefineByAux; nothing is returned.
        /// </summary>
        public override void SetDefineBy(int stepNumber, BoltLoadDefineBy type)
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => SetDefineByAux(stepNumber, type)));
        }
        
        /// <summary>
        /// A void call with no arguments, so the closure only needs this to reach base.Delete
        /// through DeleteAux.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => DeleteAux()));
        }
        
        /// <summary>
        /// Same shape as Delete; DuplicateAux forwards to base.Duplicate inside the delegate.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => DuplicateAux()));
        }
        
        /// <summary>
        /// The type argument ChildrenType flows from this call into GetChildrenAux and then to
        /// base.GetChildren. The recurses flag and the optional children list, which is null when
        /// omitted, are passed along unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = default(IList<ChildrenType>))
        {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = GetChildrenAux<ChildrenType>(recurses, children); }));
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Comment produced by base.AddComment inside the delegate, or null if the
        /// delegate leaves the local unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = AddCommentAux(); })); 
            return returnedValue;
        }
        
        /// <summary>
        /// Returns the Figure produced by base.AddFigure inside the delegate, or null if the
        /// delegate leaves the local unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = AddFigureAux(); })); 
            return returnedValue;
        }
        
        /// <summary>
        /// Forwards to base.Activate through ActivateAux inside the delegate.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => ActivateAux()));
        }
        
        /// <summary>
        /// Passing false as the second Obsolete argument makes any use of DefineBy a compiler
        /// warning rather than an error. The per-step GetDefineBy and SetDefineBy cover the same
        /// setting across steps.
        /// </summary>
        [Obsolete("Use GetDefineBy(int stepNumber) and SetDefineBy(int stepNumber, BoltLoadDefineBy type) to have an access to the whole series of values over the course of simulation and not only the value for the current step.", false)]
        public override BoltLoadDefineBy DefineBy
        {
            get
            {
                // Initialized to the zero enum value, because the compiler cannot see the lambda
                // assign it.
                BoltLoadDefineBy returnedValue = default(BoltLoadDefineBy);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = DefineByAux; })); 
                return returnedValue;
            }
            set
            {
                // Inside the lambda, value is the setter's implicit parameter, captured by the
                // closure and written to base.DefineBy through DefineByAux.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { DefineByAux = value; }));
            }
        }
        
        /// <summary>
        /// Return Field Object for increment during solution
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Increment
        {
            // Read-only. The Field is fetched from base.Increment inside the delegate, and null is
            // returned if the delegate does not assign it.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = IncrementAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Return Field Object for preadjustment
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Preadjustment
        {
            // Read-only. It follows the same pattern as Increment, but reads base.Preadjustment.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = PreadjustmentAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Return Field Object for preload
        /// </summary>
        public override Melmedex.ACT.Mechanical.Fields.Field Preload
        {
            // Read-only. It follows the same pattern as Increment, but reads base.Preload.
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = PreloadAux; })); 
                return returnedValue;
            }
        }
        
        public override bool Suppressed
        {
            get
            {
                // default(bool) is false, so false is returned if the delegate does not assign the
                // local.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = SuppressedAux; })); 
                return returnedValue;
            }
            set
            {
                // Writes the suppressed flag on the base object inside the delegate through
                // SuppressedAux.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { SuppressedAux = value; }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The getter and the setter each make their own UICallDelegate call, so a read
                // followed by a write is two separate delegate runs.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = CoordinateSystemAux; })); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { CoordinateSystemAux = value; }));
            }
        }
        
        /// <summary>
        /// Location is read and written as an ISelectionInfo. Both directions go through
        /// LocationAux to base.Location inside the delegate.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = LocationAux; })); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { LocationAux = value; }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Initialized to the zero value of DataModelObjectCategory, which comes back if
                // the delegate does not assign it.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = DataModelObjectCategoryAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the list produced by base.Children inside the delegate. Unlike GetChildren, it
        /// takes no type filter and no recursion flag.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = ChildrenAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the sequence produced by base.Comments inside the delegate; AddComment is the
        /// matching way to create a new entry.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = CommentsAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Returns the sequence produced by base.Figures inside the delegate; AddFigure is the
        /// matching way to create a new entry.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = FiguresAux; })); 
                return returnedValue;
            }
        }
        
        public override uint ObjectId
        {
            get
            {
                // default(uint) is 0, which is returned if the delegate does not assign the local.
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = ObjectIdAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The getter returns null if the delegate does not assign the local. The setter passes
        /// value unchanged to base.Name through NameAux.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = NameAux; })); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { NameAux = value; }));
            }
        }
        
        /// <summary>
        /// Read-only. It returns the DataModelObject from base.Parent, or null if the delegate does
        /// not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = ParentAux; })); 
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-only. It returns the string from base.Path, or null if the delegate does not assign
        /// the local.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new System.Action( () => { returnedValue = PathAux; })); 
                return returnedValue;
            }
        }

        /// <summary>
        /// The Aux members are the only targets of the lambdas above. Each one calls the base
        /// member of the same name, so the delegate runs the inherited behavior instead of calling
        /// back into the override that scheduled it.
        /// </summary>
        private IDSHierarchyObject BaseObjectAux()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Called only from the lambda in GetDefineBy; stepNumber reaches base.GetDefineBy
        /// unchanged.
        /// </summary>
        private BoltLoadDefineBy GetDefineByAux(int stepNumber)
        {
            return base.GetDefineBy(stepNumber);
        }

        /// <summary>
        /// Called only from the lambda in SetDefineBy; both arguments reach the base method
        /// unchanged.
        /// </summary>
        private void SetDefineByAux(int stepNumber, BoltLoadDefineBy type)
        {
            base.SetDefineBy(stepNumber, type);
        }

        private void DeleteAux()
        {
            base.Delete();
        }

        private void DuplicateAux()
        {
            base.Duplicate();
        }

        /// <summary>
        /// A private method inherits no constraints, so the where clause is written out here to let
        /// ChildrenType be passed on to base.GetChildren.
        /// </summary>
        private IList<ChildrenType> GetChildrenAux<ChildrenType>(bool recurses, IList<ChildrenType> children = default(IList<ChildrenType>)) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentAux()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureAux()
        {
            return base.AddFigure();
        }

        private void ActivateAux()
        {
            base.Activate();
        }

        /// <summary>
        /// Used only inside the delegates of the public DefineBy. Its getter and setter reach the
        /// obsolete base property directly.
        /// </summary>
        private BoltLoadDefineBy DefineByAux
        {
            get
            {
                return base.DefineBy;
            }
            set
            {
                base.DefineBy = value;
            }
        }

        /// <summary>
        /// Used only by the Increment getter; there is no setter because the public property has
        /// none.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Field IncrementAux
        {
            get
            {
                return base.Increment;
            }
        }
        private Melmedex.ACT.Mechanical.Fields.Field PreadjustmentAux
        {
            get
            {
                return base.Preadjustment;
            }
        }
        private Melmedex.ACT.Mechanical.Fields.Field PreloadAux
        {
            get
            {
                return base.Preload;
            }
        }
        /// <summary>
        /// Used only by the Suppressed getter and setter inside their delegates.
        /// </summary>
        private bool SuppressedAux
        {
            get
            {
                return base.Suppressed;
            }
            set
            {
                base.Suppressed = value;
            }
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemAux
        {
            get
            {
                return base.CoordinateSystem;
            }
            set
            {
                base.CoordinateSystem = value;
            }
        }
        /// <summary>
        /// Used only by the Location getter and setter inside their delegates.
        /// </summary>
        private ISelectionInfo LocationAux
        {
            get
            {
                return base.Location;
            }
            set
            {
                base.Location = value;
            }
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryAux
        {
            get
            {
                return base.DataModelObjectCategory;
            }
        }
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenAux
        {
            get
            {
                return base.Children;
            }
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsAux
        {
            get
            {
                return base.Comments;
            }
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresAux
        {
            get
            {
                return base.Figures;
            }
        }
        private uint ObjectIdAux
        {
            get
            {
                return base.ObjectId;
            }
        }
        /// <summary>
        /// Used only by the Name getter and setter inside their delegates.
        /// </summary>
        private string NameAux
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentAux
        {
            get
            {
                return base.Parent;
            }
        }
        /// <summary>
        /// Used only by the Path getter. It is read-only because the public Path has no setter.
        /// </summary>
        private string PathAux
        {
            get
            {
                return base.Path;
            }
        }
    }
}
