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
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Supports performing combination of multiple named results.
    /// </summary>
    [PublishedAttribute]
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSSolutionCombinationAuto))]
    public class SolutionCombination : DataModelObject, IFolderDataModelObject
    {
        #region Operations
        ///<summary>
        ///Deletes the entire set of object's results from disk.<para />
        ///As an alternative, use the 'Clear Generated Data' option by right clicking
        ///on the tree branch of the desired object.<para />
        ///Any dependent objects (e.g. Solutions, Solution Information, Results) will also be cleared accordingly.<para />
        ///For Solution Combination, the contents of its Worksheet will also be cleared.<para />
        ///NOTE: Please use this method with caution.
        ///All the solution data generated earlier in the analysis will be lost.
        ///</summary>
        [PublishedAttribute]
        public virtual void ClearGeneratedData()
        {
            // The host command acts on whichever tree object is active, so this object must be
            // made active before the call or another object's data would be cleared.
            Converter.ChangeActiveObject(this);
            // The argument 0 is passed through unchanged to the host clean command; its meaning is
            // decided by the host, not here.
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0 );
        }
        #endregion Operations

        #region Properties
        /// <summary>
        /// Provides access to the worksheet of a solution combination.
        /// </summary>
        [PublishedAttribute]
        public virtual Melmedex.ACT.Interfaces.Common.IWorksheet Worksheet
        {
            get
            {
                // A new worksheet wrapper is built on every read, so two reads return distinct
                // wrapper instances over the same internal object.
                return new SolutionCombinationWorksheet(InternalObject);
            }
        }
        #endregion
        #region Constructors and Finalizers

        /// <summary>
        /// Initializes a new instance of the <see cref="SolutionCombination"/> class.
        /// <para/><para/> This constuctor is used when creating a <see cref="DataModelObject"/> wrapper from an existing datamodel object.
        /// </summary>
        /// <param name="internalObject">The associated datamodel object.</param>
        /// <param name="converter">The DataModelConverter object.</param>
        public SolutionCombination(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SolutionCombination"/> class.
        /// <para/>
        /// This constructor is added for deserializatioin.
        /// </summary>
        /// <param name="info">Serialized object data.</param>
        /// <param name="context">Serialization context.</param>
        public SolutionCombination(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            //Left empty.
        }
        #endregion

        #region Fields

        /// <summary>
        /// Internal datamodel object associated with this wrapper.
        /// </summary>
        [PublishedAttribute]
        new public IDSSolutionCombinationAuto InternalObject
        {
            // The cast narrows the base object to the solution combination interface; it throws if
            // the wrapper was built around any other internal type.
            get { return (IDSSolutionCombinationAuto)base.InternalObject; }
        }
        #endregion



        #region DataModelObject: Methods

        /// <summary>
        /// Deletes the <see cref="DataModelObject"/> in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            // Delete is sent to the active object, so activation must come first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");  
        }

        /// <summary>
        /// Duplicates the <see cref="DataModelObject"/> in Melmedex Mechanical.
        /// </summary>
        [PublishedAttribute]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Duplication goes through the edit toolbar command with id 8039, which also acts on
            // the active object, so activation must come first.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Evaluates all results of the object.
        /// </summary>
        [PublishedAttribute]
        public virtual void EvaluateAllResults()
        {
            Converter.ChangeActiveObject(this);
            // Result evaluation runs on the active object, so every result under this combination
            // is evaluated only after the activation above.
            MechanicalAPI.Instance.Addin.CallJScript("doCalculateResults");
        }

        #endregion

        #region Wrapped Properties

        /// <summary>
        /// Gets the <see cref="DataModelObjectCategory"/> of the wrapped object. This as example can be used to identify the type of wrapped datamodel objects
        /// </summary>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.SolutionCombination; }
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
                // Wrappers are rebuilt from the internal children on each read, so the list
                // reflects the tree at the moment of the call.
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
            // When a caller passes its own list, matches are appended to it and that same list is
            // returned; with null the visitor supplies the list.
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
            // The walk is breadth first: direct children are visited before any grandchildren. If
            // there are no children the visitor sees nothing and the list stays as given.
            Queue<DataModelObject> searchQueue = new Queue<DataModelObject>(Children);

            while (searchQueue.Any())
            {
                DataModelObject obj = searchQueue.Dequeue();

                // Every dequeued object is visited whether it matches or not; the visitor alone
                // decides what is collected.
                obj.Accept(visitor);

                // Without recursion only the first level is visited, because nothing more is
                // queued.
                if (recurses)
                {
                    // Only objects that are folders can add children to the queue; leaf objects
                    // end their branch.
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
        [WrapperListConverter(10, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // The comment wrappers are rebuilt from the internal collection on each read.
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
            // The comment is created in the internal model first, and only then wrapped.
            Comment createdComment = Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());
            // After we create a comment inside the DataModel object, we want to change the active object in the Mechanical UI
            Converter.ChangeActiveObject(createdComment);
            return createdComment;
        }
        #endregion
    }
}
