using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Utilities;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Utility class to help find the real (mechanical) interface
    /// corresponding to the DSLoad class in Dynamic Systems.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class FluidSolidInterface : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FluidSolidInterface
    {
        /// <summary>
        /// Serializable Constructor
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        public FluidSolidInterface(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="internalObject">Internal object</param>
        /// <param name="converter">Data Model converter</param>
        public FluidSolidInterface(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Provides access to the internal object. Derived class must override and return 
        /// the internal object. This object can be used by the object extensions to get access
        /// to functions or objects that are not in the public API.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The getter runs base.BaseObject inside the delegate and copies it out through a
                // captured local, so the read happens on the main user-interface thread and the
                // caller only sees the result after the call returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletes this object
        /// </summary>
        public override void Delete()
        {
            // Deletion goes through the main thread like every other member here; calling
            // base.Delete directly would bypass the marshalling this class exists to add.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });

        }

        /// <summary>
        /// Creates a copy of this object
        /// </summary>
        public override void Duplicate()
        {
            // The copy is made on the main thread; the new object is not returned, so a script
            // must find it afterwards, for example through the parent's Children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });

        }

        /// <summary>
        /// This method is used to find the children of a DataModelObject in the main application data model
        /// </summary>
        /// <typeparam name="ChildrenType">Type of children objects to return</typeparam>
        /// <param name="recurses">Return all the children recursively</param>
        /// <param name="children">Optional parameter to pass in the children</param>
        /// <returns>List of all the children in the data model of type ChildrenType</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Both recurses and children are captured by the lambda and handed unchanged to the
            // base implementation on the main thread; when children is null the base method
            // decides how the list is built.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the data model.
        /// </summary>
        /// <returns>Returns the newly created Comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The new comment is created on the main thread and passed back through the captured
            // local; null comes back if the delegate does not assign it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to the data model.
        /// </summary>
        /// <returns>Returns the newly created figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Same pattern as AddComment: the figure is built on the main thread and returned
            // through the local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddFigure(); });
            return returnedValue;
        }

        /// <summary>
        /// This method is used to initialize all the class members with the objects in the associated data model.
        /// </summary>
        public override void Activate()
        {
            // Member initialization from the data model must also run on the main thread, since it
            // reads the same objects the other members read.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });

        }

        public override ISelectionInfo Location
        {
            get
            {
                // Gets and sets the geometry selection of this interface; both directions are
                // forwarded to the main thread.
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                return returnedValue;
            }
            set
            {
                // The value is captured by the lambda, so the assignment to the base property
                // happens on the main thread rather than on the script's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });

            }
        }

        /// <summary>
        /// Get the category of objects this DataModelObject belongs to
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // This default is what the caller gets if the delegate never assigns the local; it
                // is overwritten only when base.DataModelObjectCategory runs.
                DataModelObjectCategory returnedValue = new DataModelObjectCategory();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets/Sets whether Object is Suppressed
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                // False is returned if the delegated read does not assign the local.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });

            }
        }

        /// <summary>
        /// Gets a list of children of this object
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only obtaining the list is marshalled; items read from it later are not
                // re-routed through this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Provides a list of all comments
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only the property read runs on the main thread; if the base returns a lazily
                // evaluated sequence, enumerating it happens on the caller's thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Provides a list of all images
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // As with Comments, only fetching the sequence is moved to the main thread, not
                // iterating it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique ID of this object. This ID along with the last object ID from the last save stored in
        /// the file can be used to determine if the ID has been re-used and the object is different
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // Starts at zero, so zero is what comes back if the delegated read does not assign
                // the value.
                uint returnedValue = new uint();
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets/Sets the name of this object
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                // Null is returned if the delegate does not assign the name.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                // Renaming is applied on the main thread so the change reaches the data model in
                // the same context as every other edit here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });

            }
        }

        /// <summary>
        /// Gets a reference to the parent object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // The parent is read on the main thread; the returned object is whatever wrapper
                // the base class produces.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets full path of this object from the top of the data model tree
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path is computed on the main thread from the current tree, so it can change
                // after a rename or move of any ancestor.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                return returnedValue;
            }
        }
    }
}
