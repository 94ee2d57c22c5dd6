/*
 * Exposes a native bolt tool and its two result kinds to scripts as wrapper objects. BoltTool is a
 * folder node: its add methods ask the native tool for a result or figure, wrap it through the
 * shared converter and register the wrapper under the tool, while AddComment makes the new comment
 * active instead. Delete and Duplicate depend on the active tree object, so each makes the tool
 * active before calling into script. GetChildren reads Children fresh and walks it breadth first,
 * handing each node to a visitor that collects matches. BoltAdjustment and BoltWorkingLoad only
 * fix the category value that such searches can select on.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults
{
    /// <summary>
    /// Bolt result wrapper created by BoltTool.AddAdjustment; it only fixes its category.
    /// </summary>
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class BoltAdjustment : BoltToolResult
    {
        /// <summary>
        /// Hides the base property with the result interface type, so scripts reach native result
        /// members without a cast; it adds no check of its own.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        /// <summary>
        /// Used when the converter wraps a native result; both arguments go straight to
        /// BoltToolResult.
        /// </summary>
        public BoltAdjustment(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor needed because the class is Serializable; this class adds no
        /// fields, so the base constructor does all the restoring.
        /// </summary>
        public BoltAdjustment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// The category overload of BoltTool.GetChildren hands a category to its visitor; keeping
        /// this value distinct from BoltWorkingLoad's lets such a search pick out adjustments
        /// alone.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BoltAdjustment;
            }
        }
    }
    /// <summary>
    /// Folder node for bolt tool results, with the same tree operations and child walk as the beam
    /// tool.
    /// </summary>
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBoltToolAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class BoltTool : Melmedex.ACT.Automation.Mechanical.DataModelObject, Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject
    {
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSBoltToolAuto InternalObject
        {
            get
            {
                // The cast throws if the wrapped object is not a bolt tool.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSBoltToolAuto)base.InternalObject;
            }
        }
        public BoltTool(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public BoltTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual BoltAdjustment AddAdjustment()
        {
            // Code 294 creates the adjustment result and 295 the working load; each code must
            // match the wrapper type requested.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 294u);
            // Wraps the new native result as a BoltAdjustment, then registers it under this tool
            // so it appears there in the tree.
            BoltAdjustment wrapper = Converter.ConvertToTypedWrapper<BoltAdjustment>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual BoltWorkingLoad AddWorkingLoad()
        {
            // Same three steps as AddAdjustment: create with code 295, wrap as BoltWorkingLoad,
            // register under this tool; the wrapper is returned so the script can set it up
            // further.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 295u);
            BoltWorkingLoad wrapper = Converter.ConvertToTypedWrapper<BoltWorkingLoad>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Delete()
        {
            // Delete works on the active tree object, so this tool is made active first.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Same toolbar command id as the beam tool Duplicate, run against this tool once it is
            // the active object.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BoltTool;
            }
        }
        /// <summary>
        /// Converts the native children on every read, so each call returns a list built from the
        /// tree as it stands at that moment.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverterAttribute(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
            }
        }
        /// <summary>
        /// Type search: the optional list is handed to the visitor, and the visitor's
        /// MatchingDataModelObjects is what comes back; with recurses false only direct children
        /// are checked.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>)) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Same walk as the type search, but the visitor is built from a category, so matches are
        /// chosen by category rather than by wrapper type.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>))
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Breadth-first; only folder nodes are expanded, and only when recurses is true.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Seeding from one Children read fixes the first level; deeper levels are read from
            // each folder as it is dequeued. Example: children A (a folder holding X and Y) and B
            // give the visit order A, B, X, Y with recurses true, and just A, B with it false.
            System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject> queue = new System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(Children);
            while (queue.Count > 0)
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    // Any node implementing IFolderDataModelObject is expanded, nested tools
                    // included; other nodes are visited but add nothing to the queue.
                    Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject folder = current as Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (Melmedex.ACT.Automation.Mechanical.DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Built from the native comment list on each read, in the same way as Children.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverterAttribute(13, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // The new comment becomes the active object and is not added through AddObjectInTree.
            Converter.ChangeActiveObject(comment);
            return comment;
        }
        /// <summary>
        /// Read the same way as Comments; AddFigure below places new figures in the tree.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverterAttribute(14, typeof(Figure))]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Figure AddFigure()
        {
            // Unlike AddComment, the figure is registered under this tool and the active object
            // stays as it was.
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
    /// <summary>
    /// Working load result wrapper returned by AddWorkingLoad; like BoltAdjustment it only fixes
    /// its category.
    /// </summary>
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class BoltWorkingLoad : BoltToolResult
    {
        /// <summary>
        /// Typed view of the native result, as on BoltAdjustment.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public BoltWorkingLoad(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public BoltWorkingLoad(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Distinct from BoltAdjustment's category so category searches under a bolt tool can
        /// separate the two result kinds.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BoltWorkingLoad;
            }
        }
    }
}
