namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Mesh;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;
    using System.Runtime.Serialization;
    using MechanicalAPI = Melmedex.ACT.Mechanical.MechanicalAPI;

    /// <summary>
    /// This is the MainThread wrapper class of an RemotePoint.
    /// </summary>
    [System.Serializable()] // Do not change the serialization attribute 
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointAuto))]
    public class RemotePoint : Melmedex.ACT.Automation.Mechanical.RemotePoint
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RemotePoint" /> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The instance of the converter that created this object.</param>
        public RemotePoint(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) 
        { 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RemotePoint"/> class.
        /// </summary>
        /// <param name="info">Serialization Information</param>
        /// <param name="context">Streaming Context</param>
        /// <remarks>
        /// Used for serializing and deserializing the object.
        /// Do not remove this constructor. 
        /// The WrappedObject will contain the Serializable information.
        /// </remarks>
        public RemotePoint(SerializationInfo info, StreamingContext context)
            : base (info, context)
        { 
        }

        #endregion

        #region Wrapped Interface of an RemotePoint
        /// <summary>
        /// The wrapped method BaseObject.
        /// </summary>
        /// <returns>Rreturns the IDSHierarchyObject.</returns>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Null is only a placeholder that the delegate overwrites. If the delegate never
                // runs, this getter hands back null rather than throwing.
                IDSHierarchyObject returnedValue = null;
                // Every member of this wrapper follows the same pattern: it marshals the inherited
                // implementation onto the main UI thread through UICallDelegate and captures the
                // result in a local. The value returned on the next lines is only meaningful if
                // the delegate has finished running by the time UICallDelegate returns. If the
                // call were allowed to complete later, the caller would get the initial default
                // instead.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        // The explicit base call runs the inherited getter non-virtually. Writing
                        // BaseObject here would re-enter this override and queue another UI-thread
                        // call from inside the first one.
                        returnedValue = base.BaseObject;
                    }
                );
                // This reads the local after the delegate has assigned it. The lambda captures the
                // variable itself rather than a copy, so the assignment made on the UI thread is
                // visible here.
                return returnedValue;
            }
        }

        /// <summary>
        /// The wrapped method GetMeshRegion.
        /// </summary>
        /// <returns>Returns the IMeshRegion</returns>
        public override IMeshRegion GetMeshRegion()
        {
            // If the delegate does not run, the caller receives null rather than a mesh region.
            IMeshRegion returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This must stay a base call. Calling GetMeshRegion() without base would
                    // recurse into this override and never reach the inherited implementation.
                    returnedValue = base.GetMeshRegion();
                }
            );
            return returnedValue;
        }

        #region IRemotePoint and RemotePoint Members
        /// <summary>
        /// The wrapped method AddCommandSnippet.
        /// </summary>
        /// <returns>Creates and returns a CommandSnippet</returns>
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            // Null stays the result unless the inherited AddCommandSnippet runs on the UI thread
            // and returns a snippet.
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The snippet is created on the UI thread and the reference is handed back to
                    // the script thread. Later use of that object goes through its own members.
                    returnedValue = base.AddCommandSnippet();
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// The wrapped method Delete.
        /// </summary>
        public override void Delete()
        {
            // Delete has no result to capture. The marshalled call is the whole method, so any
            // work after it would run on the calling thread, not the UI thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base call avoids re-entering this override, which would dispatch again.
                    base.Delete();
                }
            );
        }

        /// <summary>
        /// The wrapped method Duplicate.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing, so a script cannot get the copy from this call. It would
            // have to find it through the model tree afterwards.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Duplicate();
                }
            );
        }

        /// <summary>
        /// The wrapped method GetChildren.
        /// </summary>
        /// <typeparam name="ChildrenType">Type of the returned children.</typeparam>
        /// <param name="recurses">Specifies whether to recurse into the children.</param>
        /// <param name="children">The optional list of children.</param>
        /// <returns>Returns the list of children of the given type</returns> 
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // A null result here can mean either that the inherited method returned null or that
            // the delegate did not run. Callers cannot tell these two cases apart.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Both arguments are captured by the lambda and passed through unchanged, so
                    // recursion and the optional list behave exactly as in the inherited method.
                    // The only difference is that the work happens on the UI thread.
                    returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                }
            );
            return returnedValue;
        }

        /// <summary>
        /// The wrapped method AddComment.
        /// </summary>
        /// <returns>Creates and returns a Comment</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // This works the same way as AddCommandSnippet: the result is null unless the delegate
            // assigns the created comment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AddComment();
                }
            );
            return returnedValue;
        }
        #endregion

        #region IRemotePointBase and RemotePointBase Members
        /// <summary>
        /// The wrapped method Activate.
        /// </summary>
        public override void Activate()
        {
            // Activate changes state on the UI side, so it is marshalled like every other member.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Activate();
                }
            );
        }

        /// <summary>
        /// Gets or sets a value of type string [RO, RW] for the property PilotNodeAPDLName.
        /// </summary>
        /// <value>Represents APDL name of the pilot node.</value>
        public override string PilotNodeAPDLName
        {
            get
            {
                // A null name from this getter may mean the delegate did not run, not only that no
                // name is set.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.PilotNodeAPDLName;
                    }
                );
                return returnedValue;
            }
            // Setters capture the incoming value in the lambda and assign it on the UI thread. No
            // validation happens here; any range or type rule is enforced only by the inherited
            // setter.
            set
            {
                // The base assignment is required. Assigning PilotNodeAPDLName here would call
                // this setter again and dispatch recursively.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.PilotNodeAPDLName = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets a value of type int [RO] for the property Id.
        /// </summary>
        /// <value>Represents the integer Id.</value>
        public override int Id
        {
            get
            {
                // Zero is the fallback if the delegate does not run. That makes it
                // indistinguishable from an Id of 0 returned by the inherited getter.
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Id;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets a value of type IList of int [RO, RW] for the property Ids.
        /// </summary>
        /// <value>Represents list of integer Ids.</value>
        public override System.Collections.Generic.IList<int> Ids
        {
            get
            {
                // The list reference is returned as the inherited getter produced it. Whether it
                // is a live view or a snapshot depends on that getter, not on this wrapper.
                System.Collections.Generic.IList<int> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Ids;
                    }
                );
                return returnedValue;
            }
            // The whole list is passed through as one value, and null is forwarded to the
            // inherited setter as well.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Ids = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type SelectionTypeEnum [RO, RW] for the property SelectionType.
        /// </summary>
        /// <value>Represents the SelectionTypeEnum value of the fundamental entity in the database</value>
        public override Melmedex.ACT.Interfaces.Common.SelectionTypeEnum SelectionType
        {
            get
            {
                // This casts 0 to the enum as a placeholder. The fallback is whatever member has
                // the value 0, or an unnamed value if the enum defines none.
                Melmedex.ACT.Interfaces.Common.SelectionTypeEnum returnedValue = (Melmedex.ACT.Interfaces.Common.SelectionTypeEnum)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.SelectionType;
                    }
                );
                return returnedValue;
            }
            // The enum value is forwarded without a range check, so an undefined numeric value
            // reaches the inherited setter unchanged.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.SelectionType = value;
                    }
                );
            }
        }
        #endregion

        #region IRemotePoint and RemotePoint Members
        /// <summary>
        /// Gets or sets a value of type Quantity [RO, RW] for the property XCoordinate.
        /// </summary>
        /// <value>Represents the X coordinate of the Remote Point.</value>
        public override Quantity XCoordinate
        {
            get
            {
                // Quantity is a reference type, so a failed dispatch yields null. Callers reading
                // a coordinate need to allow for that before using units or values.
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.XCoordinate;
                    }
                );
                return returnedValue;
            }
            // The Quantity object is passed as a reference, and any unit conversion is left to the
            // inherited setter.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.XCoordinate = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type Quantity [RO, RW] for the property YCoordinate
        /// </summary>
        /// <value>Represents the Y coordinate of the Remote Point</value>
        public override Quantity YCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.YCoordinate;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.YCoordinate = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type Quantity [RO, RW] for the property ZCoordinate
        /// </summary>
        /// <value>Represents the Z coordinate of the Remote Point</value>
        public override Quantity ZCoordinate
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ZCoordinate;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ZCoordinate = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type Quantity [RO, RW] for the property PinballRegion
        /// </summary>
        /// <value>Represents pinball region of the Remote Point</value>
        public override Quantity PinballRegion
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.PinballRegion;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.PinballRegion = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type LoadBehavior [RO, RW] for the property Behavior
        /// </summary>
        /// <value>Represents the load behavior of the remote point</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior Behavior
        {
            get
            {
                // This uses the same 0-cast placeholder as the other enum getters. Changing the
                // initial value changes what a script sees only when the delegate does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Behavior;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Behavior = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ActiveOrInactive [RO, RW] for the property XComponent
        /// </summary>
        /// <value>specifies whether X direction of the remote point is active</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive XComponent
        {
            get
            {
                // This applies the 0-cast fallback to the XComponent getter; YComponent,
                // ZComponent and the Rotation getters below use the same rule.
                Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.XComponent;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.XComponent = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ActiveOrInactive [RO, RW] for the property YComponent
        /// </summary>
        /// <value>specifies whether Y direction of the remote point is active</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive YComponent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.YComponent;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.YComponent = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ActiveOrInactive [RO, RW] for the property ZComponent
        /// </summary>
        /// <value>specifies whether Z direction of the remote point is active</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive ZComponent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ZComponent;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.ZComponent = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type RemotePointDOFSelectionType [RO, RW] for the property DOFSelection
        /// </summary>
        /// <value>specifies user selected degree of freedom to apply remote points</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.RemotePointDOFSelectionType DOFSelection
        {
            get
            {
                // DOFSelection has its own enum type, but it uses the same placeholder rule.
                Melmedex.ACT.Automation.Mechanical.Enums.RemotePointDOFSelectionType returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.RemotePointDOFSelectionType)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DOFSelection;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.DOFSelection = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ActiveOrInactive [RO, RW] for the property RotationX
        /// </summary>
        /// <value>specifies whether rotational X direction of the remote point is active</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive RotationX
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.RotationX;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.RotationX = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ActiveOrInactive [RO, RW] for the property RotationY
        /// </summary>
        /// <value>specifies whether rotational Y direction of the remote point is active</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive RotationY
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.RotationY;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.RotationY = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ActiveOrInactive [RO, RW] for the property RotationZ
        /// </summary>
        /// <value>specifies whether rotational Z direction of the remote point is active</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive RotationZ
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive returnedValue = (Melmedex.ACT.Automation.Mechanical.Enums.ActiveOrInactive)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.RotationZ;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.RotationZ = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type bool [RO, RW] for the property GloballyAvailable,
        /// </summary>
        /// <value>specifies whether the remote point is available</value>
        public override bool GloballyAvailable
        {
            get
            {
                // False is the fallback. A read that fails to run therefore looks the same as
                // GloballyAvailable being off.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.GloballyAvailable;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.GloballyAvailable = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type bool [RO, RW] for the property Suppressed
        /// </summary>
        /// <value>specifies whether the remote point is suppressed</value>
        public override bool Suppressed
        {
            get
            {
                // The same rule applies here: a delegate that does not run reports the object as
                // not suppressed.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Suppressed;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Suppressed = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type CoordinateSystem [RO, RW] for the property CoordinateSystem
        /// </summary>
        /// <value>Represents the CoordinateSystem in the database for the remote point</value>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // The coordinate system wrapper object is returned as produced on the UI thread.
                // This getter returns null when no system is assigned or when the delegate does
                // not run.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.CoordinateSystem;
                    }
                );
                return returnedValue;
            }
            // The coordinate system is forwarded without any check that it belongs to the same
            // model; only the inherited setter can reject it.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.CoordinateSystem = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets or sets a value of type ISelectionInfo [RO, RW] for the property Location
        /// </summary>
        /// <value>Represtnts the ISelectionInfo for the remote point</value>
        public override ISelectionInfo Location
        {
            get
            {
                // The selection object is passed back by reference, so changes to it are not
                // marshalled unless they go through their own wrapped members.
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Location;
                    }
                );
                return returnedValue;
            }
            // Assigning Location replaces the scoping in a single UI-thread call. A null value is
            // forwarded unchanged.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Location = value;
                    }
                );
            }
        }
        #endregion

        #region IDataModelObject and DataModelObject Members

        /// <summary>
        /// Gets a value of type DataModelObjectCategory [RO] for the property DataModelObjectCategory,
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The category falls back to the enum member with the value 0 if the delegate does
                // not run.
                DataModelObjectCategory returnedValue = (DataModelObjectCategory)0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.DataModelObjectCategory;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value of type System.Collections.Generic.IList`1[Melmedex.ACT.Automation.Mechanical.DataModelObject] [RO] for the property Children,
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The children list is fetched in a single UI-thread call. Enumerating it later
                // happens on the script thread.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Children;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value of type System.Collections.Generic.IEnumerable`1[Melmedex.ACT.Automation.Mechanical.Comment] [RO] for the property Comments,
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Comments is an IEnumerable. If the inherited getter returns a lazy sequence,
                // enumerating it later would run outside this UI-thread call.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Comments;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value of type uint [RO] for the property ObjectId,
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0u is only a placeholder and is returned only if the delegate does not assign
                // ObjectId.
                uint returnedValue = 0u;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.ObjectId;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets a value of type System.String [RO, RW] for the property Name
        /// </summary>
        public override string Name
        {
            get
            {
                // Name is read and written through separate dispatches. A read followed by a write
                // is therefore not atomic with respect to other UI-thread work.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Name;
                    }
                );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        base.Name = value;
                    }
                );
            }
        }

        /// <summary>
        /// Gets a value of type Melmedex.ACT.Automation.Mechanical.DataModelObject [RO] for the property Parent,
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // A null parent can be a real result for a root object, and it is also the
                // fallback if the delegate does not run.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Parent;
                    }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value of type System.String [RO] for the property Path,
        /// </summary>
        public override string Path
        {
            get
            {
                // Path is computed on the UI thread at the time of the call. It is not cached, so
                // renaming or moving the object changes later reads.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                    {
                        returnedValue = base.Path;
                    }
                );
                return returnedValue;
            }
        }
        #endregion

        #endregion
    }
}
