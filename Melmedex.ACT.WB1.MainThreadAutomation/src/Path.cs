namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Core;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    
    /// <summary>
    /// MainThread wrapper for Path.
    /// </summary>
    [WrapperAttribute(typeof(IDSPathAuto))]
    [Serializable()]
    public class Path : Melmedex.ACT.Automation.Mechanical.Path
    {   

		/// <summary>
		/// Constructor.
        /// </summary>
        /// <param name="internalObject"> Internal object.</param>
        /// <param name="converter"> Data model converter.</param>
        public Path (Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
    
        /// <summary>
        /// Serialization constructor. <see cref="ISerializable"/>
        /// </summary>
        /// <param name="info"><see cref="SerializationInfo"/></param>
        /// <param name="context"><see cref="StreamingContext"/></param>
        public Path(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }
   
        #region Wrapper Overrides

		#region Overrides2

        /// <summary>
        /// Overrides the base BaseObject with the main thread dispatch calls.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
				// The local starts as null and is filled only inside the delegate, so the getter
				// relies on UICallDelegate having run the delegate before it returns; otherwise
				// callers would get null instead of the base object.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>	returnedValue = BaseObject_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>Deletes this object</summary>
        public override void Delete()
        {
            // Deletion runs on the main thread like every other access, so it cannot interleave
            // with user-interface work on the same data model.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>	Delete_MainThread());
        }
        
        /// <summary>Duplicate this object</summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here, so a script that needs the copy has to find it
            // afterwards, for example through the parent's Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>	Duplicate_MainThread());
        }
        
        /// <summary> Get any children </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses">Whether to include recursive children</param>
        /// <param name="children">A list to reuse or null to create a new one</param>
        /// <returns>All children of type ChildrenType or null</returns>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) 
        {
            // The result stays null unless the delegate has run by the time UICallDelegate
            // returns, so a null here can come from the dispatch as well as from GetChildren
            // itself.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the caller's children list are captured by the lambda. A list
            // passed in is handed to the base method on the main thread, so the caller should not
            // touch it from another thread until this call returns.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildren_MainThread(recurses, children)); 
            return returnedValue;
        }
		
		/// <summary>
        /// Adds a comment
        ///     </summary>
        /// <returns>The added comment Melmedex.Mechanical.Application.Comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The added comment is created on the main thread and only its reference is passed
            // back. A null result means either the base call returned null or the delegate did not
            // run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;            
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddComment_MainThread());
            return returnedValue;
        }
		
		/// <summary>
        /// Adds a figure
        ///     </summary>
        /// <returns>The added figure Melmedex.Mechanical.Application.Figure</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // The added figure is created on the main thread and only its reference is passed
            // back. A null result means either the base call returned null or the delegate did not
            // run.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;            
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddFigure_MainThread());
            return returnedValue;
        }
		
        
        /// <summary>Activate this object </summary>
        public override void Activate()
        {
            // Activation changes what the application shows, so it has to happen on the
            // user-interface thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>	Activate_MainThread());
        }
        
        /// <summary>
        /// The integer internal database object id
        ///     </summary>
        public override System.Int32 Id
        {
            get
            {
                // If the delegate did not run, the caller gets default(Int32), which is 0, rather
                // than an error.
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Id_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The integer internal database object id(s)
        ///     </summary>
        public override System.Collections.Generic.IList<System.Int32> Ids
        {
            get
            {
            	// The list is produced by base.Ids on the main thread. Whether it is a snapshot or
            	// a live view depends on the base class.
            	System.Collections.Generic.IList<System.Int32> returnedValue = default(System.Collections.Generic.IList<System.Int32>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Ids_MainThread());
                return returnedValue;
            }
            set
            {
                // The setter captures value by reference, so the caller should not change the list
                // while the dispatch is running.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Ids_MainThread(value));
            }
        }
        
        /// <summary>
        /// Selection Type: see Selection.SelectionTypeEnum
        ///     </summary>
        public override Melmedex.ACT.Interfaces.Common.SelectionTypeEnum SelectionType
        {
            get
            {
                // If the delegate did not run, the caller gets the enum's default, which is the
                // member with value 0.
                Melmedex.ACT.Interfaces.Common.SelectionTypeEnum returnedValue = default(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SelectionType_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SelectionType_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets NumberOfSamplingPoints
        ///     </summary>
        public override System.Int32 NumberOfSamplingPoints
        {
            get
            {
                // If the delegate did not run, the caller gets 0, which can look like a real
                // sampling count.
                System.Int32 returnedValue = default(System.Int32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = NumberOfSamplingPoints_MainThread());
                return returnedValue;
            }
            set
            {
                // The value is passed to the base setter unchanged; any range checking, such as
                // zero or negative counts, is left to the base property.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => NumberOfSamplingPoints_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets EndXCoordinate
        ///     </summary>
        public override Quantity EndXCoordinate
        {
            get
            {
                // Quantity carries both a value and a unit. Each coordinate is read in its own
                // dispatch, so reading X, Y and Z takes three separate trips to the main thread
                // and the point may change between them.
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EndXCoordinate_MainThread());
                return returnedValue;
            }
            set
            {
                // Each end coordinate is written in its own dispatch. Setting a full point takes
                // three calls, and other main-thread work can run between them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EndXCoordinate_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets EndYCoordinate
        ///     </summary>
        public override Quantity EndYCoordinate
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EndYCoordinate_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EndYCoordinate_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets EndZCoordinate
        ///     </summary>
        public override Quantity EndZCoordinate
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EndZCoordinate_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EndZCoordinate_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets StartXCoordinate
        ///     </summary>
        public override Quantity StartXCoordinate
        {
            get
            {
                // If the delegate did not run, the caller gets default(Quantity) instead of the
                // start coordinate.
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = StartXCoordinate_MainThread());
                return returnedValue;
            }
            set
            {
                // Start and end coordinates follow the same rule: one dispatch per axis, with no
                // grouping across axes.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => StartXCoordinate_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets StartYCoordinate
        ///     </summary>
        public override Quantity StartYCoordinate
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = StartYCoordinate_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => StartYCoordinate_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets StartZCoordinate
        ///     </summary>
        public override Quantity StartZCoordinate
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = StartZCoordinate_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => StartZCoordinate_MainThread(value));
            }
        }
        
        /// <summary>
        /// The type of a path during creation.
        ///     </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PathScopingType PathType
        {
            get
            {
                // If the delegate did not run, the caller gets the enum member with value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.PathScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PathScopingType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = PathType_MainThread());
                return returnedValue;
            }
            set
            {
                // Changing PathType may change which of the other properties apply; that logic
                // lives in the base setter, which runs here on the main thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => PathType_MainThread(value));
            }
        }
        
        /// <summary>
        /// Avoids exception during evaluation when using Geometry selection.
        ///     </summary>
        public override System.Boolean HasValidGeometrySelection
        {
            get
            {
                // This is read-only and checked on the main thread. Its result may no longer hold
                // once later calls change the selection.
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = HasValidGeometrySelection_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Whether to show the path displayed with mesh (points/lines) or with geometry (curves) when using a Geometry selection to define the path.
        ///     </summary>
        public override System.Boolean ShowMesh
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ShowMesh_MainThread());
                return returnedValue;
            }
            set
            {
                // This setter only forwards the flag; it makes no change to the geometry
                // selection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ShowMesh_MainThread(value));
            }
        }
        
        /// <summary>
        /// Specifies whether path snaps to mesh nodes.
        ///     </summary>
        public override System.Boolean SnapToMeshNodes
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = SnapToMeshNodes_MainThread());
                return returnedValue;
            }
            set
            {
                // This setter only forwards the flag to the base property on the main thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => SnapToMeshNodes_MainThread(value));
            }
        }
        
        /// <summary>
        /// when read the suppressed state of this object
        /// when set the suppressed state of this object and its descendants
        ///     </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                System.Boolean returnedValue = default(System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Suppressed_MainThread());
                return returnedValue;
            }
            set
            {
                // Per the summary, setting this also affects descendants. All of that work happens
                // inside this one dispatch.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Suppressed_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets PathCoordinateSystem
        ///     </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem PathCoordinateSystem
        {
            get
            {
                // The coordinate system object is returned by reference; calls on it go through
                // its own wrapper.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = PathCoordinateSystem_MainThread());
                return returnedValue;
            }
            set
            {
                // A null value is forwarded to the base setter unchanged; how null is handled is
                // decided there.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => PathCoordinateSystem_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets EndCoordinateSystem
        ///     </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem EndCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = EndCoordinateSystem_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EndCoordinateSystem_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets or sets StartCoordinateSystem
        ///     </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem StartCoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = StartCoordinateSystem_MainThread());
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => StartCoordinateSystem_MainThread(value));
            }
        }
        
        /// <summary>
        /// Location of the selection referred to by the Selection property. This is specific for each automation object type. When a scoping property 
        /// (e.g. Vertex) is set the location is also set.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Location is read-only here and is produced on the main thread from the current
                // selection.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Location_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the data model object category
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // If the delegate did not run, the caller gets the enum member with value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DataModelObjectCategory_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the children
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
            	// The list comes from base.Children on the main thread. Later changes to the tree
            	// are reflected only if the base returns a live view.
            	System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Children_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// IEnumerable&lt;Comment&gt; comments of this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
            	// Only obtaining the sequence is dispatched. If base.Comments is lazy, enumerating
            	// it later runs on the caller's thread, outside the dispatch.
            	System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Comments_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// IEnumerable&lt;Figure&gt; figures of this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
            	// Only obtaining the sequence is dispatched. If base.Figures is lazy, enumerating
            	// it later runs on the caller's thread, outside the dispatch.
            	System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Figures_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the ObjectId
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                // ObjectId is unsigned, unlike Id. If the delegate did not run, the caller gets 0.
                System.UInt32 returnedValue = default(System.UInt32);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ObjectId_MainThread());
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The name displayed in the tree.
        /// </summary>
        public override System.String Name
        {
            get
            {
                // If the delegate did not run, the caller gets null rather than an empty name.
                System.String returnedValue = default(System.String);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Name_MainThread());
                return returnedValue;
            }
            set
            {
                // The name is forwarded to the base setter unchanged; any validation of empty or
                // duplicate names happens there.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Name_MainThread(value));
            }
        }
        
        /// <summary>
        /// Gets the parent of the data model object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // A null parent can mean either a root object or a delegate that did not run.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Parent_MainThread());
                return returnedValue;
            }
        }
		#endregion Overrides2

        #endregion Wrapper Overrides
	
		#region MainThread Method Wrappers                

       /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private IDSHierarchyObject BaseObject_MainThread()
        {
            // This reads base.BaseObject rather than this.BaseObject, because the override would
            // dispatch again and call this helper again without end.
            return base.BaseObject;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void Delete_MainThread()
        {
            // Each helper calls base directly, never the public override, because the override
            // would dispatch again and recurse without end.
            base.Delete();
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void Duplicate_MainThread()
        {
            base.Duplicate();
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_MainThread<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // The constraint that ChildrenType derives from DataModelObject is written out here
            // because it is not inherited from the overridden method. It must match the base
            // method's constraint or the base call will not compile.
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
        {
            return base.AddComment();
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MainThread()
        {
            return base.AddFigure();
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void Activate_MainThread()
        {
            base.Activate();
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Int32 Id_MainThread()
        {
            return base.Id;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Collections.Generic.IList<System.Int32> Ids_MainThread()
        {
            return base.Ids;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void Ids_MainThread(System.Collections.Generic.IList<System.Int32> value)
        {
            // This helper already runs on the main thread, so it assigns to the base property
            // without dispatching again.
            base.Ids = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.SelectionTypeEnum SelectionType_MainThread()
        {
            return base.SelectionType;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void SelectionType_MainThread(Melmedex.ACT.Interfaces.Common.SelectionTypeEnum value)
        {
            base.SelectionType = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Int32 NumberOfSamplingPoints_MainThread()
        {
            return base.NumberOfSamplingPoints;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void NumberOfSamplingPoints_MainThread(System.Int32 value)
        {
            base.NumberOfSamplingPoints = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Quantity EndXCoordinate_MainThread()
        {
            return base.EndXCoordinate;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void EndXCoordinate_MainThread(Quantity value)
        {
            base.EndXCoordinate = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Quantity EndYCoordinate_MainThread()
        {
            return base.EndYCoordinate;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void EndYCoordinate_MainThread(Quantity value)
        {
            base.EndYCoordinate = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Quantity EndZCoordinate_MainThread()
        {
            return base.EndZCoordinate;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void EndZCoordinate_MainThread(Quantity value)
        {
            base.EndZCoordinate = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Quantity StartXCoordinate_MainThread()
        {
            return base.StartXCoordinate;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void StartXCoordinate_MainThread(Quantity value)
        {
            base.StartXCoordinate = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Quantity StartYCoordinate_MainThread()
        {
            return base.StartYCoordinate;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void StartYCoordinate_MainThread(Quantity value)
        {
            base.StartYCoordinate = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Quantity StartZCoordinate_MainThread()
        {
            return base.StartZCoordinate;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void StartZCoordinate_MainThread(Quantity value)
        {
            base.StartZCoordinate = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.PathScopingType PathType_MainThread()
        {
            return base.PathType;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void PathType_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.PathScopingType value)
        {
            base.PathType = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Boolean HasValidGeometrySelection_MainThread()
        {
            return base.HasValidGeometrySelection;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Boolean ShowMesh_MainThread()
        {
            return base.ShowMesh;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void ShowMesh_MainThread(System.Boolean value)
        {
            base.ShowMesh = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Boolean SnapToMeshNodes_MainThread()
        {
            return base.SnapToMeshNodes;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void SnapToMeshNodes_MainThread(System.Boolean value)
        {
            base.SnapToMeshNodes = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Boolean Suppressed_MainThread()
        {
            return base.Suppressed;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void Suppressed_MainThread(System.Boolean value)
        {
            base.Suppressed = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem PathCoordinateSystem_MainThread()
        {
            return base.PathCoordinateSystem;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void PathCoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.PathCoordinateSystem = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem EndCoordinateSystem_MainThread()
        {
            return base.EndCoordinateSystem;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void EndCoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.EndCoordinateSystem = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem StartCoordinateSystem_MainThread()
        {
            return base.StartCoordinateSystem;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void StartCoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.StartCoordinateSystem = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MainThread()
        {
            return base.Location;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThread()
        {
            return base.DataModelObjectCategory;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()
        {
            return base.Children;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()
        {
            return base.Comments;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MainThread()
        {
            return base.Figures;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.UInt32 ObjectId_MainThread()
        {
            return base.ObjectId;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private System.String Name_MainThread()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private void Name_MainThread(System.String value)
        {
            base.Name = value;
        }
        
        /// <summary>
        /// Overrides the call to the base class with the main thread dispatch version.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()
        {
            return base.Parent;
        }
            
		#endregion MainThread Method Wrappers
    }
}         
