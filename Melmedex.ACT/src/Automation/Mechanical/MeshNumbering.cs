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
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Supports mesh numbering.
    /// </summary>
    [PublishedAttribute]
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSMeshRenumberingControlGroupAuto))]
    public class MeshNumbering : DataModelObject, IFolderDataModelObject
    {
        #region Fields

        /// <summary>
        /// Internal datamodel object associated with this wrapper.
        /// </summary>
        [PublishedAttribute]
        new public IDSMeshRenumberingControlGroupAuto InternalObject
        {
            // The cast throws if the wrapped object is not a renumbering control group.
            get { return (IDSMeshRenumberingControlGroupAuto)base.InternalObject; }
        }
        #endregion

        #region Constructors and Finalizers

        /// <summary>
        /// Initializes a new instance of the <see cref="MeshNumbering"/> class.
        /// <para/><para/> This constuctor is used when creating a <see cref="DataModelObject"/> wrapper from an existing datamodel object.
        /// </summary>
        /// <param name="internalObject">The associated datamodel object.</param>
        /// <param name="converter">The DataModelConverter object.</param>
        public MeshNumbering(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeshNumbering"/> class.
        /// <para/>
        /// This constructor is added for deserializatioin.
        /// </summary>
        /// <param name="info">Serialized object data.</param>
        /// <param name="context">Serialization context.</param>
        public MeshNumbering(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            //Left empty.
        }
        #endregion

        #region Wrapped Properties

        /// <summary>
        /// Gets/Sets the element offset.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(11)]
        public virtual UInt32 ElementOffset
        {
            get
            {
                // Property id 11 is the element offset; the value is read generically through the
                // converter and then turned into an unsigned integer.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 11));
            }
            set
            {
                // The value is converted back into the host form before it is written, so it stays
                // consistent with the getter's conversion.
                this.Converter.SetPropertyValue(this, 11, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the node offset.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(10)]
        public virtual UInt32 NodeOffset
        {
            get
            {
                // Property id 10 holds the node offset, handled the same way as the element
                // offset.
                return this.Converter.ConvertToUInt(this.Converter.GetPropertyValue(this, 10));
            }
            set
            {
                this.Converter.SetPropertyValue(this, 10, this.Converter.ConvertFromUInt(value));
            }
        }

        /// <summary>
        /// Gets/Sets the flag whether to compress node number holes.
        /// </summary>
        [PublishedAttribute]
        [BooleanConverter(22, "true", "false")]
        public virtual bool CompressNodeNumbers
        {
            get
            {
                // Equals(true) gives false for any stored value that is not the boolean true,
                // including null, so a missing value reads as not compressed.
                return this.Converter.GetPropertyValue(this, 22).Equals(true);
            }
            set
            {
                // The boolean is written as it is, with no conversion, unlike the offsets.
                this.Converter.SetPropertyValue(this, 22, value);
            }
        }

        /// <summary>
        /// Gets/Sets the suppressed.
        /// </summary>
        [PublishedAttribute]
        [BooleanConverter(12, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                // Reads as false unless the stored value is the boolean true.
                return this.Converter.GetPropertyValue(this, 12).Equals(true);
            }
            set
            {
                this.Converter.SetPropertyValue(this, 12, value);
            }
        }



        #endregion

        #region Basic Methods

        #region DataModelObject: Handled Operations

        /// <summary>
        /// Adds a numbering control.
        /// </summary>
        [PublishedAttribute]
        public virtual NumberingControl AddNumberingControl()
        {
            // The control is created from the current selection manager state; the cast throws if
            // the host returns a different type.
            IDSMeshRenumberingControlAuto meshNum = (IDSMeshRenumberingControlAuto)this.InternalObject.AddMeshRenumberingControl(_selMgr);
            NumberingControl wrapper = Converter.ConvertToTypedWrapper<NumberingControl>(meshNum);

            // After we create a numbering control inside the method, we have to add it to the tree.
            this.Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        #endregion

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

        /// <summary>
        /// Duplicates the <see cref="DataModelObject"/> in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Duplication goes through toolbar command 8039 on the active object.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        #endregion
        #endregion

        #region Operations

        /// <summary>
        /// Renumbers the elements and nodes.
        /// </summary>
        [PublishedAttribute]
        public virtual void RenumberMesh()
        {
            // Renumbering acts on the active object; activating this group first means its
            // controls and offsets are the ones applied.
            this.Converter.ChangeActiveObject(this);

            MechanicalAPI.Instance.Addin.CallJScript("doMeshRenumbering");
        }

        #endregion Operations

        #region Wrapped Properties

        /// <summary>
        /// Gets the <see cref="DataModelObjectCategory"/> of the wrapped object. This as example can be used to identify the type of wrapped datamodel objects
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.MeshNumbering; }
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
        [WrapperListConverter(18, typeof(Comment))]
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
        [WrapperListConverter(19, typeof(Figure))]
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
            // The figure is created internally and then placed in the tree under this group.
            Figure createdFigure = Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            // After we create a figure inside the DataModel object, we want to add it to the tree inside tree.
            Converter.AddObjectInTree(createdFigure, this);
            return createdFigure;
        }
        #endregion
    }
}
