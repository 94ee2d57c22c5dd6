namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    ///<summary>
    /// Object representing the Beam Tools. 
    /// This will be represented in the tree as Beam Results.
    ///</summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBeamToolAuto))]
    public class BeamTool : Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.BeamTool
    {
        
        /// <summary>
        /// Wraps an existing data model object; the converter is handed straight to the base class.
        /// </summary>
        public BeamTool(object internalObject, MechanicalDataModelConverter converter) :              base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// Deserialization constructor. The base class restores the state, so this class adds no
        /// fields of its own that need saving.
        /// </summary>
        public BeamTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }
        
        /// <summary>
        /// Every public member of this class follows one pattern. It runs the matching private Core
        /// method through UICallDelegate, so the base implementation always executes on the
        /// application's main UI thread, even when a script calls it from another thread.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Reading returnedValue right after UICallDelegate only works if UICallDelegate
                // has finished running the delegate before it returns. If it queued the delegate
                // instead, callers would get null here.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The delegate calls GetBaseObjectCore rather than this.BaseObject. Reading
                // this.BaseObject would re-enter this override, dispatch to the UI thread again,
                // and never reach the base getter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetBaseObjectCore(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Creates and adds a Directional Deformation object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Directional Deformation added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation AddDirectionalDeformation()
        {
            // Stays null if the base call returns null, which the documented contract allows when
            // the object cannot be created. Callers must check the result.
            Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation returnedValue = null;
            // The other Add methods use the same structure. Each Core helper calls base.AddX(),
            // because calling this.AddX() from the delegate would recurse into this override.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddDirectionalDeformationCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates and adds a Direct Stress object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Direct Stress added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress AddDirectStress()
        {
            Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddDirectStressCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates and adds a Maximum Bending Stress object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Maximum Bending Stress added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress AddMaximumBendingStress()
        {
            Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddMaximumBendingStressCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates and adds a Maximum Combined Stress object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Maximum Combined Stress added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress AddMaximumCombinedStress()
        {
            Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddMaximumCombinedStressCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates and adds a Minimum Bending Stress object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Minimum Bending Stress added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress AddMinimumBendingStress()
        {
            Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddMinimumBendingStressCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates and adds a Minimum Combined Stress object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Minimum Combined Stress added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress AddMinimumCombinedStress()
        {
            Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddMinimumCombinedStressCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Creates and adds a Total Deformation object to the Results within Beam Tools.
        /// </summary>
        /// <returns>The Total Deformation added to the Results of Beam Tools. Null on failure to create the object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation AddTotalDeformation()
        {
            Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddTotalDeformationCore(); });
            return returnedValue;
        }
        
        ///<summary>
        /// Deletes this object if possible, if it is a child.
        ///</summary>
        public override void Delete()
        {
            // Delete has no return value, so only the side effect is marshalled. The base
            // implementation decides whether deletion is possible.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { this.DeleteCore(); });
        }
        
        ///<summary>
        /// Performs a deep copy of the DataModelObject. This includes copying the properties
        /// of the selected object and any objects that have been applied to it.
        ///</summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing, so scripts that need the copy must look it up afterwards,
            // for example through the parent's Children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { this.DuplicateCore(); });
        }
        
        /// <summary>
        /// Gets all children of this object, in the entire hierarchy if recurses is set to true.
        /// </summary>
        /// <param name="recurses">If true, gets children recursively.</param>
        /// <param name="children">List of objects for which the children need to be populated. If null, will be instantiated.</param>
        /// <returns>List of children</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The result is whatever the base call returns. When a children list is passed in, the
            // base call is expected to fill that list, so it may be the same instance the caller
            // supplied.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            // Both the generic argument and the parameters are passed through unchanged.
            // GetChildrenCore carries the DataModelObject constraint that the overridden signature
            // inherits.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.GetChildrenCore<ChildrenType>(recurses, children); });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a comment to this object, which will appear in the HTML Report.
        /// </summary>
        /// <returns>The newly created comment.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddCommentCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds a figure to this object, which will appear in the HTML Report.
        /// </summary>
        /// <returns>The newly created figure.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { returnedValue = this.AddFigureCore(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Activates an object
        /// </summary>
        public override void Activate()
        {
            // Activation changes the UI state, so it must run on the main thread like everything
            // else here.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate () { this.ActivateCore(); });
        }
        
        ///<summary>
        ///Gets/Sets the location of the underlying object
        ///</summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // The getter and setter each dispatch separately. A read followed by a write from
                // a script is therefore two UI-thread calls, and the pair is not atomic.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetLocationCore(); });
                return returnedValue;
            }
            set
            {
                // The value is captured by the delegate and applied on the UI thread through
                // SetLocationCore, which assigns it to base.Location.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { this.SetLocationCore(value); });
            }
        }
        
        ///<summary>
        ///The category of the object
        ///</summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Starts at the enum's default (its zero value). That value is returned only if
                // the delegate never assigns returnedValue.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetDataModelObjectCategoryCore(); });
                return returnedValue;
            }
        }
        
        ///<summary>
        ///The children immediately under this node
        ///</summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list comes from base.Children as it stands at the moment of the UI-thread
                // call. Later changes to the tree are not guaranteed to show up in it.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetDirectChildrenCore(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the comments belonging to this object
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The base getter returns an IEnumerable that is only obtained on the UI thread.
                // If it is lazily evaluated, enumerating it afterwards runs on the caller's
                // thread.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetCommentsCore(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the figures belonging to this object
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Figures has the same threading caveat as Comments. Only obtaining the sequence
                // is marshalled.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetFiguresCore(); });
                return returnedValue;
            }
        }
        
        ///<summary>
        /// The id of the wrapped data model object
        ///</summary>
        public override uint ObjectId
        {
            get
            {
                // Zero is only the placeholder before the UI-thread call. A zero result therefore
                // cannot distinguish an object whose id really is zero from a delegate that never
                // ran.
                uint returnedValue = ((uint)(0));
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetObjectIdCore(); });
                return returnedValue;
            }
        }
        
        ///<summary>
        ///The name of the node as it appears in the tree
        ///</summary>
        public override string Name
        {
            get
            {
                // Name, Path and Parent are all read fresh on every access. Cache them in a local
                // variable to avoid repeated UI-thread round trips.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetNameCore(); });
                return returnedValue;
            }
            set
            {
                // The new name is applied to the base object on the UI thread. Any validation or
                // rejection is left to the base setter.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { this.SetNameCore(value); });
            }
        }
        
        ///<summary>
        ///The parent of this node
        ///</summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetParentCore(); });
                return returnedValue;
            }
        }
        
        ///<summary>
        ///The hierarchical path of the object
        ///</summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate () { returnedValue = this.GetPathCore(); });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The private Core helpers exist only so that the UI-thread delegates can reach the base
        /// implementations without re-entering the overrides in this class. Do not call them from
        /// other threads directly.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectCore()
        {
            return base.BaseObject;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation AddDirectionalDeformationCore()
        {
            return base.AddDirectionalDeformation();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.DirectStress AddDirectStressCore()
        {
            return base.AddDirectStress();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumBendingStress AddMaximumBendingStressCore()
        {
            return base.AddMaximumBendingStress();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MaximumCombinedStress AddMaximumCombinedStressCore()
        {
            return base.AddMaximumCombinedStress();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumBendingStress AddMinimumBendingStressCore()
        {
            return base.AddMinimumBendingStress();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress AddMinimumCombinedStressCore()
        {
            return base.AddMinimumCombinedStress();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.TotalDeformation AddTotalDeformationCore()
        {
            return base.AddTotalDeformation();
        }
        
        private void DeleteCore()
        {
            base.Delete();
        }
        
        private void DuplicateCore()
        {
            base.Duplicate();
        }
        
        private System.Collections.Generic.IList<ChildrenType> GetChildrenCore<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentCore()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureCore()
        {
            return base.AddFigure();
        }
        
        private void ActivateCore()
        {
            base.Activate();
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetLocationCore()
        {
            return base.Location;
        }
        
        /// <summary>
        /// Runs only inside the delegate passed to UICallDelegate by the Location setter.
        /// </summary>
        private void SetLocationCore(Melmedex.ACT.Interfaces.Common.ISelectionInfo location)
        {
            base.Location = location;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryCore()
        {
            return base.DataModelObjectCategory;
        }
        
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetDirectChildrenCore()
        {
            return base.Children;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsCore()
        {
            return base.Comments;
        }
        
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresCore()
        {
            return base.Figures;
        }
        
        private uint GetObjectIdCore()
        {
            return base.ObjectId;
        }
        
        private string GetNameCore()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Runs only inside the delegate passed to UICallDelegate by the Name setter.
        /// </summary>
        private void SetNameCore(string name)
        {
            base.Name = name;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentCore()
        {
            return base.Parent;
        }
        
        private string GetPathCore()
        {
            return base.Path;
        }
    }
}
