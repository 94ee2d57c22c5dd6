namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Common;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.ACT.Core.Math;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.DataFramework;
    using Melmedex.ACT.DataFramework.Registry;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Exceptions;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Interfaces.MeshData;
    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Post;
    using Melmedex.ACT.Mechanical.TabularData;
    using Melmedex.ACT.Migration.Mapping.Mechanical;
    using Melmedex.ACT.Migration.Mapping.Mechanical.Converters;
    using Melmedex.Common.Geometry;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSApiTree;
    using Melmedex.Common.Interop.DSGraphicsInterop;
    using Melmedex.Common.Interop.DSMath;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Core.Data;
    using Melmedex.Core.Units;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// Represents a Body Interactions folder in the Model Tree in Mechanical.
    /// </summary>
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto))]
    public class BodyInteractions : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Adds  a Body Interaction object to the Connections (Contact) folder.
        /// </summary>
        [PublishedAttribute]
        public virtual BodyInteraction AddBodyInteraction()
        {
            // Activating this folder first makes the native add act on it rather than on whatever
            // was selected.
            Converter.ChangeActiveObject(this);
            // Body interactions are created through the parent contact group, so the parent must
            // be an IDSContactGroupAuto or the cast throws.
            Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto modMethTempRes = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto)(InternalObject.Parent);
            Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto p_contactRegion = (Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionAuto)(modMethTempRes.AddBodyInteraction(_selMgr));
            BodyInteraction res = Converter.ConvertToTypedWrapper<BodyInteraction>(p_contactRegion);
            // The new item is registered under this folder so Children and GetChildren see it
            // without a refresh.
            Converter.AddObjectInTree(res, this);
            return res;
        }
        /// <summary>
        /// Returns the internal (wrapped) object.
        /// </summary>
        ///
        /// <value>The internal object.</value>
        ///
        /// <example>
        ///   <code>
        ///  [C#]
        ///  
        ///  Wrapper wrapper = obj.InternalObject; //where obj derives from Job
        /// IJob job = (IJob) wrapper;            // cast the wrapper into its native type to use native interface functions(
        /// job.NativeMethod();
        ///         
        ///  [VB.NET]
        ///  
        ///   Dim wrapper As IWrapper = obj.InternalObject 'where obj derives from Job
        ///  Dim job As IJob = CType(wrapper, IJob)  ' cast the wrapper into its native type to use native interface functions
        ///  job.NativeMethod
        /// </code>
        /// </example>
        [PublishedAttribute]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto InternalObject
        {
            get
            {
                // The cast fails if this wrapper was built around anything other than a body
                // interaction group.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSBodyInteractionGroupAuto)(base.InternalObject);
            }
        }
        /// <summary>
        ///  Wrap a Body Interactions as an object within the Project tree model, independently of MechanicalDataModelConverter.Convert
        /// </summary>
        ///
        /// <param name="internalObject">The object intended for wrapping.</param>
        /// <param name="converter">The Data Model to be used when interpreting the actual item being wrapped.</param>
        public BodyInteractions(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) :
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// Implements the ISerializable interface, overloading the constructors for serialization and deserialization of a BodyInteractions object.
        /// </summary>
        ///
        /// <param name="info">Info Data in the serialization context.</param>
        /// <param name="context">Stream for the serialization context.</param>
        public BodyInteractions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the length within which the program recognizes as Auto Detect contact regions.
        /// </summary>
        ///
        /// <value>Detect Contact Tolerance value.</value>
        [DoubleConverter(29)]
        [PublishedAttribute]
        public virtual double Tolerance
        {
            get
            {
                // Stored as a plain double without a unit, unlike ConnectionGroup.ToleranceValue,
                // which returns a Length quantity.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 29));
            }
            set
            {
                Converter.SetPropertyValue(this, 29, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Gets or sets how the contact detection is required.
        /// </summary>
        ///
        /// <value>The contact detection setting.</value>
        /// <seealso cref="ContactDetection"/>
        [PublishedAttribute]
        [EnumConverter(21, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactDetection))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactDetection ContactDetection
        {
            get
            {
                // The boxed native value is cast straight to the enum, so it must already hold a
                // valid ContactDetection value.
                return (ContactDetection)Converter.GetPropertyValue(this, 21);
            }
            set
            {
                Converter.SetPropertyValue(this, 21, value);
            }
        }
        /// <summary>
        /// Gets or sets the formulation type. If the Formulation is Behavior = Asymmetric, Motion Update = Conforming, and Pinball Region=None, then the settings of Geometric Modification would be Interface Treatment = Adjust to Touch, Master/Slave Detection = Asymmetric, and the rest of the detection options are hidden. If Behavior = Symmetric, Formulation = Augmented Lagrange, and Pinball Region > None, then Body Self Contact would be Yes and Contact Matching is Program Controlled.
        /// </summary>
        ///
        /// <value>Value to determine the body formulation type</value>
        /// <seealso cref="BodyInteractionFormulation"/>
        [PublishedAttribute]
        [EnumConverter(20, typeof(Melmedex.ACT.Automation.Mechanical.Enums.BodyInteractionFormulation))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.BodyInteractionFormulation Formulation
        {
            get
            {
                // Other detection settings may change on the native side when this value is set,
                // as the summary describes.
                return (BodyInteractionFormulation)Converter.GetPropertyValue(this, 20);
            }
            set
            {
                Converter.SetPropertyValue(this, 20, value);
            }
        }
        /// <summary>
        /// Gets or sets how the same body self contact is required. Yes/No indicating same body self contact is used.
        /// </summary>
        ///
        /// <value>The same body self contact settings.</value>
        /// <seealso cref="BodySelfContact"/>
        [EnumConverter(27, typeof(Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled))]
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled BodySelfContact
        {
            get
            {
                // Both self-contact properties use the three-state YesNoProgrammedControlled enum
                // rather than a boolean.
                return (YesNoProgrammedControlled)Converter.GetPropertyValue(this, 27);
            }
            set
            {
                Converter.SetPropertyValue(this, 27, value);
            }
        }
        /// <summary>
        /// Gets or sets how the same element self contact is required. Yes/No indicating same element self contact.
        /// </summary>
        ///
        /// <value>The same element self contact settings.</value>
        /// <seealso cref="ElementSelfContact"/>
        [PublishedAttribute]
        [EnumConverter(28, typeof(Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.YesNoProgrammedControlled ElementSelfContact
        {
            get
            {
                return (YesNoProgrammedControlled)Converter.GetPropertyValue(this, 28);
            }
            set
            {
                Converter.SetPropertyValue(this, 28, value);
            }
        }

        /// <summary>
        /// Encapsulates the broad category of the current object.
        ///  This is useful in applications requiring general categorization of objects, for example the type of icon to show in the tree
        /// </summary>
        [PublishedAttribute]
        public override  Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BodyInteractions;
            }
        }

        /// <summary>
        /// Gets the children Data Model objects.
        /// </summary>
        ///
        /// <value>IList&lt;T&gt;</value>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [PublishedAttribute]
        public virtual System.Collections.Generic.IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        ///  Returns a collection of children Data Model objects, optionally recursing into subfolders for split tree
        /// </summary>
        ///
        /// <typeparam name="ChildrenType">A derivative of ModelObject that is wrapped and will be returned.</typeparam>
        /// <param name="recurses">If true, descend into subfolders for children.</param>
        /// <param name="children">An array that the results should be put into. If one is not provided, a new array will be created and returned.</param>
        ///
        /// <returns>the list of children that satisfy the provided types</returns>
        [PublishedAttribute]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
           where ChildrenType : DataModelObject
        {
            // A caller-supplied list is filled and returned; null makes the visitor allocate a new
            // one.
            var result = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, result);
            return result.MatchingDataModelObjects;
        }

        /// <summary>
        ///  Returns a collection of children Data Model objects, optionally recursing into subfolders. Converts the children and checks if the ModelObjectCategory (as opposed to type) matched
        /// </summary>
        ///
        /// <param name="category">ModelObjectCategory and type to filter results.</param>
        /// <param name="recurses">If true, descend into subfolders for children.</param>
        /// <param name="children">An array that the results should be put into. If one is not provided, a new array will be created and returned.</param>
        ///
        /// <returns>the list of children that satisfy the provided collection</returns>
        [PublishedAttribute]
        public virtual System.Collections.Generic.IList<DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<DataModelObject> children = null)
		{
            // The match is by category, not CLR type, so different wrapper classes sharing a
            // category all match.
            var result = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, result);
            return result.MatchingDataModelObjects;
        }
        
        /// <summary>
        ///  Walk all data model objects, optionally recursing into split subfolders, applying the given predicate at each step.
        /// </summary>
        ///
        /// <param name="recurses">If true, descend into split subfolders for children.</param>
        /// <param name="visitor">Visitor object to be applied at each visited data model object.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The walk is breadth first, so direct children are visited before anything nested in
            // subfolders.
            Queue<DataModelObject> modelObjects = new Queue<DataModelObject>(Children);

            while (modelObjects.Any())
            {
                DataModelObject dataModelObject = modelObjects.Dequeue();

                // Every dequeued object is offered to the visitor, folders included.
                dataModelObject.Accept(visitor);

                if (recurses)
                {
                    // Only folder objects have children to queue; other items end the walk along
                    // that branch.
                    IFolderDataModelObject parentDataModelObject = dataModelObject as IFolderDataModelObject;

                    if (parentDataModelObject != null)
                    {
                        foreach (DataModelObject childDataModelObject in parentDataModelObject.Children)
                        {
                            modelObjects.Enqueue(childDataModelObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// returns the collection of Comments owned by this data model object
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(10, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                return  Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// adds a Comment to the Comments collection
        /// </summary>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            var result = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());

            // The new comment becomes the active object, whereas AddFigure registers its result in
            // the tree instead.
            Converter.ChangeActiveObject(result);

            return result;
        }

        /// <summary>
        /// returns the collection of Figures owned by this data model object
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(11, typeof(Figure))]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// adds a Figure to the Figures collection
        /// </summary>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            var result = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Registering the figure under this folder keeps the managed tree aligned with the
            // native one.
            Converter.AddObjectInTree(result, this);
            return result;
        }
    }
}
