using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.MechanicalWrappers;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    /// <summary>
    /// Automation peer for an IDSBodyInteraction.
    /// </summary>
    [Serializable()]
    [Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto))]
    public class BodyInteraction : Melmedex.ACT.Automation.Mechanical.Connections.BodyInteraction
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal database.</param>
        /// <param name="converter">Model converter.</param>
        public BodyInteraction(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// For Serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BodyInteraction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Base Object
        /// <summary>
        /// Returns the core IDSBodyInteractionAuto object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Reading the wrapped object is itself marshalled, so members that reach it
                // through the base class also run on the main thread.
                IDSHierarchyObject returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.BaseObject));
                
                return returnedValue;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Deletes this data model object or group from a model database.
        /// </summary>
        public override void Delete()
        {
            // Deletion removes the node from the model tree on the user-interface thread; this
            // wrapper should not be used afterwards.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Delete()));
        }
        /// <summary>
        /// Duplicates this data model object or group.
        /// </summary>
        public override void Duplicate()
        {
            // Duplication adds a new node on the main thread, but the copy is not returned to the
            // caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Duplicate()));
        }
        /// <summary>
        /// Gets the children of a certain type 
        /// </summary>
        /// <typeparam name="ChildrenType">The type interested</typeparam>
        /// <param name="recurses">Flag to specify to recuse in the children</param>
        /// <param name="children">A current list</param>
        /// <returns>The list of children asked for</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;

            // The list passed in as children is filled by the base call on the main thread, so the
            // caller should leave it alone until this returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children)));

            return returnedValue;
        }
        /// <summary>
        /// Adds a comment to this object
        /// </summary>
        /// <returns>The created comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            
            // Adding a comment inserts a tree node, so it runs on the user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.AddComment()));
            
            return returnedValue;
        }
        /// <summary>
        /// Adds a figure to this object
        /// </summary>
        /// <returns>The created figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            
            // Adding a figure inserts a tree node, so it runs on the user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.AddFigure()));
            
            return returnedValue;
        }
        /// <summary>
        /// Equivalent action to activating an object on the Mechanical Object tree.
        /// </summary>
        public override void Activate()
        {
            // Activation changes the tree selection, so it must run on the user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Activate()));
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets The Body Interaction Type Value . 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactType ContactType
        {
            get
            {
                // The enum default is only a placeholder until the main-thread read assigns the
                // real contact type.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactType);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.ContactType));
                
                return returnedValue;
            }
            set
            {
                // The new contact type is applied on the main thread; any validation is left to
                // the base property.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.ContactType = value));
            }
        }
        /// <summary>
        /// Gets or sets the  Suppressed value. 
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // False is a placeholder; it is returned as-is only if the main-thread read never
                // assigns.
                bool returnedValue = false;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Suppressed));
                
                return returnedValue;
            }
            set
            {
                // Suppression changes the model state and is applied on the user-interface thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Suppressed = value));
            }
        }
        /// <summary>
        /// Gets or sets the  Location Value. 
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                
                // The selection object is read on the main thread; the reference itself is handed
                // back to the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Location));
                
                return returnedValue;
            }
            set
            {
                // The given selection is applied on the main thread as passed; null is not checked
                // here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Location = value));
            }
        }
        /// <summary>
        /// Gets the  DataModelObjectCategory value 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.DataModelObjectCategory));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the children of a DataModelObject
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                
                // The list is built on the main thread; iterating it later happens on the caller's
                // thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Children));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the comments of a DataModelObject.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                
                // Only obtaining the sequence is marshalled; enumerating it happens wherever the
                // caller does so.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Comments));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the figures of a DataModelObject.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Figures));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the identifier of the structural data model object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                
                // Zero is a placeholder; the identifier is read on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.ObjectId));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the structural object name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Name));
                
                return returnedValue;
            }
            set
            {
                // Renaming updates the tree label, so it is applied on the user-interface thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => base.Name = value));
            }
        }
        /// <summary>
        /// Gets the parent data model object of this data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Parent));
                
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets a string description identifying this structural data model object, which may be useful for debugging. 
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                
                // Building the path walks the parent chain, which is done on the main thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() => returnedValue = base.Path));
                
                return returnedValue;
            }
        }
        #endregion
    }
}
