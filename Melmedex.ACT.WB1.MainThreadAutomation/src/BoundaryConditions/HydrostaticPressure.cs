/*
 * Runs every overridden member of the inherited hydrostatic pressure boundary condition inside an
 * Action passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter sets a local
 * to its type's default, lets a lambda call a private helper that reads the base member, and
 * returns that local after UICallDelegate returns. Setters capture the incoming value and write it
 * through a private helper that assigns the base property. The helpers use base access, so the
 * work inside the delegate never re-enters these overrides. Each property is its own delegated
 * call, and reading or writing several related values, such as the three coordinates, takes one
 * call apiece, with no grouping between them.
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
    /// A Hydrostatic Pressure load defines pressure acting on the surface of model entities.
    /// Additionally, the physical properties of the working fluid's density and free surface elevation are defined.
    /// The free surface elevation is a point which defines the remaining model pressure
    /// </summary>
    [Serializable, Wrapper(typeof(IDSLoadAuto))]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Object model must be strongly connected")]
    public class HydrostaticPressure : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HydrostaticPressure
    {
        /// <summary>
        /// Forwards the internal object and converter to the base constructor unchanged; no field
        /// is set here, so all later reads and writes go to state the base class holds.
        /// </summary>
        public HydrostaticPressure(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}
        /// <summary>
        /// Deserialization constructor for this [Serializable] type; SerializationInfo and
        /// StreamingContext pass through to the base untouched, so only what the base class saves
        /// and restores survives a round trip.
        /// </summary>
        public HydrostaticPressure(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #region Melmedex.ACT.Automation.Mechanical.DataModelObject methods and properties implementation
        /// <summary>
        /// Returns the underlying data model object
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
              // Initialised to null and overwritten by the lambda below; if the action has not run
              // when UICallDelegate returns, null is what the caller gets.
              global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
              // Calls GetBaseObjectInternal instead of BaseObject, since reading this.BaseObject
              // in the lambda would land in this same override and queue another delegated call
              // without end.
              Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetBaseObjectInternal(); })); 
              // Safe to read only once UICallDelegate has returned with the action run, because
              // the lambda is the only writer of returnedValue.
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
            // No result is captured because Delete is void; the whole base deletion is one
            // delegated action, and this method returns as soon as UICallDelegate does.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { DeleteInternal(); }));
        }
        
        /// <summary>
        /// Makes a duplicate of the data model object
        /// </summary>
        public override void Duplicate() 
        {
            // The base Duplicate is void, so this override cannot hand back the copy it makes;
            // callers that need the new object have to locate it separately, for example among the
            // parent's Children.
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
            // recurses and children are captured by the lambda and reach the base untouched; with
            // children at its null default, the base GetChildren alone decides which list instance
            // is returned.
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
            // The Comment the base creates crosses out of the delegate through returnedValue; a
            // null result means the action had not run by the time UICallDelegate returned.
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
            // Follows the same capture pattern as AddComment, with the base creating and returning
            // a Figure.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = AddFigureInternal(); })); 
            return returnedValue;
        }
        
        /// <summary>
        /// Activates the current object in the tree and expands along the branch.
        /// </summary>
        public override void Activate()
        {
            // A void action: only tree state changes, so there is no local to capture or return.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { ActivateInternal(); }));
        }
        #endregion


        #region Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HydrostaticPressure methods and properties implementation
        public override Melmedex.ACT.Mechanical.Fields.Field XComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // Each component Field is fetched in its own delegated call, so reading X, Y and Z
                // takes three calls; the object can change between them, and nothing here makes
                // the three reads consistent.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetXComponent(); })); 
                return returnedValue;
            }
        }
        
        public override Melmedex.ACT.Mechanical.Fields.Field YComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // Same shape as XComponent; only obtaining the Field is delegated, and whatever
                // the caller does with it afterwards runs outside UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetYComponent(); })); 
                return returnedValue;
            }
        }
        
        public override Melmedex.ACT.Mechanical.Fields.Field ZComponent
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // Third of the component getters; like the other two it has no setter, so these
                // Fields can only be changed through the Field objects themselves or the base
                // class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetZComponent(); })); 
                return returnedValue;
            }
        }
        
        public override Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
                // Magnitude is read in a call of its own, separate from the three component
                // getters above, so reading it together with them is not one atomic step.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetMagnitude(); })); 
                return returnedValue;
            }
        }
        
        public override Melmedex.Core.Units.Quantity FluidDensity
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Falls back to default(Quantity) when the action does not run; whether that is
                // null or a zero-valued struct depends on how Quantity is declared.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetFluidDensity(); })); 
                return returnedValue;
            }
            set
            {
                // The Quantity passed in is captured as it is and handed to the base setter; no
                // unit or sign check is made here, so any validation of the density is the base
                // class's.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetFluidDensity(value); }));
            }
        }
        
        public override Melmedex.Core.Units.Quantity XCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Each coordinate getter is a separate delegated call; reading all three takes
                // three calls, and the object can change between them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetXCoordinate(); })); 
                return returnedValue;
            }
            set
            {
                // Writes only the X coordinate; setting a full point takes this and the Y and Z
                // setters in turn, three delegated calls, and the object can be observed with only
                // some of them applied.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetXCoordinate(value); }));
            }
        }
        
        public override Melmedex.Core.Units.Quantity YCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Same pattern as XCoordinate; the default Quantity is returned if the action does
                // not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetYCoordinate(); })); 
                return returnedValue;
            }
            set
            {
                // Captures value and writes it through SetYCoordinate; as with X, no check on the
                // Quantity is made in this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetYCoordinate(value); }));
            }
        }
        
        public override Melmedex.Core.Units.Quantity ZCoordinate
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Third coordinate getter; like the others it depends on the action running before
                // UICallDelegate returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetZCoordinate(); })); 
                return returnedValue;
            }
            set
            {
                // Last of the three coordinate setters; each one is applied on its own, so the
                // order in which a caller sets them is the order the base sees them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetZCoordinate(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy);
                // Enum local defaults to its zero value, which is returned if the action does not
                // run and cannot be told apart from a real value of zero.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetDefineBy(); })); 
                return returnedValue;
            }
            set
            {
                // The new DefineBy is sent to the base in its own call; any effect it has on the
                // component or magnitude Fields is up to the base, so re-read them after changing
                // it rather than reusing earlier values.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetDefineBy(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ShellFace
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                // ShellFace follows the same enum pattern: the zero value of ShellFaceType is the
                // fallback if the action does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetShellFace(); })); 
                return returnedValue;
            }
            set
            {
                // Captures the chosen ShellFaceType and writes it through SetShellFace; no
                // validation of the enum value takes place in this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetShellFace(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                // Returns the CoordinateSystem wrapper the base resolves; null comes back both
                // when none is set and when the action did not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetCoordinateSystem(); })); 
                return returnedValue;
            }
            set
            {
                // The CoordinateSystem reference is passed as is to the base setter; a null value
                // is not checked here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetCoordinateSystem(value); }));
            }
        }
        
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                // Location reads and writes are separate delegated calls, so a read followed by a
                // write is two steps, and another change to the object can come between them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetLocation(); })); 
                return returnedValue;
            }
            set
            {
                // The ISelectionInfo reference goes straight to SetLocation and then to
                // base.Location; null reaches the base unchecked.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetLocation(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // DataModelObjectCategory has only a getter; its enum zero value is returned if
                // the action does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetDataModelObjectCategory(); })); 
                return returnedValue;
            }
        }
        
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                // The bool fallback is false, which looks the same as a load that is not
                // suppressed when the action does not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetSuppressed(); })); 
                return returnedValue;
            }
            set
            {
                // Captures the flag and applies it through SetSuppressed, the only writer of the
                // inherited Suppressed in this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetSuppressed(value); }));
            }
        }
        
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // Hands back the list the base built inside the delegated call, without copying
                // it, so whether it can be modified depends on the base.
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
                // As with Comments, the enumerable is obtained inside the delegate, but any
                // deferred work runs when the caller enumerates it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetFigures(); })); 
                return returnedValue;
            }
        }
        
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // A uint falls back to 0 when the action does not run, so 0 cannot on its own be
                // taken as a real id.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetObjectId(); })); 
                return returnedValue;
            }
        }
        
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                // Returns the base Name read inside the delegate; null can mean the action did not
                // run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetName(); })); 
                return returnedValue;
            }
            set
            {
                // The new name passes through SetName to the base property with no null or empty
                // check in this wrapper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { SetName(value); }));
            }
        }
        
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                // Parent resolves through the base; a null result covers both a root object and an
                // action that did not run.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetParent(); })); 
                return returnedValue;
            }
        }
        
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                // Path is read-only here, since this override declares no setter; the string is
                // whatever the base computes inside the delegated call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = GetPath(); })); 
                return returnedValue;
            }
        }

        #endregion
        
        #region Methods and properties our class need to define
        /// <summary>
        /// Every helper below reaches the inherited member through base; they are called only from
        /// the delegated lambdas, where base access keeps the call from re-entering the overrides
        /// above.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectInternal()
        { return base.BaseObject; }
        private void DeleteInternal()
        { base.Delete(); }
        private void DuplicateInternal()
        { base.Duplicate(); }
        /// <summary>
        /// Restates the DataModelObject constraint, because a non-override generic helper does not
        /// inherit one, and the type argument must meet it to be forwarded to base.GetChildren.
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
        /// <summary>
        /// The component and magnitude helpers only read; there are no matching setters, so these
        /// Fields are never assigned from this class.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Mechanical.Fields.Field GetXComponent()
        { return base.XComponent; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Mechanical.Fields.Field GetYComponent()
        { return base.YComponent; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Mechanical.Fields.Field GetZComponent()
        { return base.ZComponent; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Mechanical.Fields.Field GetMagnitude()
        { return base.Magnitude; }
        /// <summary>
        /// FluidDensity is the only Quantity here that is not a coordinate; its getter and setter
        /// helpers just reach the base property.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.Core.Units.Quantity GetFluidDensity()
        { return base.FluidDensity; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetFluidDensity(Melmedex.Core.Units.Quantity fluidDensity)
        { base.FluidDensity = fluidDensity; }
        /// <summary>
        /// The coordinate helpers come in get/set pairs, one pair per axis, each touching exactly
        /// one base property.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.Core.Units.Quantity GetXCoordinate()
        { return base.XCoordinate; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetXCoordinate(Melmedex.Core.Units.Quantity xCoordinate)
        { base.XCoordinate = xCoordinate; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.Core.Units.Quantity GetYCoordinate()
        { return base.YCoordinate; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetYCoordinate(Melmedex.Core.Units.Quantity yCoordinate)
        { base.YCoordinate = yCoordinate; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.Core.Units.Quantity GetZCoordinate()
        { return base.ZCoordinate; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetZCoordinate(Melmedex.Core.Units.Quantity zCoordinate)
        { base.ZCoordinate = zCoordinate; }
        /// <summary>
        /// DefineBy, ShellFace and CoordinateSystem each have one getter and one setter helper that
        /// read or assign the matching base property directly.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy GetDefineBy()
        { return base.DefineBy; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetDefineBy(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy defineBy)
        { base.DefineBy = defineBy; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetShellFace()
        { return base.ShellFace; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetShellFace(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType shellFace)
        { base.ShellFace = shellFace; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystem()
        { return base.CoordinateSystem; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem coordinateSystem)
        { base.CoordinateSystem = coordinateSystem; }
        /// <summary>
        /// Location helpers are the only path by which the Location override reads or writes the
        /// inherited selection.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocation()
        { return base.Location; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Property is already defined in base class as best practice")]
        private void SetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo location)
        { base.Location = location; }
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="No need to add property for itnernal methods")]
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategory()
        { return base.DataModelObjectCategory; }
        /// <summary>
        /// GetSuppressed and SetSuppressed are the only code in this class that touches the
        /// inherited Suppressed flag.
        /// </summary>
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
        /// <summary>
        /// Name helpers pass strings through unchanged; any rule on what counts as a valid name is
        /// enforced, if at all, by the base property.
        /// </summary>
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
