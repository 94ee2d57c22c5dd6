/*
 * Runs every overridden member of the inherited heat flux boundary condition inside an Action
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter first sets a local
 * to its type's default. It then passes a lambda that calls a private helper and writes into that
 * local, and returns the local once UICallDelegate has returned. Setters and void methods capture
 * their argument and forward it the same way. The private helpers at the end reach the inherited
 * members through base, so the work done inside the delegate never lands back in these overrides.
 * The class keeps no fields of its own, and all state lives in the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Represent a Melmedex.ACT.Automation.Mechanical.Load. A HeatFlux is a thermal condition that can be applied to a named selection. 
    /// The HeatFlux command applies a uniform or non-uniform heat flow distribution (per unit area) in to a body
    /// </summary>
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Object model must be strongly connected")]
    public class HeatFlux : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HeatFlux
    {
        /// <summary>
        /// Hands the internal object and converter straight to the base constructor and stores
        /// nothing itself, so every later member reads state the base class keeps.
        /// </summary>
        public HeatFlux(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}
        /// <summary>
        /// Deserialization constructor for a [Serializable] type: SerializationInfo and
        /// StreamingContext go to the base unchanged, so what survives a round trip is decided
        /// entirely by the base class.
        /// </summary>
        public HeatFlux(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #region Melmedex.ACT.Automation.Mechanical.DataModelObject methods and properties implementation
        /// <summary>
        /// Returns the underlying data model object
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
              // Starts as null and is overwritten by the lambda below, so the getter yields null
              // if the action has not run by the time UICallDelegate returns.
              global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
              // Calls the private helper rather than BaseObject itself, because reading
              // this.BaseObject inside the lambda would enter this override again and queue
              // another action without end.
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseObjectInternal(); })); 
              // Read only after UICallDelegate returns, so it holds what the action stored,
              // provided the action ran within that call.
              return returnedValue;
            }
        }

        /// <summary>
        /// Deletes the data model object
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification="Done intentionally")]
        [SuppressMessage("Microsoft.Usage", "CA2215:CallBaseClassDisposeInsideDipose", Justification="Done intentionally")]
        public override void Delete() 
        {
            // Nothing is captured because Delete returns void; the whole base deletion runs as one
            // action and this method returns when UICallDelegate does.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { DeleteInternal(); }));
        }
        
        /// <summary>
        /// Makes a duplicate of the data model object
        /// </summary>
        public override void Duplicate() 
        {
            // The base Duplicate returns void, so the copy it creates is not handed back here; a
            // caller that needs it has to locate it another way, for example through Children of
            // the parent.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { DuplicateInternal(); }));
        }
        
        /// <summary>
        /// Returns the children DataModelObject objects of this data model object. The system does not generate entries for recursive tables of content, so these will not appear in any DataModelObject's children collection.
        /// </summary>
        /// <typeparam name="ChildrenType">List of the direct child objects whose type inherit from the template type. For instance, by using the template type "DataModelObject", the resulting list contains all direct child objects. Other typical usages are : For instance, by using the template type "Mesh" the resulting list contains all direct child meshes of this object.</typeparam>
        /// <param name="recurses">True if the query should descend into the children to find all the objects inheriting from the query type.</param>
        /// <param name="children">If provides, this function results the matching objects in the list. This is to avoid allocation of new list.</param>
        /// <returns>All the Mechanical objects that match the template type found in the direct children of this object</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = default(IList<ChildrenType>)) 
        {
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            // Both arguments are captured by the lambda and passed through unchanged; when
            // children is left at its null default, the base GetChildren alone decides what list
            // comes back.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetChildrenInternal<ChildrenType>(recurses, children); })); 
            return returnedValue;
        }

        /// <summary>
        /// Adds a Comment to the Annotations Folder.
        /// </summary>
        /// <returns>Melmedex.ACT.Automation.Mechanical.Comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() 
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            // The new Comment created by the base is carried out of the delegate through
            // returnedValue; null reaches the caller only if the action did not run before
            // UICallDelegate returned.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = AddCommentInternal(); })); 
            return returnedValue;
        }


        /// <summary>
        /// Adds a Figure to the Annotations Folder.
        /// </summary>
        /// <returns>Melmedex.ACT.Automation.Mechanical.Figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() 
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            // Same capture pattern as AddComment, but the base creates and returns a Figure.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = AddFigureInternal(); })); 
            return returnedValue;
        }
        
        /// <summary>
        /// Activates the current object in the tree and expands along the branch.
        /// </summary>
        public override void Activate()
        {
            // Activation changes only tree state and returns nothing, so it is a plain void action
            // with no captured result.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { ActivateInternal(); }));
        }
        #endregion


        #region Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HeatFlux methods and properties implementation
        public override int NumberOfSegments
        {
            get
            {
                // The fallback for an int is 0, so a caller cannot tell a real count of zero from
                // an action that never ran.
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetNumberOfSegments(); })); 
                return returnedValue;
            }
            set
            {
                // value is captured when the lambda is built and written through
                // SetNumberOfSegments; no range check is made here, so any limit on the count is
                // whatever the base setter enforces.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetNumberOfSegments(value); }));
            }
        }
        
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // Only fetching the Field goes through UICallDelegate; anything the caller later
                // does with the returned Field happens outside this delegated call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetMagnitude(); })); 
                return returnedValue;
            }
        }
        
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                // The getter and setter of Location are separate delegated calls, so a read
                // followed by a write is two steps, and another change to the object can fall
                // between them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetLocation(); })); 
                return returnedValue;
            }
            set
            {
                // The ISelectionInfo is passed by reference into the base setter; a null value is
                // not checked here and reaches the base as is.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetLocation(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // An enum local defaults to its zero value, which is what comes back if the action
                // does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetDataModelObjectCategory(); })); 
                return returnedValue;
            }
        }
        
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                // The bool fallback is false, which looks the same as an unsuppressed object when
                // the action does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetSuppressed(); })); 
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetSuppressed(value); }));
            }
        }
        
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // Returns the list the base built inside the delegated call; it is not copied
                // here, so changes to it are whatever the base list allows.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetChildrenList(); })); 
                return returnedValue;
            }
        }
        
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                // Only obtaining the sequence is delegated; if the base sequence is lazy,
                // iterating it later runs on the caller's side, outside UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetComments(); })); 
                return returnedValue;
            }
        }
        
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // Same as Comments: the enumerable is fetched in the delegate, but any deferred
                // work runs when the caller enumerates it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetFigures(); })); 
                return returnedValue;
            }
        }
        
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // A uint falls back to 0 if the action does not run, so 0 should not be taken as a
                // valid id without that being known.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetObjectId(); })); 
                return returnedValue;
            }
        }
        
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetName(); })); 
                return returnedValue;
            }
            set
            {
                // The new name is captured and set through the base property; no null or empty
                // check is made in this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetName(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                // Returns the parent wrapper the base resolves; null comes back both for an object
                // with no parent and for an action that did not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetParent(); })); 
                return returnedValue;
            }
        }
        
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                // The path string is produced by the base inside the delegated call and is
                // read-only here, since this override has no setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetPath(); })); 
                return returnedValue;
            }
        }

        #endregion
        
        #region Methods and properties our class need to define
        /// <summary>
        /// Each helper below only touches the inherited member through base; they are called from
        /// inside the delegated lambdas, where base access keeps the call from re-entering the
        /// overrides above.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectInternal()
        { return base.BaseObject; }
        private void DeleteInternal()
        { base.Delete(); }
        private void DuplicateInternal()
        { base.Duplicate(); }
        /// <summary>
        /// Restates the DataModelObject constraint, because this non-override generic helper does
        /// not inherit one, and the type argument must satisfy it to be passed on to
        /// base.GetChildren.
        /// </summary>
        private IList<ChildrenType> GetChildrenInternal<ChildrenType>(bool recursive, IList<ChildrenType> childList) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        { return base.GetChildren<ChildrenType>(recursive, childList); }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentInternal()
        { return base.AddComment(); }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureInternal()
        { return base.AddFigure(); }
        private void ActivateInternal()
        { base.Activate(); }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private int GetNumberOfSegments()
        { return base.NumberOfSegments; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetNumberOfSegments(int numberOfSegments)
        { base.NumberOfSegments = numberOfSegments; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Mechanical.Fields.Field GetMagnitude()
        { return base.Magnitude; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocation()
        { return base.Location; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo location)
        { base.Location = location; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategory()
        { return base.DataModelObjectCategory; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private bool GetSuppressed()
        { return base.Suppressed; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetSuppressed(bool suppressed)
        { base.Suppressed = suppressed; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenList()
        { return base.Children; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetComments()
        { return base.Comments; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFigures()
        { return base.Figures; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private uint GetObjectId()
        { return base.ObjectId; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private string GetName()
        { return base.Name; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetName(string name)
        { base.Name = name; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParent()
        { return base.Parent; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private string GetPath()
        { return base.Path; }
        #endregion
    }
}
