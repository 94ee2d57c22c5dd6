using System;
using System.Linq;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Converters;

namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    /// <summary>
    /// Definition of the Connections API.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSContactGroupAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class Connections : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Create a contact region.
        /// </summary>
        /// <returns></returns>
        [Published]
        public virtual ContactRegion AddContactRegion()
        {
            // The folder is made the active object before the add call, so the new region is
            // created under this folder.
            Converter.ChangeActiveObject(this);
            // New regions start as automatic contact; the type can be changed on the returned
            // wrapper.
            IDSContactRegionAuto result = (IDSContactRegionAuto)InternalObject.AddContactRegion(_selMgr, DSContactType.DS_Contact_Auto);
            ContactRegion contactRegion = Converter.ConvertToTypedWrapper<ContactRegion>(result);
            Converter.AddObjectInTree(contactRegion, this);
            return contactRegion;
        }

        /// <summary>
        /// Create a spot weld region.
        /// </summary>
        /// <returns></returns>
        [Published]              
        public virtual ContactRegion AddSpotWeld()
        {
            Converter.ChangeActiveObject(this);
            // Same creation path as a contact region, differing only in the contact type passed.
            IDSContactRegionAuto result = (IDSContactRegionAuto)InternalObject.AddContactRegion(_selMgr, DSContactType.DS_Spot_Weld);
            ContactRegion contactRegion = Converter.ConvertToTypedWrapper<ContactRegion>(result);
            Converter.AddObjectInTree(contactRegion, this);
            return contactRegion;
        }

        /// <summary>
        /// Create a joint.
        /// </summary>
        /// <returns></returns>
        [Published]
        public virtual Joint AddJoint()
        {
            Converter.ChangeActiveObject(this);
            // New joints start as revolute with node scoping.
            IDSJointAuto result = (IDSJointAuto)InternalObject.AddJoint(_selMgr, DSJointType.DS_Revolute, DSJointScopingType.DSJNT_NODESCOPE);
            Joint joint = Converter.ConvertToTypedWrapper<Joint>(result);
            Converter.AddObjectInTree(joint, this);
            return joint;
        }

        /// <summary>
        /// Create a body interaction
        /// </summary>
        /// <returns></returns>
        [Published]        
        public virtual BodyInteraction AddBodyInteraction()
        {
            Converter.ChangeActiveObject(this);
            var result = (IDSBodyInteractionAuto)InternalObject.AddBodyInteraction(_selMgr);
            var interaction = Converter.ConvertToTypedWrapper<BodyInteraction>(result);
            Converter.AddObjectInTree(interaction, this);
            return interaction;
        }

        /// <summary>
        /// Generate automatic connections.
        /// </summary>
        [Published]        
        public virtual void CreateAutomaticConnections()
        {
            Converter.ChangeActiveObject(this);
            // Generation runs through a script command that acts on the active object, which is
            // why the folder must be activated first.
            MechanicalAPI.Instance.Addin.CallJScript("doAutoConnectionsGeneration");
        }

        /// <summary>
        /// Get JSON representation of connections.
        /// </summary>
        /// <returns></returns>
        public string GetJSON()
        {
            return InternalObject.GetJSON();
        }


        [Published]
        public IDSContactGroupAuto InternalObject
        {
            // Narrows the base object to the contact group interface that every member of this
            // wrapper calls into.
            get { return (IDSContactGroupAuto)base.InternalObject; }
        }



        /// <summary>
        /// Wraps an existing internal object; the converter is kept for all property access and
        /// tree updates.
        /// </summary>
        public Connections(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor, needed because the class is marked serializable.
        /// </summary>
        public Connections(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        [Published]        
        [StringConverter((int)_ContactProp2.SolverFilesDirectory)]
        /// <summary>
        /// Gets or sets the SolverFilesDirectory
        /// </summary>
        /// <value>
        /// Expected type is String
        /// Expected values are any value
        /// </value>
        public virtual string SolverFilesDirectory
        {
            // The property is read and written through its numeric identifier, with the value
            // converted to and from a string on each access.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, (int)_ContactProp2.SolverFilesDirectory)); }
            set { Converter.SetPropertyValue(this, (int)_ContactProp2.SolverFilesDirectory, Converter.ConvertFromString(value)); }
        }

        [Published]        
        [EnumConverter((int)_ContactProp2.GenerateAutomaticConnectionOnRefresh, typeof(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual))]
        /// <summary>
        /// Gets or sets the GenerateAutomaticConnectionOnRefresh
        /// </summary>
        /// <value>
        /// Expected type is Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual
        /// Expected values are a member of the Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual enum
        /// </value>
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual GenerateAutomaticConnectionOnRefresh
        {
            // The stored value is cast straight to the enum, so it must already hold one of that
            // enum's values.
            get { return (Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual)Converter.GetPropertyValue(this, (int)_ContactProp2.GenerateAutomaticConnectionOnRefresh); }
            set { Converter.SetPropertyValue(this, (int)_ContactProp2.GenerateAutomaticConnectionOnRefresh, value); }
        }

        [Published]        
        [BooleanConverter((int)_ContactProp2.FixedJoints, "true", "false")]
        /// <summary>
        /// Gets or sets the FixedJoints
        /// </summary>
        /// <value>
        /// Expected type is Boolean
        /// Expected values are true or false
        /// </value>
        public virtual bool FixedJoints
        {
            // Only a stored value equal to boolean true reads as true; any other stored value
            // reads as false.
            get { return Converter.GetPropertyValue(this, (int)_ContactProp2.FixedJoints).Equals(true); }
            set { Converter.SetPropertyValue(this, (int)_ContactProp2.FixedJoints, value); }
        }

        [Published]        
        [BooleanConverter((int)_ContactProp2.TransparencyEnabled, "true", "false")]
        /// <summary>
        /// Gets or sets the TransparencyEnabled
        /// </summary>
        /// <value>
        /// Expected type is Boolean
        /// Expected values are true or false
        /// </value>
        public virtual bool TransparencyEnabled
        {
            // Only a stored value equal to boolean true reads as true; any other stored value
            // reads as false.
            get { return Converter.GetPropertyValue(this, (int)_ContactProp2.TransparencyEnabled).Equals(true); }
            set { Converter.SetPropertyValue(this, (int)_ContactProp2.TransparencyEnabled, value); }
        }

        /// <summary>
        /// Create a beam.
        /// </summary>
        [Published]
        public virtual Beam AddBeam()
        {
            // Unlike contacts, joints and body interactions, beams, bearings, groups, tools, end
            // releases and springs are added without first making this folder the active object.
            var result = (IDSBeamConnectionAuto)InternalObject.AddBeamConnection(_selMgr, DSSpringScopingType.DSSC_NODESCOPE);
            var springs = Converter.ConvertToTypedWrapper<Beam>(result);
            Converter.AddObjectInTree(springs, this);
            return springs;
        }


        /// <summary>
        /// Create a bearing.
        /// </summary>
        [Published]
        public virtual Bearing AddBearing()
        {
            var result = (IDSBearingAuto)InternalObject.AddBearing(_selMgr, DSConnectionScopingType.DSCTSC_NODESCOPE);
            var springs = Converter.ConvertToTypedWrapper<Bearing>(result);
            Converter.AddObjectInTree(springs, this);
            return springs;
        }

        /// <summary>
        /// Create a connection group.
        /// </summary>
        [Published]
        public virtual ConnectionGroup AddConnectionGroup()
        {
            var result = (IDSConnectionGroupAuto)InternalObject.AddConnectionGroup(_selMgr);
            var group = Converter.ConvertToTypedWrapper<ConnectionGroup>(result);
            Converter.AddObjectInTree(group, this);
            return group;
        }

        /// <summary>
        /// Create a contact tool.
        /// </summary>
        [Published]
        public virtual ContactTool AddContactTool()
        {
            var result = (IDSContactToolAuto)InternalObject.AddContactTool(_selMgr);
            var tool = Converter.ConvertToTypedWrapper<ContactTool>(result);
            Converter.AddObjectInTree(tool, this);
            return tool;
        }

        /// <summary>
        /// Create a end release.
        /// </summary>
        [Published]
        public virtual EndRelease AddEndRelease()
        {
            var result = (IDSBeamEndReleaseAuto)InternalObject.AddBeamEndRelease(_selMgr);
            var release = Converter.ConvertToTypedWrapper<EndRelease>(result);
            Converter.AddObjectInTree(release, this);
            return release;
        }

        /// <summary>
        /// Create a spring.
        /// </summary>
        [Published]
        public virtual Spring AddSpring()
        {
            var result = (IDSSpringAuto)InternalObject.AddSpring(_selMgr, DSSpringScopingType.DSSC_NODESCOPE);
            var springs = Converter.ConvertToTypedWrapper<Spring>(result);
            Converter.AddObjectInTree(springs, this);
            return springs;
        }

        /// <summary>
        /// Fills in contact status, depth, distance and penetration for each of the child contact regions using settings on this object.
        /// This will evaluate a single time, so if the model is displaced or deformed, then this will need to be called again to see up-to-date results.
        /// </summary>
        [Published]
        public virtual void GenerateInitialContactResults()
        {
            // Results are computed once for the current geometry; after the model moves or deforms
            // this must be called again.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doDetermineContactInitialStatus");
        }

        /// <summary>
        /// Repairs all overlapping contact regions in the connection group it belongs to.
        /// The contact detection tolerance is based on the Max Offset Factor under contact details.
        /// </summary>
        [Published]
        public virtual void RepairOverlappingContactRegions()
        {
            Converter.ChangeActiveObject(this);
            // The script works on the active object, so activating this folder first scopes the
            // repair to it.
            MechanicalAPI.Instance.Addin.CallJScript("doRepairOverlappingContactRegions");
        }

        /// <summary>
        /// Searches the connections folder for duplicate connection regions (pairs).
        /// Only loaded contact regions will be evaluated for duplication. 
        /// To load suppressed contact regions expand the connection group in the tree prior to running this operation.
        /// </summary>
        [Published]
        public virtual void SearchConnectionsForDuplicatePairs()
        {
            Converter.ChangeActiveObject(this);
            // Only loaded regions are compared; suppressed regions are included only if their
            // group has been expanded in the tree beforehand.
            MechanicalAPI.Instance.Addin.CallJScript("doSearchConnectionsForDuplicatePairs");
        }

        [Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed category used by category-based searches such as GetChildren with a category
            // argument.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.Connections; }
        }

        [Published]
        [WrapperListConverter((int)_Ddm2.Children, typeof(DataModelObject))]
        public virtual System.Collections.Generic.IList<DataModelObject> Children
        {
            get
            {
                // Children are rebuilt as wrappers on each read, so the walk gets a fresh list
                // every time it starts.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        [Published]        
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // A caller-supplied list is handed to the visitor, so matches may be gathered into an
            // existing collection across several calls; passing null leaves the choice of list to
            // the visitor.
            var matchingObjectsVisitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, matchingObjectsVisitor);
            return matchingObjectsVisitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual System.Collections.Generic.IList<DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<DataModelObject> children = null)
        {
            // Matches on category rather than on CLR type, so objects of different wrapper types
            // in the same category are all collected.
            var matchingObjectCategoryVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, matchingObjectCategoryVisitor);
            return matchingObjectCategoryVisitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: the queue holds direct children first, and nested children are
            // appended behind them, so every object of one depth is visited before any deeper
            // object. An empty folder visits nothing and returns whatever list the visitor was
            // built with.
            var dataModelObjectsLeftToVisit = new System.Collections.Generic.Queue<DataModelObject>(Children);
            while (dataModelObjectsLeftToVisit.Any())
            {
                var dataModelObject = dataModelObjectsLeftToVisit.Dequeue();
                ((IVisitable) dataModelObject).Accept(visitor);
                // Without recursion only direct children are visited, even if they are folders
                // themselves.
                if (recurses)
                {
                    // Only objects that are also folders are expanded; leaf objects end their
                    // branch here.
                    var folderDataModelObject = dataModelObject as IFolderDataModelObject;
                    if (folderDataModelObject != null)
                    {
                        // Each folder's Children is read when that folder is dequeued, so the tree
                        // is re-queried once per nested folder rather than captured up front.
                        foreach (var childDataModelObject in folderDataModelObject.Children)
                        {
                            dataModelObjectsLeftToVisit.Enqueue(childDataModelObject);
                        }
                    }
                }
            }
        }

        [Published]        
        [WrapperListConverter((int)_Ddm2.Comments, typeof(Comment))]
        /// <summary>
        /// Gets the Comments
        /// </summary>
        /// <value>
        /// Expected type is System.Collections.Generic.IEnumerable of Comment
        /// </value>
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            // Converted from the internal collection on every access.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        [Published]
        public virtual Comment AddComment()
        {
            // Unlike the other add methods, the comment is made the active object instead of being
            // added to the tree through the converter.
            var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        [Published]        
        [WrapperListConverter((int)_Ddm2.Figures, typeof(Figure))]
        /// <summary>
        /// Gets the Figures
        /// </summary>
        /// <value>
        /// Expected type is System.Collections.Generic.IEnumerable of Figure
        /// </value>
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
            // Converted from the internal collection on every access.
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        [Published]        
        public virtual Figure AddFigure()
        {
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is registered in the tree under this folder without changing the active
            // object.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
