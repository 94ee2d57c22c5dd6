using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Extensions;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.WB1.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Supports mesh numbering.
    /// </summary>
    [PublishedAttribute]
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSMeshRenumberingControlAuto))]
    public class NumberingControl : DataModelObject, IFolderDataModelObject
    {
        #region Fields

        /// <summary>
        /// Internal datamodel object associated with this wrapper.
        /// </summary>
        [PublishedAttribute]
        new public IDSMeshRenumberingControlAuto InternalObject
        {
            // The cast throws if the wrapped object is not a renumbering control.
            get { return (IDSMeshRenumberingControlAuto)base.InternalObject; }
        }
        #endregion

        #region Constructors and Finalizers

        /// <summary>
        /// Initializes a new instance of the <see cref="NumberingControl"/> class.
        /// <para/>
        ///  This constuctor is used when creating a <see cref="DataModelObject"/> wrapper from an existing datamodel object.
        /// </summary>
        /// <param name="internalObject">The associated datamodel object.</param>
        /// <param name="converter">The DataModelConverter object.</param>
        public NumberingControl(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NumberingControl"/> class.
        /// <para/>
        /// This constructor is added for deserializatioin.
        /// </summary>
        /// <param name="info">Serialized object data.</param>
        /// <param name="context">Serialization context.</param>
        public NumberingControl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            //Left empty.
        }
        #endregion

        #region Wrapped Properties
        /// <summary>
        /// Gets/Sets the beginning element number.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(14)]
        public virtual UInt32 BeginElementNumber
        {
            get
            {
                // Property id 14 holds the start of the element range and is converted to an
                // unsigned integer.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 14));
            }
            set
            {
                // This setter does not compare the begin number with the end number; any ordering
                // rule is left to the host.
                this.Converter.SetPropertyValue(this, 14, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the beginning node number.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(12)]
        public virtual UInt32 BeginNodeNumber
        {
            get
            {
                // Property id 12 holds the start of the node range.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 12));
            }
            set
            {
                this.Converter.SetPropertyValue(this, 12, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the end element number.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(15)]
        public virtual UInt32 EndElementNumber
        {
            get
            {
                // Property id 15 holds the end of the element range and is read separately from
                // the begin value, with no pairing check.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 15));
            }
            set
            {
                this.Converter.SetPropertyValue(this, 15, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the end node number.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(13)]
        public virtual UInt32 EndNodeNumber
        {
            get
            {
                // Property id 13 holds the end of the node range.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 13));
            }
            set
            {
                this.Converter.SetPropertyValue(this, 13, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the node number increment.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(16)]
        public virtual UInt32 NodeNumber
        {
            get
            {
                // Property id 16 holds the node number increment, even though the member is named
                // NodeNumber.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 16));
            }
            set
            {
                this.Converter.SetPropertyValue(this, 16, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the suppressed.
        /// </summary>
        [PublishedAttribute]
        [BooleanConverter(19, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                // Reads as false unless the stored value is the boolean true, so null reads as not
                // suppressed.
                return this.Converter.GetPropertyValue(this, 19).Equals(true);
            }
            set
            {
                this.Converter.SetPropertyValue(this, 19, value);
            }
        }

        /// <summary>
        /// Location Id of this object.
        /// </summary>
        [PublishedAttribute]
        [ScopingConverter(11, typeof(IDSMeshRenumberingControlAuto), 0, "GeometryDefineBy", "", "RemotePointSelection")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Subset is always 0 here, and the stored remote point id is passed so that remote
                // point scoping can be resolved.
                var scopingArgs = new ScopingArgs
                {
                    Subset = 0,
                    RemotePointId = (int)InternalObject.RemotePointSelection
                };

                // How the scoping is decoded depends on GeometryDefineBy, so the same stored data
                // can come back as a remote point or as a geometry selection.
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }

            set
            {
                // The default is manual geometry scoping; any value that is not a remote point
                // takes the else branch.
                int remotePintId = 0;
                DSGeometryDefineByType geometryType = DSGeometryDefineByType.Manual;
                if (value is RemotePoint)
                {
                    geometryType = geometryType = DSGeometryDefineByType.RemotePoint;
                    remotePintId = value.Id;
                    // The scoping mode is switched to remote point before the id is written, even
                    // when the id turns out to be 0.
                    InternalObject.GeometryDefineBy = geometryType;
                    // An id of 0 leaves the earlier remote point selection unchanged instead of
                    // writing 0.
                    if (remotePintId != 0)
                    {
                        InternalObject.RemotePointSelection = (uint)remotePintId;
                    }
                }
                else
                {
                    // The mode must be manual before the geometry selection is assigned.
                    InternalObject.GeometryDefineBy = geometryType;

                    // The shared selection manager is used as a scratch buffer: it is loaded with
                    // the value, then its internal selection is copied into this control.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clearing afterwards stops the scripted selection from staying active in the
                    // application; it must come after the assignment above.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        #endregion

        #region Basic Methods


        #region DataModelObject: Methods

        /// <summary>
        /// Deletes the <see cref="DataModelObject"/> in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            Converter.ChangeActiveObject(this);
            // Delete acts on the active object, which is why activation comes first.
            MechanicalAPI.Instance.Addin.CallJScript("Delete");  
        }
       
        #endregion
        #endregion Basic Methods

        #region Wrapped Properties

        /// <summary>
        /// Gets the <see cref="DataModelObjectCategory"/> of the wrapped object. This as example can be used to identify the type of wrapped datamodel objects
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.NumberingControl; }
        }

        #endregion

        #region IFolderDataModelObject: Methods

        /// <summary>
        /// Gets a list of wrappers for the datamodel objects that are directly part of this object's folder.
        /// </summary>
        /// <value>The list of child datamodel object wrappers.</value>
        [PublishedAttribute]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // Wrappers are rebuilt from the internal children on each read.
                return this.Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets a list of datamodel object wrappers for the datamodel objects that are part of this object's folder.
        /// </summary>
        /// <typeparam name="ChildrenType">Type of object to search for.</typeparam>
        /// <param name="recurses">Defines if subfolders are recursively searched.</param>
        /// <param name="children">Optional List object into which to add the objects, rather than allocating a new list object to return.</param>
        /// <returns>The list of matching child datamodel object wrappers.</returns>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // A supplied list is filled and returned; otherwise the visitor's own list is
            // returned.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets a list of datamodel object wrappers for the datamodel objects that are part of this object's folder.
        /// </summary>
        /// <param name="category">Category of object to search for.</param>
        /// <param name="recurses">Defines if subfolders are recursively searched.</param>
        /// <param name="children">Optional List object into which to add the objects, rather than allocating a new list object to return.</param>
        /// <returns>The list of matching child datamodel object wrappers.</returns>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks through the datamodel objects, one level or recursively, and visits each one using the supplied visitor. 
        /// </summary>
        /// <param name="recurses">Determines if level is the immediate level of this object, or recursively down the tree.</param>
        /// <param name="visitor">Instance of visitor used to handle each discovered object.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk; with recursion off only the direct children are visited.
            Queue<DataModelObject> searchQueue = new Queue<DataModelObject>(Children);

            while (searchQueue.Any())
            {
                DataModelObject obj = searchQueue.Dequeue();

                obj.Accept(visitor);

                if (recurses)
                {
                    // Only folder objects add their children to the queue.
                    IFolderDataModelObject folderObject = obj as IFolderDataModelObject;

                    if (folderObject != null)
                    {
                        foreach (DataModelObject childDataModelObject in folderObject.Children)
                        {
                            searchQueue.Enqueue(childDataModelObject);
                        }
                    }
                }
            }
        }
        #endregion

        #region ICommentDataModelObject

        /// <summary>
        /// Wrapper version of the comments collection
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(24, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // The comment wrappers are rebuilt on each read.
                IEnumerable<Comment> enumComment = Converter.ConvertToTypedWrapperList<Comment>(this.InternalObject.Comments);
                return enumComment;
            }
        }

        /// <summary>
        /// Add a comment to the present DataModel object
        /// </summary>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            // The comment is created internally, and after that the UI selection moves to it.
            Comment createdComment = Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());
            // After we create a comment inside the DataModel object, we want to change the active object in the Mechanical UI
            Converter.ChangeActiveObject(createdComment);
            return createdComment;
        }
        #endregion

        #region IFigureableDataModelObject

        /// <summary>
        /// Wrapper version of the figures collection
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(25, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> list = Converter.ConvertToTypedWrapperList<Figure>(this.InternalObject.Figures);
                return list;
            }
        }

        /// <summary>
        /// Adds a new figure to the object.
        /// </summary>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            // The figure is created internally and then placed in the tree under this control.
            Figure createdFigure = Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            // After we create a figure inside the DataModel object, we want to add it to the tree inside tree.
            Converter.AddObjectInTree(createdFigure, this);
            return createdFigure;
        }
        #endregion
    }
}
