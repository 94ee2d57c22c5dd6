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
    ///   A <see cref="ElementOrientation" /> object. Wraps IDSElementOrientation.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSElementOrientationAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class ElementOrientation : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        ///   Returns the IDSElementOrientation object wrapped by this <see cref="ElementOrientation" /> object.
        ///   Warning: Use of the InternalObject property is potentially unsafe and may result in a product crash.
        /// </summary>
        /// <value>The object.</value>
        [Published]
        public new IDSElementOrientationAuto InternalObject { get { return (IDSElementOrientationAuto)base.InternalObject; } }

        /// <summary>
        ///   Used internally to wrap a given IDSElementOrientation object.
        /// </summary>
        /// <param name="internalObject">The IDSElementOrientation object to wrap.</param>
        /// <param name="converter"></param>
        public ElementOrientation(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        ///   Used internally to wrap a given DSElementOrientation object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ElementOrientation(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [EnumConverter(20 /*AxisEdgeType*/, typeof(ElementOrientationAxisType))]
        [Published]
        public virtual ElementOrientationAxisType AxisEdgeOrientation
        {
            // The number 20 here must match the index in the EnumConverter attribute above; the
            // getter casts the raw converter value straight to ElementOrientationAxisType, so both
            // must name the same property.
            get { return (ElementOrientationAxisType)Converter.GetPropertyValue(this, 20 /*AxisEdgeType*/); }
            set { Converter.SetPropertyValue(this, 20 /*AxisEdgeType*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [EnumConverter(19 /*AxisFaceType*/, typeof(ElementOrientationAxisType))]
        public virtual ElementOrientationAxisType AxisSurfaceOrientation
        {
            get { return (ElementOrientationAxisType)Converter.GetPropertyValue(this, 19 /*AxisFaceType*/); }
            set { Converter.SetPropertyValue(this, 19 /*AxisFaceType*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [EnumConverter(22 /*OrientationGuideDefinedBy*/, typeof(ElementOrientationGuide))]
        [Published]
        public virtual ElementOrientationGuide OrientationGuideDefinedBy { get { return (ElementOrientationGuide)Converter.GetPropertyValue(this, 22 /*OrientationGuideDefinedBy*/); } }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [BooleanConverter(21 /*Suppressed*/, "true" /*True*/, "false" /*False*/)]
        [Published]
        public virtual bool Suppressed
        {
            // Equals(true) makes any value other than a boxed true read as false, including a
            // string "true" or a null-free non-boolean result.
            get { return Converter.GetPropertyValue(this, 21 /*Suppressed*/).Equals(true); }
            set { Converter.SetPropertyValue(this, 21 /*Suppressed*/, value); }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [ScopingConverter(13, typeof(IDSElementOrientationAuto), ScopingType.BodyOrFace, "GeometryDefineBy", "BodyComponentId", "")]
        [Published]
        public virtual ISelectionInfo BodyLocation
        {
            get
            {
                // The component id is read before GeometryDefineBy is passed, so the converter
                // gets both even when the scoping is a plain geometry selection and the id is
                // unused.
                var scopingArgs = new ScopingArgs { Subset = ScopingType.BodyOrFace, ComponentId = InternalObject.BodyComponentId };
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                // The default is geometry selection; only a named selection switches the mode to
                // named selection.
                var id = 0;
                var geometryType = DSGeometryDefineByType.DSGeometryDefineByTypeGeoSelection;

                // see if we can do an ID lookup to use AlternateSelectionMode (don't try to do an add)
                if (value is NamedSelection || value is Melmedex.ACT.Mechanical.NamedSelection)
                {
                    geometryType = DSGeometryDefineByType.DSGeometryDefineByTypeNamedSelection;
                    id = value.Id;
                    // The mode is set before the component id so the wrapped object is already in
                    // named selection mode when the id is written.
                    InternalObject.GeometryDefineBy = geometryType;

                    // An id of zero leaves the previous BodyComponentId in place, so the mode
                    // changes to named selection while the old component id is kept.
                    if (id != 0)
                    {
                        InternalObject.BodyComponentId = id;
                    }
                }
                else
                {
                    InternalObject.GeometryDefineBy = geometryType;
                    // The selection manager is used as a scratch buffer: fill it from the value,
                    // copy its internal object into BodyGeometry, then clear it.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.BodyGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clearing must come after the assignment, since BodyGeometry is set from the
                    // manager's internal object at that moment.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [ScopingConverter(15, typeof(IDSElementOrientationAuto), ScopingType.Edge, "EdgeDefineBy", "EdgeComponentId", "")]
        [Published]
        public virtual ISelectionInfo EdgeLocation
        {
            get
            {
                // Same pattern as BodyLocation, but for edges, using EdgeDefineBy and
                // EdgeComponentId.
                var scopingArgs = new ScopingArgs { Subset = ScopingType.Edge, ComponentId = InternalObject.EdgeComponentId };
                return Converter.ConvertToScoping(InternalObject, InternalObject.EdgeDefineBy, scopingArgs);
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
                    InternalObject.EdgeDefineBy = geometryType;

                    // A zero id keeps the earlier EdgeComponentId while the mode is still switched
                    // to named selection.
                    if (id != 0)
                    {
                        InternalObject.EdgeComponentId = id;
                    }
                }
                else
                {
                    InternalObject.EdgeDefineBy = geometryType;
                    // Fill the shared selection manager, copy its internal object into
                    // EdgeGeometry, then clear it so the next scoping call starts empty.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.EdgeGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [ScopingConverter(14, typeof(IDSElementOrientationAuto), ScopingType.Face, "SurfaceDefineBy", "SurfaceComponentId", "")]
        [Published]
        public virtual ISelectionInfo SurfaceLocation
        {
            get
            {
                // Same pattern as BodyLocation, but for faces, using SurfaceDefineBy and
                // SurfaceComponentId.
                var scopingArgs = new ScopingArgs { Subset = ScopingType.Face, ComponentId = InternalObject.SurfaceComponentId };
                return Converter.ConvertToScoping(InternalObject, InternalObject.SurfaceDefineBy, scopingArgs);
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
                    InternalObject.SurfaceDefineBy = geometryType;

                    // A zero id keeps the earlier SurfaceComponentId while the mode is still
                    // switched to named selection.
                    if (id != 0)
                    {
                        InternalObject.SurfaceComponentId = id;
                    }
                }
                else
                {
                    InternalObject.SurfaceDefineBy = geometryType;
                    // The shared selection manager is filled, copied into SurfaceGeometry, then
                    // cleared, in that order.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.SurfaceGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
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
            // The script command acts on the active tree object, so this object must be made
            // active first or another object would be deleted.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            // Duplicate also runs against the active object, so activation must come first; 8039
            // is passed through unchanged as the toolbar command argument.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        ///   Returns the data model object type of this <see cref="ElementOrientation" />.
        /// </summary>
        /// <value>The type of the data model object category.</value>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory { get { return DataModelObjectCategory.ElementOrientation; } }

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
            // When children is null the visitor decides the result list; a list that is passed in
            // may receive the matches.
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

        /// <summary>
        /// This is a breadth-first walk: direct children are visited first, then, when recurses is
        /// true, the children of every folder object are queued after them.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            var objectsToVisit = new Queue<DataModelObject>(Children);
            while (objectsToVisit.Any())
            {
                DataModelObject objectToVisit = objectsToVisit.Dequeue();
                ((IVisitable)objectToVisit).Accept(visitor);
                if (recurses)
                {
                    // Only objects that are also folders are expanded; other matches are visited
                    // but never descended into.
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
        [WrapperListConverter(28, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments { get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); } }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            // The new comment is made the active tree object before it is returned.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        [WrapperListConverter(30, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures { get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); } }

        /// <summary>
        ///   See help file for more details.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Unlike AddComment, the figure is placed in the tree under this object instead of
            // being made active.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
