using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Each member below wraps its base implementation so the work runs on the application's main
    /// thread, while callers may be on any thread.
    /// </summary>
    [Serializable]
    [Wrapper((typeof(IDSLoadAuto)))]
    public class AcousticPort : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticPort
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="AcousticPort"/> class
        /// with a given instance of internal automation object and a data model converter.
        /// </summary>
        /// <param name="internalObject">The main thread instance connected to Mechanical.</param>
        /// <param name="converter">The data model converter.</param>
        public AcousticPort(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="AcousticPort"/> class
        /// when remoting is used to communicate with Mechanical application.
        /// Not a part of public API.
        /// </summary>
        /// <param name="info">Serialized data holder.</param>
        /// <param name="context">Description of the serialization stream.</param>
        public AcousticPort(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        /// <summary>
        /// Even fetching the underlying hierarchy object is marshalled, so nothing here touches the
        /// model off the main thread.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get 
            {
                // Captured by the delegate and filled on the main thread. It is still null if the
                // delegate never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // Returning the captured value on the next line assumes this call waits for the
                // delegate to finish. If it returned early, callers would read the initial value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The base keyword inside the anonymous delegate binds to the parent class
                    // member. Calling BaseObject here would re-enter this override and marshal
                    // again without end.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Deletes the selected data model object.
        /// </summary>
        public override void Delete()
        {
            // Delete has no result, so the delegate only carries out the action. Any exception
            // raised inside it depends on how UICallDelegate handles failures.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // This must stay base.Delete(). A plain Delete() would call this override again.
                base.Delete();
            });
        }
        /// <summary>
        /// Duplicates selected data model object.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // The copy is made on the main thread. Nothing is returned, so a caller has to
                // find the duplicate through the tree, for example through Parent.Children.
                base.Duplicate();
            });
        }
        /// <summary>
        /// Returns the children of the specified data model object.
        /// <param name="recurses">Indicates whether the descendents as well as children are required.</param>
        /// <param name="children">The list of type <see cref="IList&lt;DataModelObject&gt;"/> in which all the children of the specified data model object are returned.</param>
        /// <returns>List of children.</returns>
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // This stays null unless the base call assigns it. The children list may also be null,
            // as its default is, and is handed on unchanged.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // The type argument and both arguments go straight through. Whether recurses and a
                // caller-supplied list are honoured is decided by the base method, on the main
                // thread.
                returnedValue = base.GetChildren < ChildrenType > (recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// Creates and adds a new comment to the selected data model object.
        /// </summary>
        /// <returns>Newly created comment object</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // The new comment is created and wrapped on the main thread. The wrapper is handed
                // back to the caller's thread.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Creates and adds a new figure to the selected data model object.
        /// </summary>
        /// <returns>Newly created figure object</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // The new figure is created the same way as AddComment.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activates the selected data model object in the Mechanical application.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
            delegate
            {
                // Activation changes the application's selected object, so it runs on the main
                // thread like every other call.
                base.Activate();
            });
        }
        /// <summary>
        /// Port Number
        /// </summary>
        public override int PortNumber
        {
            get
            {
                // Value types start at their default. Here that is 0, which is also what a caller
                // sees if the delegate never runs.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.PortNumber;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Port Behavior
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PortBehavior PortBehavior
        {
            get
            {
                // Enum defaults are the member with value 0, and that is returned if nothing is
                // assigned.
                Melmedex.ACT.Automation.Mechanical.Enums.PortBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PortBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.PortBehavior;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The value is captured by the closure and applied on the main thread. Reads
                    // made afterwards through the getter go through the same route.
                    base.PortBehavior = value;
                });
            }
        }
        /// <summary>
        /// Face Location
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FaceLocation FaceLocation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.FaceLocation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FaceLocation);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.FaceLocation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.FaceLocation = value;
                });
            }
        }
        /// <summary>
        /// Port Surface Location
        /// </summary>
        public override ISelectionInfo PortSurfaceLocation
        {
            get
            {
                // Selection objects cross the thread boundary by reference. Only the get or set
                // itself is marshalled.
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.PortSurfaceLocation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // Assigning a selection is marshalled as one call, so the base setter sees the
                    // whole value at once.
                    base.PortSurfaceLocation = value;
                });
            }
        }
        /// <summary>
        /// Inside Surface Bodies Location
        /// </summary>
        public override ISelectionInfo InsideSurfaceBodiesLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.InsideSurfaceBodiesLocation;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    base.InsideSurfaceBodiesLocation = value;
                });
            }
        }
        /// <summary>
        /// Gets DataModelObjectCategory
        /// <returns>
        /// the <see cref="DataModelObjectCategory"/>.
        /// </returns>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // Even read-only metadata goes through the main thread. This keeps every
                    // access to the underlying object on one thread.
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets Suppressed.
        /// <returns>
        /// the <see cref="Suppressed"/>.
        /// </returns>
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                // The initial value is false, so a read whose delegate never runs reports the
                // object as not suppressed.
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // Suppression is written on the main thread, and the base setter decides what
                    // happens to related objects.
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Gets children for this data model object.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // Only getting the list is marshalled. What the caller does with the returned
                    // list afterwards happens on its own thread.
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets comment parents of the data model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // Only getting the sequence runs on the main thread. Enumeration happens
                    // later, on whichever thread consumes it.
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets figure parents of the data model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets unique database identifier for this object.
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = default(UInt32);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The id is read once on the main thread and returned as a plain unsigned
                    // value, with 0 as the initial value.
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the Name associated with the DataModelObject
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // A null or duplicate name is passed through as given, and any check on it
                    // belongs to the base setter.
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Gets the parent to this data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The parent comes back as whatever DataModelObject the base produces. It may
                    // itself be a wrapper that marshals its own calls.
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the hierarchical path of the data model object.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate
                {
                    // The path is built by the base class while on the main thread, so it reflects
                    // the tree as it stands at that moment.
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
