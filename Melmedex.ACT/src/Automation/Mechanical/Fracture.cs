using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Extensions;
using Melmedex.ACT.Core.Utilities;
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
    /// Supports fracture groups.
    /// </summary>
    [PublishedAttribute]
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSFractureGroupAuto))]
    public class Fracture : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Kept for older scripts; it creates the same arbitrary-shape crack as AddArbitraryCrack
        /// but returns the base Crack type.
        /// </summary>
        [PublishedAttribute]
        [Obsolete("Use the method AddArbitraryCrack or AddSemiEllipticalCrack instead.")]
        public virtual Crack AddCrack()
        {
           // The crack is created against the current selection manager state; the true flag and
           // the arbitrary shape type match AddArbitraryCrack.
           IDSCrackAuto crack = (IDSCrackAuto)this.InternalObject.AddCrack(this._selMgr, true, DSCrackShapeType.DSArbitraryShape);
           Crack wrapper = Converter.ConvertToTypedWrapper<Crack>(crack);
           // Without this the new crack exists in the model but is not shown under this group in
           // the tree.
           Converter.AddObjectInTree(wrapper, this);
           return wrapper;
        }

        #region Fields
        /// <summary>
        /// Internal datamodel object associated with this wrapper.
        /// </summary>
        [PublishedAttribute]
        new public IDSFractureGroupAuto InternalObject
        {
            // The cast throws if the wrapper was built around an internal object that is not a
            // fracture group.
            get { return (IDSFractureGroupAuto)base.InternalObject; }
        }
        #endregion


        #region Constructors and Finalizers

        /// <summary>
        /// Initializes a new instance of the <see cref="Fracture"/> class.
        /// <para/><para/> This constuctor is used when creating a <see cref="DataModelObject"/> wrapper from an existing datamodel object.
        /// </summary>
        /// <param name="internalObject">The associated datamodel object.</param>
        /// <param name="converter">The DataModelConverter object.</param>
        public Fracture(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Fracture"/> class.
        /// <para/>
        /// This constructor is added for deserializatioin.
        /// </summary>
        /// <param name="info">Serialized object data.</param>
        /// <param name="context">Serialization context.</param>
        public Fracture(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            //Left empty.
        }
        #endregion


        #region Operations
        /// <summary>
        /// Creates an arbitrary shape crack tip.
        /// </summary>
        [PublishedAttribute]
        public virtual ArbitraryCrack AddArbitraryCrack()
        {
            // Cracks created with the true flag are the arbitrary and semi-elliptical kinds; only
            // the pre-meshed crack passes false.
            IDSCrackAuto crack = (IDSCrackAuto)InternalObject.AddCrack(_selMgr, true, DSCrackShapeType.DSArbitraryShape);
            ArbitraryCrack wrapper = Converter.ConvertToTypedWrapper<ArbitraryCrack>(crack);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }

        /// <summary>
        /// Creates a contact type debonding.
        /// </summary>
        [PublishedAttribute]
        public virtual ContactDebonding AddContactDebonding()
        {
            // Debonding and delamination both pass 0u and return the same delamination interface,
            // so the wrapper type chosen below is what separates them for scripts.
            IDSDelaminationAuto d = (IDSDelaminationAuto)InternalObject.AddDebonding(_selMgr, 0u);
            ContactDebonding wrapper = Converter.ConvertToTypedWrapper<ContactDebonding>(d);
            // Each created child is placed in the tree under this group before it is returned, so
            // the caller sees it at once.
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        } 

        /// <summary>
        /// Creates a bonded type delamination.
        /// </summary>
        [PublishedAttribute]
        public virtual InterfaceDelamination AddInterfaceDelamination()
        {
            // This uses the delamination call, not the debonding call, although both give the same
            // internal interface.
            IDSDelaminationAuto d = (IDSDelaminationAuto)InternalObject.AddDelamination(_selMgr, 0u);
            InterfaceDelamination wrapper = Converter.ConvertToTypedWrapper<InterfaceDelamination>(d);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        } 

        /// <summary>
        /// Creates a pre meshed crack.
        /// </summary>
        [PublishedAttribute]
        public virtual PreMeshedCrack AddPreMeshedCrack()
        {
            // The pre-meshed crack is the only kind created with false, and it uses the pre-shape
            // type.
            IDSCrackAuto crack = (IDSCrackAuto)InternalObject.AddCrack(_selMgr, false, DSCrackShapeType.DSPreShape);
            PreMeshedCrack wrapper = Converter.ConvertToTypedWrapper<PreMeshedCrack>(crack);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
 
        /// <summary>
        /// Creates a semi-elliptical crack tip.
        /// </summary>
        [PublishedAttribute]
        public virtual SemiEllipticalCrack AddSemiEllipticalCrack()
        {
           // Same as the arbitrary crack except for the elliptic shape type.
           IDSCrackAuto crack = (IDSCrackAuto)InternalObject.AddCrack(_selMgr, true, DSCrackShapeType.DSEllipticShape);
           SemiEllipticalCrack wrapper = Converter.ConvertToTypedWrapper<SemiEllipticalCrack>(crack);
           Converter.AddObjectInTree(wrapper, this);
           return wrapper;
        }
        #endregion

        #region Operations
        /// <summary>
        /// Generates the mesh on all cracks and debondings under the group with force generate attribute.
        /// </summary>
        [PublishedAttribute]
        public virtual void GenerateAllCrackMesh()
        {
            // Mesh generation acts on the active object, so the group must be active for all
            // cracks and debondings under it to be meshed.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doGenerateCrackMesh");
        }
        #endregion Operations
  
        #region Wrapped Properties

        /// <summary>
        /// Gets the <see cref="DataModelObjectCategory"/> of the wrapped object. This as example can be used to identify the type of wrapped datamodel objects
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Fracture; }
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
            // Breadth-first walk: the direct children come first, and deeper levels are added only
            // when recursion is on.
            Queue<DataModelObject> searchQueue = new Queue<DataModelObject>(Children);

            while (searchQueue.Any())
            {
                DataModelObject obj = searchQueue.Dequeue();

                obj.Accept(visitor);

                if (recurses)
                {
                    // Only folder objects push their children; other objects end the branch.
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
        [WrapperListConverter(16, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // The wrapper list is rebuilt on each read, so it tracks the current comments.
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
        [WrapperListConverter(17, typeof(Figure))]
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
            // The figure is created internally and then added under this group so that it shows in
            // the tree.
            Figure createdFigure = Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            // After we create a figure inside the DataModel object, we want to add it to the tree inside tree.
            Converter.AddObjectInTree(createdFigure, this);
            return createdFigure;
        }
        #endregion
    }
}
