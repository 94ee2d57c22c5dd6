/*
 * Exposes a semi-elliptical crack object whose public members each run their inherited
 * implementation inside a delegate handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each override builds an Action around a private helper with a matching lower-case name, and only
 * that helper touches the base member. Results come back through a local captured by the delegate.
 * That local starts at the type's default and is overwritten only when the delegate runs. The
 * class keeps no state of its own: construction, serialization and every stored value belong to
 * the base class.
 */
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// The class has the same simple name as its base, so the base is written with its full
    /// namespace, and an unqualified SemiEllipticalCrack inside this class means this derived type.
    /// Serializable works together with the SerializationInfo constructor below. The Wrapper
    /// attribute carries typeof(IDSCrackAuto) as metadata, and nothing in this class reads it.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSCrackAuto))]
    public class SemiEllipticalCrack : Melmedex.ACT.Automation.Mechanical.SemiEllipticalCrack
    {
        /// <summary>
        /// Passes the internal object and the converter straight to the base constructor. No
        /// delegate is built here, so construction runs on whatever thread calls it and adds
        /// nothing to the base setup.
        /// </summary>
        public SemiEllipticalCrack(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {  
        }

        /// <summary>
        /// Deserialization constructor that hands SerializationInfo and StreamingContext to the
        /// base, which restores all state because this class declares no fields. Like the other
        /// constructor, it does not go through UICallDelegate.
        /// </summary>
        public SemiEllipticalCrack(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {  
        }

        /// <summary>
        /// Reads the inherited value through baseObject() inside the delegate, because reading
        /// this.BaseObject there would dispatch back into this override and recurse without end.
        /// returnedValue starts as null, the default for an interface type, so the getter relies on
        /// UICallDelegate running the action before it returns.
        /// </summary>
        protected override IDSHierarchyObject BaseObject { get { IDSHierarchyObject returnedValue = default(IDSHierarchyObject); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = baseObject(); })); return returnedValue; } }

        #region Public Members 

        /// <summary>
        /// Adds a command snippet to the Object
        /// </summary>
        /// <returns> CommandSnippet obect associated with this</returns>
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet() { Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = default(Melmedex.ACT.Automation.Mechanical.CommandSnippet); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = addCommandSnippet(); })); return returnedValue; }

        /// <summary>
        /// Deletes the Object
        /// </summary>
        public override void Delete() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { delete(); })); }

        /// <summary>
        /// Duplicates a Object
        /// </summary>
        public override void Duplicate() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { duplicate(); })); }

        /// <summary>
        /// Gets all the children of a certain type
        /// </summary>
        /// <typeparam name="ChildrenType">Type of the object to be returned</typeparam>
        /// <param name="recurses">Specifies whther this method should recurse down the whole tree below the Object</param>
        /// <returns>List of children objects of type ChildrenType</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) { System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = getChildren<ChildrenType>(recurses, children); })); return returnedValue; }

        /// <summary>
        /// Adds a comment to the Object.
        /// </summary>
        /// <returns>Comment added to the Object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() { Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = addComment(); })); return returnedValue; }

        /// <summary>
        /// Add figure to the Object.
        /// </summary>
        /// <returns>Figure added to the Object.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() { Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = addFigure(); })); return returnedValue; }

        /// <summary>
        /// Activates the SemiEllipticalCrack
        /// </summary>
        public override void Activate() { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { activate(); })); }

        /// <summary>
        /// Gets and sets the xScaleFactor
        /// </summary>
        public override double XScaleFactor { get { double returnedValue = default(double); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = xScaleFactor(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { xScaleFactor(value); })); } }

        /// <summary>
        /// Gets and sets the yScaleFactor
        /// </summary>
        public override double YScaleFactor { get { double returnedValue = default(double); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = yScaleFactor(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { yScaleFactor(value); })); } }

        /// <summary>
        /// Gets and sets the zScaleFactor
        /// </summary>
        public override double ZScaleFactor { get { double returnedValue = default(double); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = zScaleFactor(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { zScaleFactor(value); })); } }

        /// <summary>
        /// Gets and sets the circumferentialDivisions
        /// </summary>
        public override int CircumferentialDivisions { get { int returnedValue = default(int); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = circumferentialDivisions(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { circumferentialDivisions(value); })); } }

        /// <summary>
        /// Gets and sets the crackFrontDivisions
        /// </summary>
        public override int CrackFrontDivisions { get { int returnedValue = default(int); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = crackFrontDivisions(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { crackFrontDivisions(value); })); } }

        /// <summary>
        /// Gets and sets the meshContours
        /// </summary>
        public override int MeshContours { get { int returnedValue = default(int); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = meshContours(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { meshContours(value); })); } }

        /// <summary>
        /// Gets and sets the solutionContours
        /// </summary>
        public override int SolutionContours { get { int returnedValue = default(int); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = solutionContours(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { solutionContours(value); })); } }

        /// <summary>
        /// Gets and sets the contact1Nodes
        /// </summary>
        public override string Contact1Nodes { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = contact1Nodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { contact1Nodes(value); })); } }

        /// <summary>
        /// Gets and sets the crackFrontNodes
        /// </summary>
        public override string CrackFrontNodes { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = crackFrontNodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { crackFrontNodes(value); })); } }

        /// <summary>
        /// Gets and sets the bottomFaceNodes
        /// </summary>
        public override string BottomFaceNodes { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = bottomFaceNodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { bottomFaceNodes(value); })); } }

        /// <summary>
        /// Gets and sets the faceTopNodes
        /// </summary>
        public override string FaceTopNodes { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = faceTopNodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { faceTopNodes(value); })); } }

        /// <summary>
        /// Gets and sets the target1Nodes
        /// </summary>
        public override string Target1Nodes { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = target1Nodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { target1Nodes(value); })); } }

        /// <summary>
        /// Gets and sets the fractureAffectedZoneHeight
        /// </summary>
        public override Quantity FractureAffectedZoneHeight { get { Quantity returnedValue = default(Quantity); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = fractureAffectedZoneHeight(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { fractureAffectedZoneHeight(value); })); } }

        /// <summary>
        /// Gets and sets the fractureAffectedZone
        /// </summary>
        public override Quantity FractureAffectedZone { get { Quantity returnedValue = default(Quantity); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = fractureAffectedZone(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { fractureAffectedZone(value); })); } }

        /// <summary>
        /// Gets and sets the largestContourRadius
        /// </summary>
        public override Quantity LargestContourRadius { get { Quantity returnedValue = default(Quantity); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = largestContourRadius(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { largestContourRadius(value); })); } }

        /// <summary>
        /// Gets and sets the majorRadius
        /// </summary>
        public override Quantity MajorRadius { get { Quantity returnedValue = default(Quantity); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = majorRadius(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { majorRadius(value); })); } }

        /// <summary>
        /// Gets and sets the minorRadius
        /// </summary>
        public override Quantity MinorRadius { get { Quantity returnedValue = default(Quantity); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = minorRadius(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { minorRadius(value); })); } }

        /// <summary>
        /// Gets the crackShape
        /// </summary>
        public override CrackShapeType CrackShape { get { CrackShapeType returnedValue = default(CrackShapeType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = crackShape(); })); return returnedValue; } }

        /// <summary>
        /// Gets the crackSourceType
        /// </summary>
        public override CrackSourceType CrackSourceType { get { CrackSourceType returnedValue = default(CrackSourceType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = crackSourceType(); })); return returnedValue; } }

        /// <summary>
        /// Gets and sets the alignWithFaceNormal
        /// </summary>
        public override bool AlignWithFaceNormal { get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = alignWithFaceNormal(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { alignWithFaceNormal(value); })); } }

        /// <summary>
        /// Gets and sets the projectToNearestSurface
        /// </summary>
        public override bool ProjectToNearestSurface { get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = projectToNearestSurface(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { projectToNearestSurface(value); })); } }

        /// <summary>
        /// Gets and sets the contactPairsNodes
        /// </summary>
        public override bool ContactPairsNodes { get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = contactPairsNodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { contactPairsNodes(value); })); } }

        /// <summary>
        /// Gets and sets the crackFacesNodes
        /// </summary>
        public override bool CrackFacesNodes { get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = crackFacesNodes(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { crackFacesNodes(value); })); } }

        /// <summary>
        /// Gets and sets the suppressed
        /// </summary>
        public override bool Suppressed { get { bool returnedValue = default(bool); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = suppressed(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { suppressed(value); })); } }

        /// <summary>
        /// Gets and sets the coordinateSystem
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem { get { Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(CoordinateSystem); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = coordinateSystem(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { coordinateSystem(value); })); } }

        /// <summary>
        /// Gets the location
        /// </summary>
        public override ISelectionInfo Location { get { Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = location(); })); return returnedValue; } }

        /// <summary>
        /// Gets the DataModelObjectCategory of the DataModel Object. If the object is of Generic Category, then its further subcategorized to more specific categories.
        /// </summary>
        /// <value>Category of the DataModel Object</value>
        public override DataModelObjectCategory DataModelObjectCategory { get { Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = dataModelObjectCategory(); })); return returnedValue; } }

        /// <summary>
        /// Gets the children of the DataModel Object
        /// </summary>
        /// <value>List of DataModelObject</value>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get { System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = children(); })); return returnedValue; } }

        /// <summary>
        /// Gets the Comments to the DataModel Object
        /// </summary>
        /// <value>Returns list of comment associated with the current Data Model Object</value>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = comments(); })); return returnedValue; } }

        /// <summary>
        /// Gets the Figures to the DataModel Object
        /// </summary>
        /// <value>Returns list of Figures associated with the current Data Model Object</value>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures { get { System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = figures(); })); return returnedValue; } }

        /// <summary>
        /// ID corresponding to the Object instance.
        /// </summary>
        public override uint ObjectId { get { uint returnedValue = default(uint); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = objectId(); })); return returnedValue; } }

        /// <summary>
        /// Name of the Object.
        /// </summary>
        public override string Name { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = name(); })); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { name(value); })); } }

        /// <summary>
        /// Gets the Parent of the Data Model Object
        /// </summary>
        /// <value>Returns Parent associated with the current Data Model Object</value>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = parent(); })); return returnedValue; } }

        /// <summary>
        /// Gets the path to the current DataModel Object, excluding the DataModel root object
        /// </summary>
        /// <value>String representing the path to the current DataModel Object, eg: Model/Model/Geometry/Solid</value>
        public override string Path { get { string returnedValue = default(string); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate { returnedValue = path(); })); return returnedValue; } }

        /// <summary>
        /// Reaches base.BaseObject for the override above. It uses base rather than this so that it
        /// calls the inherited property and not the wrapping override again.
        /// </summary>
        private IDSHierarchyObject baseObject() { return base.BaseObject; }

        /// <summary>
        /// Returns whatever the inherited AddCommandSnippet creates. The public AddCommandSnippet
        /// copies that reference into its captured local and returns it unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CommandSnippet addCommandSnippet() { return base.AddCommandSnippet(); }

        /// <summary>
        /// Runs the inherited Delete inside the delegate built by Delete(). Because it returns
        /// nothing, Delete() needs no captured local and returns as soon as UICallDelegate does.
        /// </summary>
        private void delete() { base.Delete(); }

        /// <summary>
        /// Same void pattern for the inherited Duplicate. Neither this helper nor the public
        /// override returns an object, so a caller gets nothing back from a duplicate call.
        /// </summary>
        private void duplicate() { base.Duplicate(); }

        private System.Collections.Generic.IList<ChildrenType> getChildren<ChildrenType>(bool @as, System.Collections.Generic.IList<ChildrenType> by) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject { return base.GetChildren<ChildrenType>(@as, by); }

        /// <summary>
        /// Adds a comment through the inherited AddComment. Reading Comments afterwards is a
        /// separate call through UICallDelegate, so adding a comment and then listing comments
        /// takes two delegate invocations.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment addComment() { return base.AddComment(); }

        /// <summary>
        /// Does for figures what addComment does for comments: the Figure reference from the base
        /// goes into AddFigure's captured local as it is.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure addFigure() { return base.AddFigure(); }

        /// <summary>
        /// Calls the inherited Activate. The public wrapper returns nothing, so any effect shows
        /// only through later reads, and each of those makes its own UICallDelegate call.
        /// </summary>
        private void activate() { base.Activate(); }

        /// <summary>
        /// Getter helper for XScaleFactor. It shares its name with the one-parameter setter helper
        /// below, and C# picks between them by argument count: xScaleFactor() in the getter and
        /// xScaleFactor(value) in the setter. The getter's local starts at 0.0 and takes the base
        /// value, for example 1.5, once the delegate runs.
        /// </summary>
        private double xScaleFactor() { return base.XScaleFactor; }

        /// <summary>
        /// The public setter's anonymous delegate captures value. Assigning XScaleFactor = 2.0
        /// therefore leads to xScaleFactor(2.0) and then base.XScaleFactor = 2.0 inside
        /// UICallDelegate. Any check on the number is left to the base setter.
        /// </summary>
        private void xScaleFactor(double @as) { base.XScaleFactor=@as; }

        /// <summary>
        /// Same getter and setter pairing for the Y factor. Reading X, Y and Z one after another
        /// makes three separate UICallDelegate calls.
        /// </summary>
        private double yScaleFactor() { return base.YScaleFactor; }

        private void yScaleFactor(double @as) { base.YScaleFactor=@as; }

        /// <summary>
        /// Z counterpart. Writing all three factors makes three independent delegate invocations,
        /// and this class does not group them.
        /// </summary>
        private double zScaleFactor() { return base.ZScaleFactor; }

        private void zScaleFactor(double @as) { base.ZScaleFactor=@as; }

        /// <summary>
        /// CircumferentialDivisions passes its int through unchanged in both directions, and the
        /// public getter's local starts at 0. Any range check is left to the base property.
        /// </summary>
        private int circumferentialDivisions() { return base.CircumferentialDivisions; }

        private void circumferentialDivisions(int @as) { base.CircumferentialDivisions=@as; }

        /// <summary>
        /// Same int pattern for CrackFrontDivisions: a write of 8 runs crackFrontDivisions(8),
        /// which assigns base.CrackFrontDivisions = 8.
        /// </summary>
        private int crackFrontDivisions() { return base.CrackFrontDivisions; }

        private void crackFrontDivisions(int @as) { base.CrackFrontDivisions=@as; }

        /// <summary>
        /// MeshContours and SolutionContours are wrapped as two independent helper pairs. This
        /// class does not relate one count to the other.
        /// </summary>
        private int meshContours() { return base.MeshContours; }

        private void meshContours(int @as) { base.MeshContours=@as; }

        private int solutionContours() { return base.SolutionContours; }

        private void solutionContours(int @as) { base.SolutionContours=@as; }

        /// <summary>
        /// String helpers for the ...Nodes properties. The public getters start their local at
        /// null, the default for string, and the text passes through this class without trimming or
        /// validation.
        /// </summary>
        private string contact1Nodes() { return base.Contact1Nodes; }

        private void contact1Nodes(string @as) { base.Contact1Nodes=@as; }

        private string crackFrontNodes() { return base.CrackFrontNodes; }

        private void crackFrontNodes(string @as) { base.CrackFrontNodes=@as; }

        /// <summary>
        /// BottomFaceNodes and FaceTopNodes have separate helper pairs, so setting one does not
        /// touch the other here.
        /// </summary>
        private string bottomFaceNodes() { return base.BottomFaceNodes; }

        private void bottomFaceNodes(string @as) { base.BottomFaceNodes=@as; }

        private string faceTopNodes() { return base.FaceTopNodes; }

        private void faceTopNodes(string @as) { base.FaceTopNodes=@as; }

        private string target1Nodes() { return base.Target1Nodes; }

        private void target1Nodes(string @as) { base.Target1Nodes=@as; }

        /// <summary>
        /// Quantity values cross the delegate as whole Quantity objects, so this class does no unit
        /// conversion. Any unit handling is left to the base and to Quantity itself.
        /// </summary>
        private Melmedex.Core.Units.Quantity fractureAffectedZoneHeight() { return base.FractureAffectedZoneHeight; }

        private void fractureAffectedZoneHeight(Melmedex.Core.Units.Quantity @as) { base.FractureAffectedZoneHeight=@as; }

        private Melmedex.Core.Units.Quantity fractureAffectedZone() { return base.FractureAffectedZone; }

        private void fractureAffectedZone(Melmedex.Core.Units.Quantity @as) { base.FractureAffectedZone=@as; }

        private Melmedex.Core.Units.Quantity largestContourRadius() { return base.LargestContourRadius; }

        private void largestContourRadius(Melmedex.Core.Units.Quantity @as) { base.LargestContourRadius=@as; }

        /// <summary>
        /// MajorRadius and MinorRadius are set independently. Writing both makes two calls, and
        /// this class never compares the two values.
        /// </summary>
        private Melmedex.Core.Units.Quantity majorRadius() { return base.MajorRadius; }

        private void majorRadius(Melmedex.Core.Units.Quantity @as) { base.MajorRadius=@as; }

        private Melmedex.Core.Units.Quantity minorRadius() { return base.MinorRadius; }

        private void minorRadius(Melmedex.Core.Units.Quantity @as) { base.MinorRadius=@as; }

        /// <summary>
        /// CrackShape has no setter in this class, so only a getter helper exists. The public
        /// getter's local holds the enum's zero value until the delegate stores base.CrackShape.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.CrackShapeType crackShape() { return base.CrackShape; }

        /// <summary>
        /// Also read-only: the getter helper for CrackSourceType, with its return type written out
        /// using the full namespace.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.CrackSourceType crackSourceType() { return base.CrackSourceType; }

        /// <summary>
        /// For bool helpers such as this one, the public getter's local starts at false. A true
        /// result can only come from the base value that the delegate copies in.
        /// </summary>
        private bool alignWithFaceNormal() { return base.AlignWithFaceNormal; }

        private void alignWithFaceNormal(bool @as) { base.AlignWithFaceNormal=@as; }

        private bool projectToNearestSurface() { return base.ProjectToNearestSurface; }

        private void projectToNearestSurface(bool @as) { base.ProjectToNearestSurface=@as; }

        private bool contactPairsNodes() { return base.ContactPairsNodes; }

        private void contactPairsNodes(bool @as) { base.ContactPairsNodes=@as; }

        private bool crackFacesNodes() { return base.CrackFacesNodes; }

        private void crackFacesNodes(bool @as) { base.CrackFacesNodes=@as; }

        /// <summary>
        /// Suppressed follows the same bool pattern: Suppressed = true runs suppressed(true), which
        /// assigns base.Suppressed = true inside the delegate.
        /// </summary>
        private bool suppressed() { return base.Suppressed; }

        private void suppressed(bool @as) { base.Suppressed=@as; }

        /// <summary>
        /// Passes CoordinateSystem references in both directions. The setter hands the caller's
        /// object to base.CoordinateSystem, and this class makes no copy.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem coordinateSystem() { return base.CoordinateSystem; }

        private void coordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem @as) { base.CoordinateSystem=@as; }

        /// <summary>
        /// Read-only helper for Location. The ISelectionInfo returned by the base is handed out as
        /// it is.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo location() { return base.Location; }

        /// <summary>
        /// Only reads base.DataModelObjectCategory. Any further subcategorizing described on the
        /// public property happens in the base.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory dataModelObjectCategory() { return base.DataModelObjectCategory; }

        /// <summary>
        /// Returns base.Children. Unlike GetChildren, it takes no type argument or recursion flag.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children() { return base.Children; }

        /// <summary>
        /// Comments and Figures are exposed as IEnumerable, so only the sequence object crosses the
        /// delegate boundary. Any work that sequence defers until enumeration runs after
        /// UICallDelegate has already returned.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> comments() { return base.Comments; }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> figures() { return base.Figures; }

        /// <summary>
        /// Read-only uint. The public getter's local starts at 0 and receives base.ObjectId.
        /// </summary>
        private uint objectId() { return base.ObjectId; }

        /// <summary>
        /// name() reads base.Name and name(value) writes it. Each runs in its own UICallDelegate
        /// call.
        /// </summary>
        private string name() { return base.Name; }

        private void name(string @as) { base.Name=@as; }

        /// <summary>
        /// Returns base.Parent as a DataModelObject. The caller gets exactly the reference the base
        /// resolves.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject parent() { return base.Parent; }

        /// <summary>
        /// Returns base.Path. Path is read-only, so there is no setter helper, and the string comes
        /// back exactly as the base builds it.
        /// </summary>
        private string path() { return base.Path; }

        #endregion
    }
}
