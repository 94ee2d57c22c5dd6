#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Utilities.Sdk;

#endregion

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    ///   A <see cref="EndRelease" /> object. Wraps IDSBeamEndRelease.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSBeamEndReleaseAuto))]
    [Published]
    public class EndRelease : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        ///   Returns the IDSBeamEndRelease object wrapped by this <see cref="EndRelease" /> object.
        ///   Warning: Use of the InternalObject property is potentially unsafe and may result in a product crash.
        /// </summary>
        /// <value>The object.</value>
        [Published]
        public new IDSBeamEndReleaseAuto InternalObject { get { return (IDSBeamEndReleaseAuto)base.InternalObject; } }

        /// <summary>
        ///   Used internally to wrap a given IDSBeamEndRelease object.
        /// </summary>
        /// <param name="internalObject">The IDSBeamEndRelease object to wrap.</param>
        /// <param name="converter"></param>
        public EndRelease(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        ///   Used internally to wrap a given DSBeamEndRelease object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public EndRelease(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [EnumConverter(22 /*Behavior*/, typeof(BeamEndReleaseBehavior))]
        public virtual BeamEndReleaseBehavior Behavior
        {
            // The number 22 must match the index in the EnumConverter attribute, since the raw
            // value is cast straight to BeamEndReleaseBehavior.
            get { return (BeamEndReleaseBehavior)Converter.GetPropertyValue(this, 22 /*Behavior*/); }
            set { Converter.SetPropertyValue(this, 22 /*Behavior*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [EnumConverter(19 /*RotX*/, typeof(FixedOrFree))]
        public virtual FixedOrFree RotationX
        {
            // Each rotation and translation property uses its own index, 16 to 21, and every one
            // is read as FixedOrFree.
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 19 /*RotX*/); }
            set { Converter.SetPropertyValue(this, 19 /*RotX*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [EnumConverter(20 /*RotY*/, typeof(FixedOrFree))]
        public virtual FixedOrFree RotationY
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 20 /*RotY*/); }
            set { Converter.SetPropertyValue(this, 20 /*RotY*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [EnumConverter(21 /*RotZ*/, typeof(FixedOrFree))]
        [Published]
        public virtual FixedOrFree RotationZ
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 21 /*RotZ*/); }
            set { Converter.SetPropertyValue(this, 21 /*RotZ*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [EnumConverter(16 /*TransX*/, typeof(FixedOrFree))]
        [Published]
        public virtual FixedOrFree TranslationX
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 16 /*TransX*/); }
            set { Converter.SetPropertyValue(this, 16 /*TransX*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [EnumConverter(17 /*TransY*/, typeof(FixedOrFree))]
        [Published]
        public virtual FixedOrFree TranslationY
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 17 /*TransY*/); }
            set { Converter.SetPropertyValue(this, 17 /*TransY*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [EnumConverter(18 /*TransZ*/, typeof(FixedOrFree))]
        public virtual FixedOrFree TranslationZ
        {
            get { return (FixedOrFree)Converter.GetPropertyValue(this, 18 /*TransZ*/); }
            set { Converter.SetPropertyValue(this, 18 /*TransZ*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [BooleanConverter(23 /*Suppressed*/, "true" /*True*/, "false" /*False*/)]
        public virtual bool Suppressed
        {
            // Any value other than a boxed true reads as false here.
            get { return Converter.GetPropertyValue(this, 23 /*Suppressed*/).Equals(true); }
            set { Converter.SetPropertyValue(this, 23 /*Suppressed*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(15 /*CoordSystem*/, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // The stored value is an id; the cast to int throws if the converter returns a
            // non-integer, and the id is then turned back into a CoordinateSystem wrapper.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 15 /*CoordSystem*/)); }
            // The wrapper is stored as its id, the reverse of the getter.
            set { Converter.SetPropertyValue(this, 15 /*CoordSystem*/, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [ScopingConverter(11, typeof(IDSBeamEndReleaseAuto), ScopingType.BodyOrFace, "GeometryDefineBy", "EdgeComponentSelection", "")]
        public virtual ISelectionInfo EdgeLocation
        {
            get
            {
                // Both EdgeLocation and VertexLocation share the one GeometryDefineBy mode, so
                // setting either changes how the other is read.
                var scopingArgs = new ScopingArgs { Subset = ScopingType.BodyOrFace, ComponentId = InternalObject.EdgeComponentSelection };
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                var id = 0;
                var geometryType = DSGeometryDefineByType.DSGeometryDefineByTypeGeoSelection;

                // see if we can do an ID lookup to use AlternateSelectionMode (don't try to do an add)
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = DSGeometryDefineByType.DSGeometryDefineByTypeNamedSelection;
                    id = value.Id;
                    // Setting the shared GeometryDefineBy mode here also changes the mode used by
                    // VertexLocation.
                    InternalObject.GeometryDefineBy = geometryType;

                    // A zero id leaves the earlier EdgeComponentSelection unchanged while the mode
                    // still switches to named selection.
                    if (id != 0)
                    {
                        InternalObject.EdgeComponentSelection = id;
                    }
                }
                else
                {
                    InternalObject.GeometryDefineBy = geometryType;
                    // The shared selection manager is filled, copied into EdgeGeometrySelection,
                    // then cleared so no selection is left behind for later calls.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.EdgeGeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [ScopingConverter(12, typeof(IDSBeamEndReleaseAuto), ScopingType.BodyOrFace, "GeometryDefineBy", "VertexComponentSelection", "")]
        [Published]
        public virtual ISelectionInfo VertexLocation
        {
            get
            {
                // This reads the same GeometryDefineBy mode as EdgeLocation, paired with the
                // vertex component id.
                var scopingArgs = new ScopingArgs { Subset = ScopingType.BodyOrFace, ComponentId = InternalObject.VertexComponentSelection };
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                var id = 0;
                var geometryType = DSGeometryDefineByType.DSGeometryDefineByTypeGeoSelection;

                // see if we can do an ID lookup to use AlternateSelectionMode (don't try to do an add)
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = DSGeometryDefineByType.DSGeometryDefineByTypeNamedSelection;
                    id = value.Id;
                    // This shared mode is also the one EdgeLocation reads, so setting a vertex
                    // scope changes how the edge scope is interpreted.
                    InternalObject.GeometryDefineBy = geometryType;

                    // A zero id leaves the earlier VertexComponentSelection unchanged while the
                    // mode still switches to named selection.
                    if (id != 0)
                    {
                        InternalObject.VertexComponentSelection = id;
                    }
                }
                else
                {
                    InternalObject.GeometryDefineBy = geometryType;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    // The selection is copied into VertexGeometrySelection before the shared
                    // manager is cleared.
                    InternalObject.VertexGeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The delete command acts on the active object, so activation must come first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Same ordering as Delete: activate, then run the toolbar command with argument 8039.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        ///   Returns the data model object type of this <see cref="EndRelease" />.
        /// </summary>
        /// <value>The type of the data model object category.</value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.EndRelease; } }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [Published]
        public virtual IList<DataModelObject> Children { get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); } }
        /// <summary>
        ///   Returns a list of child objects in the Tree of a particular type.
        /// </summary>
        /// <param name="recurses">If true then will recurse into child objects for further children.</param>
        /// <param name="children"> List of child objects that are all of <see cref="ChildrenType" /></param>
        /// <returns></returns>
        /// <typeparam name="ChildrenType">Type of Children to return.</typeparam>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        ///   Returns a list of child objects in the Tree with a particular <see cref="DataModelObjectCategory" />.
        /// </summary>
        /// <param name="category">Category which will be checked for in each child <see cref="DataModelObject" />.</param>
        /// <param name="recurses">If true then will recurse into child objects for further children.</param>
        /// <param name="children">List of child objects with a given <see cref="DataModelObjectCategory" />.</param>
        /// <returns></returns>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: the queue starts with direct children and, when recurses is
            // true, each folder's children are added at the back.
            var objectsToVisit = new Queue<DataModelObject>(Children);
            while (objectsToVisit.Any())
            {
                DataModelObject objectToVisit = objectsToVisit.Dequeue();
                ((IVisitable)objectToVisit).Accept(visitor);
                if (recurses)
                {
                    IFolderDataModelObject folderToVisit = objectToVisit as IFolderDataModelObject;
                    if (folderToVisit != null)
                    {
                        foreach (DataModelObject child in folderToVisit.Children)
                        {
                            objectsToVisit.Enqueue(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [WrapperListConverter(50, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments { get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); } }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active tree object before it is returned.
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [WrapperListConverter(51, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures { get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); } }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is placed in the tree under this end release instead of being made
            // active.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
