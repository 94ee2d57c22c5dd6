#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical.MainThread {
    
    
    /// <summary>
    /// WrapperClass NodeMergeGroup
    /// </summary>
    [global::System.Serializable()]
    [global::Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto))]
    public class NodeMergeGroup : global::Melmedex.ACT.Automation.Mechanical.NodeMergeGroup {
        
        /// <summary>
        /// Constructor to be used by the Framework.
        /// </summary>
        public NodeMergeGroup(object internalObject, global::Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        /// <summary>
        /// Constructor to be used by Serialization.
        /// </summary>
        /// <param name="info">The SerializationInfo as provided by .Net.</param>
        /// <param name="context">The StreamingContext as provided by .Net.</param>
        public NodeMergeGroup(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// BaseObject
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject {
            get {
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseBaseObject();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// AddNodeMerge
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.NodeMerge AddNodeMerge() {
            global::Melmedex.ACT.Automation.Mechanical.NodeMerge returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.NodeMerge);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseAddNodeMerge();});
            return returnedValue;
        }
        
        /// <summary>
        /// AddContactRegion
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion AddContactRegion() {
            global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseAddContactRegion();});
            return returnedValue;
        }
        
        /// <summary>
        /// AddJoint
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.Joint AddJoint() {
            global::Melmedex.ACT.Automation.Mechanical.Connections.Joint returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Connections.Joint);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseAddJoint();});
            return returnedValue;
        }
        
        /// <summary>
        /// AddSpotWeld
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion AddSpotWeld() {
            global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseAddSpotWeld();});
            return returnedValue;
        }
        
        /// <summary>
        /// CreateAutomaticConnections
        /// </summary>
        public override void CreateAutomaticConnections() {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.CallBaseCreateAutomaticConnections();});
        }
        
        /// <summary>
        /// DeleteChildren
        /// </summary>
        public override void DeleteChildren() {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.CallBaseDeleteChildren();});
        }
        
        /// <summary>
        /// Delete
        /// </summary>
        public override void Delete() {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.CallBaseDelete();});
        }
        
        /// <summary>
        /// RepairOverlappingContactRegions
        /// </summary>
        public override void RepairOverlappingContactRegions() {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.CallBaseRepairOverlappingContactRegions();});
        }
        
        /// <summary>
        /// SearchConnectionsForDuplicatePairs
        /// </summary>
        public override void SearchConnectionsForDuplicatePairs() {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.CallBaseSearchConnectionsForDuplicatePairs();});
        }
        
        /// <summary>
        /// GetChildren
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children = default(global::System.Collections.Generic.IList<ChildrenType>)) {
            global::System.Collections.Generic.IList<ChildrenType> returnedValue = default(global::System.Collections.Generic.IList<ChildrenType>);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);});
            return returnedValue;
        }
        
        /// <summary>
        /// AddComment
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            global::Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Comment);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseAddComment();});
            return returnedValue;
        }
        
        /// <summary>
        /// AddFigure
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            global::Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Figure);
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.CallBaseAddFigure();});
            return returnedValue;
        }
        
        /// <summary>
        /// Activate
        /// </summary>
        public override void Activate() {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.CallBaseActivate();});
        }
        
        /// <summary>
        /// DataModelObjectCategory
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseDataModelObjectCategory();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// ActiveConnections
        /// </summary>
        public override uint ActiveConnections {
            get {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseActiveConnections();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Connections
        /// </summary>
        public override uint Connections {
            get {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseConnections();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// ConnectionType
        /// </summary>
        public override uint ConnectionType {
            get {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseConnectionType();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseConnectionType(value);});
            }
        }
        
        /// <summary>
        /// EdgeOverlapTolerance
        /// </summary>
        public override double EdgeOverlapTolerance {
            get {
                double returnedValue = default(double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseEdgeOverlapTolerance();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseEdgeOverlapTolerance(value);});
            }
        }
        
        /// <summary>
        /// MinimumDistancePercentage
        /// </summary>
        public override int MinimumDistancePercentage {
            get {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseMinimumDistancePercentage();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseMinimumDistancePercentage(value);});
            }
        }
        
        /// <summary>
        /// ThicknessScaleFactor
        /// </summary>
        public override double ThicknessScaleFactor {
            get {
                double returnedValue = default(double);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseThicknessScaleFactor();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseThicknessScaleFactor(value);});
            }
        }
        
        /// <summary>
        /// ToleranceSlider
        /// </summary>
        public override int ToleranceSlider {
            get {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseToleranceSlider();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseToleranceSlider(value);});
            }
        }
        
        /// <summary>
        /// UseRange
        /// </summary>
        public override int UseRange {
            get {
                int returnedValue = default(int);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseUseRange();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseUseRange(value);});
            }
        }
        
        /// <summary>
        /// FaceAngleTolerance
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity FaceAngleTolerance {
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = default(global::Melmedex.Core.Units.Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseFaceAngleTolerance();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseFaceAngleTolerance(value);});
            }
        }
        
        /// <summary>
        /// MinimumDistanceValue
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumDistanceValue {
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = default(global::Melmedex.Core.Units.Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseMinimumDistanceValue();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseMinimumDistanceValue(value);});
            }
        }
        
        /// <summary>
        /// ToleranceValue
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ToleranceValue {
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = default(global::Melmedex.Core.Units.Quantity);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseToleranceValue();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseToleranceValue(value);});
            }
        }
        
        /// <summary>
        /// Priority
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority Priority {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBasePriority();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBasePriority(value);});
            }
        }
        
        /// <summary>
        /// GroupBy
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType GroupBy {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseGroupBy();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseGroupBy(value);});
            }
        }
        
        /// <summary>
        /// SearchAcross
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType SearchAcross {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseSearchAcross();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseSearchAcross(value);});
            }
        }
        
        /// <summary>
        /// ToleranceType
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType ToleranceType {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseToleranceType();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseToleranceType(value);});
            }
        }
        
        /// <summary>
        /// EdgeEdge
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactEdgeEdgeOption EdgeEdge {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactEdgeEdgeOption returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactEdgeEdgeOption);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseEdgeEdge();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// FaceEdge
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption FaceEdge {
            get {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseFaceEdge();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseFaceEdge(value);});
            }
        }
        
        /// <summary>
        /// AutomaticFixedJoints
        /// </summary>
        public override bool AutomaticFixedJoints {
            get {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseAutomaticFixedJoints();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseAutomaticFixedJoints(value);});
            }
        }
        
        /// <summary>
        /// RevoluteJoints
        /// </summary>
        public override bool RevoluteJoints {
            get {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseRevoluteJoints();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseRevoluteJoints(value);});
            }
        }
        
        /// <summary>
        /// Suppressed
        /// </summary>
        public override bool Suppressed {
            get {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseSuppressed();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseSuppressed(value);});
            }
        }
        
        /// <summary>
        /// FaceFace
        /// </summary>
        public override bool FaceFace {
            get {
                bool returnedValue = default(bool);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseFaceFace();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseFaceFace(value);});
            }
        }
        
        /// <summary>
        /// Location
        /// </summary>
        public override global::Melmedex.ACT.Interfaces.Common.ISelectionInfo Location {
            get {
                global::Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseLocation();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseLocation(value);});
            }
        }
        
        /// <summary>
        /// Children
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseChildren();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Comments
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment>);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseComments();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Figures
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure>);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseFigures();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// ObjectId
        /// </summary>
        public override uint ObjectId {
            get {
                uint returnedValue = default(uint);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseObjectId();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Name
        /// </summary>
        public override string Name {
            get {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseName();});
                return returnedValue;
            }
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {this.SetBaseName(value);});
            }
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
            get {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.DataModelObject);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBaseParent();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Path
        /// </summary>
        public override string Path {
            get {
                string returnedValue = default(string);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {returnedValue = this.GetBasePath();});
                return returnedValue;
            }
        }
        
        /// <summary>
        /// BaseObject
        /// </summary>
        /// <returns>Base Object returned from base class.</returns>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject() {
            return base.BaseObject;
        }
        
        /// <summary>
        /// AddNodeMerge
        /// </summary>
        /// <returns>Return from calling method.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.NodeMerge CallBaseAddNodeMerge() {
            return base.AddNodeMerge();
        }
        
        /// <summary>
        /// AddContactRegion
        /// </summary>
        /// <returns>Return from calling method.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion CallBaseAddContactRegion() {
            return base.AddContactRegion();
        }
        
        /// <summary>
        /// AddJoint
        /// </summary>
        /// <returns>Return from calling method.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Connections.Joint CallBaseAddJoint() {
            return base.AddJoint();
        }
        
        /// <summary>
        /// AddSpotWeld
        /// </summary>
        /// <returns>Return from calling method.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion CallBaseAddSpotWeld() {
            return base.AddSpotWeld();
        }
        
        /// <summary>
        /// CreateAutomaticConnections
        /// </summary>
        private void CallBaseCreateAutomaticConnections() {
            base.CreateAutomaticConnections();
        }
        
        /// <summary>
        /// DeleteChildren
        /// </summary>
        private void CallBaseDeleteChildren() {
            base.DeleteChildren();
        }
        
        /// <summary>
        /// Delete
        /// </summary>
        private void CallBaseDelete() {
            base.Delete();
        }
        
        /// <summary>
        /// RepairOverlappingContactRegions
        /// </summary>
        private void CallBaseRepairOverlappingContactRegions() {
            base.RepairOverlappingContactRegions();
        }
        
        /// <summary>
        /// SearchConnectionsForDuplicatePairs
        /// </summary>
        private void CallBaseSearchConnectionsForDuplicatePairs() {
            base.SearchConnectionsForDuplicatePairs();
        }
        
        /// <summary>
        /// GetChildren
        /// </summary>
        /// <param name="recurses">Argument to be passed.</param>
        /// <param name="children">Argument to be passed.</param>
        /// <returns>Return from calling method.</returns>
        private global::System.Collections.Generic.IList<ChildrenType> CallBaseGetChildren<ChildrenType>(bool recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// AddComment
        /// </summary>
        /// <returns>Return from calling method.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment() {
            return base.AddComment();
        }
        
        /// <summary>
        /// AddFigure
        /// </summary>
        /// <returns>Return from calling method.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Figure CallBaseAddFigure() {
            return base.AddFigure();
        }
        
        /// <summary>
        /// Activate
        /// </summary>
        private void CallBaseActivate() {
            base.Activate();
        }
        
        /// <summary>
        /// DataModelObjectCategory
        /// </summary>
        /// <returns>Category returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory() {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// ActiveConnections
        /// </summary>
        /// <returns>Connections returned from base class.</returns>
        private uint GetBaseActiveConnections() {
            return base.ActiveConnections;
        }
        
        /// <summary>
        /// Connections
        /// </summary>
        /// <returns>Connections returned from base class.</returns>
        private uint GetBaseConnections() {
            return base.Connections;
        }
        
        /// <summary>
        /// ConnectionType
        /// </summary>
        /// <returns>Type returned from base class.</returns>
        private uint GetBaseConnectionType() {
            return base.ConnectionType;
        }
        
        /// <summary>
        /// ConnectionType
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseConnectionType(uint value) {
            base.ConnectionType = value;
        }
        
        /// <summary>
        /// EdgeOverlapTolerance
        /// </summary>
        /// <returns>Tolerance returned from base class.</returns>
        private double GetBaseEdgeOverlapTolerance() {
            return base.EdgeOverlapTolerance;
        }
        
        /// <summary>
        /// EdgeOverlapTolerance
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseEdgeOverlapTolerance(double value) {
            base.EdgeOverlapTolerance = value;
        }
        
        /// <summary>
        /// MinimumDistancePercentage
        /// </summary>
        /// <returns>Percentage returned from base class.</returns>
        private int GetBaseMinimumDistancePercentage() {
            return base.MinimumDistancePercentage;
        }
        
        /// <summary>
        /// MinimumDistancePercentage
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseMinimumDistancePercentage(int value) {
            base.MinimumDistancePercentage = value;
        }
        
        /// <summary>
        /// ThicknessScaleFactor
        /// </summary>
        /// <returns>Factor returned from base class.</returns>
        private double GetBaseThicknessScaleFactor() {
            return base.ThicknessScaleFactor;
        }
        
        /// <summary>
        /// ThicknessScaleFactor
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseThicknessScaleFactor(double value) {
            base.ThicknessScaleFactor = value;
        }
        
        /// <summary>
        /// ToleranceSlider
        /// </summary>
        /// <returns>Slider returned from base class.</returns>
        private int GetBaseToleranceSlider() {
            return base.ToleranceSlider;
        }
        
        /// <summary>
        /// ToleranceSlider
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseToleranceSlider(int value) {
            base.ToleranceSlider = value;
        }
        
        /// <summary>
        /// UseRange
        /// </summary>
        /// <returns>Range returned from base class.</returns>
        private int GetBaseUseRange() {
            return base.UseRange;
        }
        
        /// <summary>
        /// UseRange
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseUseRange(int value) {
            base.UseRange = value;
        }
        
        /// <summary>
        /// FaceAngleTolerance
        /// </summary>
        /// <returns>Tolerance returned from base class.</returns>
        private global::Melmedex.Core.Units.Quantity GetBaseFaceAngleTolerance() {
            return base.FaceAngleTolerance;
        }
        
        /// <summary>
        /// FaceAngleTolerance
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseFaceAngleTolerance(global::Melmedex.Core.Units.Quantity value) {
            base.FaceAngleTolerance = value;
        }
        
        /// <summary>
        /// MinimumDistanceValue
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::Melmedex.Core.Units.Quantity GetBaseMinimumDistanceValue() {
            return base.MinimumDistanceValue;
        }
        
        /// <summary>
        /// MinimumDistanceValue
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseMinimumDistanceValue(global::Melmedex.Core.Units.Quantity value) {
            base.MinimumDistanceValue = value;
        }
        
        /// <summary>
        /// ToleranceValue
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::Melmedex.Core.Units.Quantity GetBaseToleranceValue() {
            return base.ToleranceValue;
        }
        
        /// <summary>
        /// ToleranceValue
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseToleranceValue(global::Melmedex.Core.Units.Quantity value) {
            base.ToleranceValue = value;
        }
        
        /// <summary>
        /// Priority
        /// </summary>
        /// <returns>Priority returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority GetBasePriority() {
            return base.Priority;
        }
        
        /// <summary>
        /// Priority
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBasePriority(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority value) {
            base.Priority = value;
        }
        
        /// <summary>
        /// GroupBy
        /// </summary>
        /// <returns>Grouping returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType GetBaseGroupBy() {
            return base.GroupBy;
        }
        
        /// <summary>
        /// GroupBy
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseGroupBy(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType value) {
            base.GroupBy = value;
        }
        
        /// <summary>
        /// SearchAcross
        /// </summary>
        /// <returns>Get SearchType returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType GetBaseSearchAcross() {
            return base.SearchAcross;
        }
        
        /// <summary>
        /// SearchAcross
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseSearchAcross(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType value) {
            base.SearchAcross = value;
        }
        
        /// <summary>
        /// ToleranceType
        /// </summary>
        /// <returns>Type returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType GetBaseToleranceType() {
            return base.ToleranceType;
        }
        
        /// <summary>
        /// ToleranceType
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseToleranceType(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType value) {
            base.ToleranceType = value;
        }
        
        /// <summary>
        /// EdgeEdge
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ContactEdgeEdgeOption GetBaseEdgeEdge() {
            return base.EdgeEdge;
        }
        
        /// <summary>
        /// FaceEdge
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption GetBaseFaceEdge() {
            return base.FaceEdge;
        }
        
        /// <summary>
        /// FaceEdge
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseFaceEdge(global::Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption value) {
            base.FaceEdge = value;
        }
        
        /// <summary>
        /// AutomaticFixedJoints
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private bool GetBaseAutomaticFixedJoints() {
            return base.AutomaticFixedJoints;
        }
        
        /// <summary>
        /// AutomaticFixedJoints
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseAutomaticFixedJoints(bool value) {
            base.AutomaticFixedJoints = value;
        }
        
        /// <summary>
        /// RevoluteJoints
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private bool GetBaseRevoluteJoints() {
            return base.RevoluteJoints;
        }
        
        /// <summary>
        /// RevoluteJoints
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseRevoluteJoints(bool value) {
            base.RevoluteJoints = value;
        }
        
        /// <summary>
        /// Suppressed
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private bool GetBaseSuppressed() {
            return base.Suppressed;
        }
        
        /// <summary>
        /// Suppressed
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseSuppressed(bool value) {
            base.Suppressed = value;
        }
        
        /// <summary>
        /// FaceFace
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private bool GetBaseFaceFace() {
            return base.FaceFace;
        }
        
        /// <summary>
        /// FaceFace
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseFaceFace(bool value) {
            base.FaceFace = value;
        }
        
        /// <summary>
        /// Location
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation() {
            return base.Location;
        }
        
        /// <summary>
        /// Location
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseLocation(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo value) {
            base.Location = value;
        }
        
        /// <summary>
        /// Children
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren() {
            return base.Children;
        }
        
        /// <summary>
        /// Comments
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments() {
            return base.Comments;
        }
        
        /// <summary>
        /// Figures
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures() {
            return base.Figures;
        }
        
        /// <summary>
        /// ObjectId
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private uint GetBaseObjectId() {
            return base.ObjectId;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        /// <returns>Name returned from base class.</returns>
        private string GetBaseName() {
            return base.Name;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        /// <param name="value">Value to be passed.</param>
        private void SetBaseName(string value) {
            base.Name = value;
        }
        
        /// <summary>
        /// Parent
        /// </summary>
        /// <returns>Value returned from base class.</returns>
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent() {
            return base.Parent;
        }
        
        /// <summary>
        /// Path
        /// </summary>
        /// <returns>Path returned from base class.</returns>
        private string GetBasePath() {
            return base.Path;
        }
    }
}

#pragma warning restore 1591
