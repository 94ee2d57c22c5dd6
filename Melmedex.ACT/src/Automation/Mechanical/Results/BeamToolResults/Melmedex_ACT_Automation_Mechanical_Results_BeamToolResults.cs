/*
 * Wraps a beam tool object from the host data model and the five stress results that can hang
 * under it. BeamTool acts as a folder node. Each of its Add methods asks the wrapped tool for a
 * new result by a numeric code, wraps the result through the shared Converter and places the
 * wrapper under the tool in the tree. Its Children, Comments and Figures members turn the wrapped
 * object's collections into wrappers on each read, and GetChildren walks the child tree
 * breadth-first, letting a visitor pick matches. The five stress classes only narrow
 * InternalObject to IDSResultAuto and report a fixed category.
 */
namespace Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults
{
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class BeamTool : Melmedex.ACT.Automation.Mechanical.DataModelObject, Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject
    {
        /// <summary>
        /// Narrows the base object to IDSBeamToolAuto by an explicit cast, so reading this property
        /// throws InvalidCastException if the tool was built around an object of another type.
        /// Every member below that reaches InternalObject depends on this cast.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto InternalObject
        {
            get
            {
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto)base.InternalObject;
            }
        }
        /// <summary>
        /// This is the wrapping constructor; the wrapped object and the Converter used by every
        /// member below are handed to DataModelObject.
        /// </summary>
        public BeamTool(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// This deserialization constructor rebuilds the tool wrapper through the base from the
        /// stored SerializationInfo.
        /// </summary>
        public BeamTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        [Melmedex.ACT.Mechanical.Converters.ScopingConverterAttribute(10, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto), 0, "", "", "")]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Builds the scoping arguments with Subset set to 0 and passes the default
                // geometry-define type. The returned ISelectionInfo is therefore whatever the
                // Converter derives from the tool's geometry with those defaults.
                ScopingArgs args = default(ScopingArgs);
                args.Subset = 0;
                return Converter.ConvertToScoping(InternalObject, default(Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType), args);
            }
            set
            {
                // Setting goes through the global selection manager: the manager is loaded with
                // the new selection, its internal object is handed to the tool's
                // GeometrySelection, and only then is the manager cleared.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clearing comes after the assignment above because that assignment reads the
                // manager's current internal object, which holds the requested selection only
                // between NewSelection and this call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation AddDirectionalDeformation()
        {
            // Every Add method follows this pattern. It asks the wrapped tool for a new result by
            // a fixed numeric code, passing _selMgr, and casts the returned object to
            // IDSResultAuto, which throws InvalidCastException if it isn't one. It then wraps the
            // result as the typed class and registers the wrapper under this tool with
            // AddObjectInTree before returning it.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 26u);
            Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual DirectStress AddDirectStress()
        {
            // Uses the same pattern with its own code and the DirectStress wrapper from this
            // namespace. Each method pairs one code with one wrapper type by hand, so the two must
            // change together.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 109u);
            DirectStress wrapper = Converter.ConvertToTypedWrapper<DirectStress>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual MaximumBendingStress AddMaximumBendingStress()
        {
            // Requests a result by a different fixed code and wraps it as MaximumBendingStress,
            // then registers it under this tool.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 111u);
            MaximumBendingStress wrapper = Converter.ConvertToTypedWrapper<MaximumBendingStress>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual MaximumCombinedStress AddMaximumCombinedStress()
        {
            // Uses the same sequence with the MaximumCombinedStress wrapper; only the code and the
            // type argument differ from the methods around it.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 113u);
            MaximumCombinedStress wrapper = Converter.ConvertToTypedWrapper<MaximumCombinedStress>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual MinimumBendingStress AddMinimumBendingStress()
        {
            // Wraps the new result as MinimumBendingStress; the cast, wrap and tree registration
            // happen in the same order as the other Add methods.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 110u);
            MinimumBendingStress wrapper = Converter.ConvertToTypedWrapper<MinimumBendingStress>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual MinimumCombinedStress AddMinimumCombinedStress()
        {
            // Wraps the new result as MinimumCombinedStress, using the last of the five stress
            // codes used in this class.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 112u);
            MinimumCombinedStress wrapper = Converter.ConvertToTypedWrapper<MinimumCombinedStress>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation AddTotalDeformation()
        {
            // Uses the deformation wrapper from DeformationResults, so the new total deformation
            // sits in the tree under this tool just like the stress results.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = (Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)InternalObject.AddResult(_selMgr, 25u);
            Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Delete()
        {
            // Makes this tool the active object before the script call, which receives no
            // reference to the tool itself; Duplicate below relies on the same step.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Sends doEditsToolbar a fixed numeric code as its single argument. The method returns
            // nothing, so a copy, if one is made, is not handed back to the caller.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BeamTool;
            }
        }
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverterAttribute(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Converts the wrapped object's Children on every read, so the list reflects the
                // tree at that moment. WalkDataModelObjects seeds its queue from this property.
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
            }
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = default(System.Collections.Generic.IList<ChildrenType>)) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Passes the optional children list to the visitor and returns whatever the visitor
            // gathered in MatchingDataModelObjects. Which objects match is decided by
            // MatchingTypeVisitor for ChildrenType.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>))
        {
            // Runs the same walk with a visitor keyed on category instead of type; recurses
            // chooses between direct children only and the whole subtree.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Walks breadth-first: the queue starts with this tool's direct children, each dequeued
        /// object accepts the visitor, and when recurses is true any folder's children are queued
        /// behind it. For example, children A (a folder holding A1 and A2) and B are visited A, B,
        /// A1, A2 with recurses true, and A, B with recurses false. With no children the loop never
        /// runs and the visitor sees nothing.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject> queue = new System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(Children);
            while (queue.Count > 0)
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    // Only objects that implement IFolderDataModelObject add further levels; other
                    // children are visited but not expanded.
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
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverterAttribute(14, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                // Wraps the tool's comments afresh on every read, as Children does.
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment()
        {
            // Unlike AddFigure, this method does not pass the new comment to AddObjectInTree;
            // instead the comment becomes the active object.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverterAttribute(15, typeof(Figure))]
        [Melmedex.Utilities.Sdk.Published()]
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
            // Registers the new figure under this tool in the tree but, unlike AddComment, leaves
            // the active object unchanged.
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class DirectStress : BeamToolResult
    {
        /// <summary>
        /// Gives a typed view of the result: the base object is returned without a cast, so the
        /// base property already yields IDSResultAuto. The other four stress classes below repeat
        /// this pattern.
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
        /// Both constructors only forward to BeamToolResult; the class keeps no state of its own.
        /// </summary>
        public DirectStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public DirectStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// The constant category is what separates this class from the other stress wrappers in
        /// this namespace.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.DirectStress;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class MaximumBendingStress : BeamToolResult
    {
        /// <summary>
        /// Returns the maximum bending stress result as IDSResultAuto directly from the base.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public MaximumBendingStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public MaximumBendingStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the fixed category MaximumBendingStress for this wrapper.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.MaximumBendingStress;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class MaximumCombinedStress : BeamToolResult
    {
        /// <summary>
        /// Returns the base object unchanged, typed as IDSResultAuto.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public MaximumCombinedStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public MaximumCombinedStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the constant MaximumCombinedStress category, the only member that differs from
        /// the neighbouring classes.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.MaximumCombinedStress;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class MinimumBendingStress : BeamToolResult
    {
        /// <summary>
        /// Returns the minimum bending stress result typed as IDSResultAuto, with no cast.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public MinimumBendingStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public MinimumBendingStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the fixed category MinimumBendingStress.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.MinimumBendingStress;
            }
        }
    }
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [System.Serializable()]
    public class MinimumCombinedStress : BeamToolResult
    {
        /// <summary>
        /// Returns the base object typed as IDSResultAuto, matching the other stress wrappers.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto InternalObject
        {
            get
            {
                return base.InternalObject;
            }
        }
        public MinimumCombinedStress(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter)
        {
        }
        public MinimumCombinedStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Reports the constant MinimumCombinedStress category for this wrapper.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.MinimumCombinedStress;
            }
        }
    }
}
