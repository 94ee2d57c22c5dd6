namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Fields;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;

    using BaseDisplacement = Melmedex.ACT.Automation.Mechanical.BoundaryConditions.Displacement;

    /// <summary>
    /// A wrapper for the DisplacementClass 
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class Displacement : BaseDisplacement
    {
        #region Public Constructors
        /// <summary>
        /// A new instance of the automation DisplacementClass object
        /// </summary>
        /// <param name="internalObject">The underlying Melmedex Mechanical object to wrap</param>
        /// <param name="converter">An instance of the object to convert Mechanical entities to the corresponding API objects</param>
        public Displacement(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// A constructor used when a wrapped object needs to be serialized.
        /// </summary>
        /// <param name="info">An instance.</param>
        /// <param name="context">An instance.</param>
        public Displacement(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The base object
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The lambda assigns a captured local instead of returning a value, so the getter
                // reads that local only after UICallDelegate comes back. Callers get whatever the
                // base property produced on the UI thread, or null if the delegate left it
                // unassigned. Every member below uses the same capture-then-return pattern.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.BaseObject; });
                return returnedValue;
            }
        }
        #endregion

        #region Public Methods
        
        /// <summary>
        /// Delete this Object
        /// </summary>
        public override void Delete()
        {
            // Deletion of the underlying object goes through the UI thread like every other
            // member. Because the method returns nothing, a caller sees no result from this
            // wrapper, only whatever the base call does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.Delete(); });
        }
        
        /// <summary>
        /// Duplicate this Object
        /// </summary>
        public override void Duplicate()
        {
            // The copy is made by the base call inside the UI-thread delegate. This wrapper gives
            // the caller no reference to the new object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.Duplicate(); });
        }
        
        /// <summary>
        /// Get the children of a given DataModel Object.
        /// </summary>
        /// <param name="recurses">Flag to define if grand children are returned.</param>
        /// <param name="children">An enumeration of DataModelObject children.</param>
        /// <returns>Children list of the DataModel Object.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list are captured and handed unchanged to
            // the base call on the UI thread. A null children argument passes through as null. The
            // list the base call gives back is returned as is.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.GetChildren(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Adds an empty comment object as a child
        /// </summary>
        /// <returns>Empty comment object which was added.</returns>
        public override Comment AddComment()
        {
            Comment returnedValue = null;
            // The new comment child is created on the UI thread. The wrapper returns the object
            // the base call produced, or null if the delegate never assigned it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.AddComment(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Adds an empty figure object as a child
        /// </summary>
        /// <returns>Empty figure image object which was added.</returns>
        public override Figure AddFigure()
        {
            Figure returnedValue = null;
            // The new figure child is created on the UI thread. The wrapper returns the object the
            // base call produced, or null if the delegate never assigned it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.AddFigure(); });
            return returnedValue;
        }
        
        /// <summary>
        /// Activate and select the object
        /// </summary>
        public override void Activate()
        {
            // Activation and selection are both done by the base call inside one UI-thread
            // delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.Activate(); });
        }
        
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets Number of segments
        /// </summary>
        public override int NumberOfSegments
        {
            get
            {
                int returnedValue = 0;
                // Zero is only the initial value of the local. The result is overwritten by the
                // base property's value read on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.NumberOfSegments; });
                return returnedValue;
            }

            set
            {
                // The incoming value is captured by the lambda and written by the base setter on
                // the UI thread. Range checks on the segment count, if any, are left to the base
                // setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.NumberOfSegments = value; });
            }
        }

        /// <summary>
        /// Gets the XComponent
        /// </summary>
        public override Field XComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.XComponent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the YComponent
        /// </summary>
        public override Field YComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.YComponent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the ZComponent
        /// </summary>
        public override Field ZComponent
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.ZComponent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the Distance
        /// </summary>
        public override Field Distance
        {
            get
            {
                Field returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Distance; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets Phase angle
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.PhaseAngle; });
                return returnedValue;
            }

            set
            {
                // The Quantity instance, units included, is passed unchanged to the base setter on
                // the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.PhaseAngle = value; });
            }
        }

        /// <summary>
        /// Gets or sets Define by
        /// </summary>
        public override LoadDefineBy DefineBy
        {
            get
            {
                // The default enum value seeds the local and is replaced by the value read on the
                // UI thread.
                LoadDefineBy returnedValue = default(LoadDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.DefineBy; });
                return returnedValue;
            }

            set
            {
                // The new define-by mode is applied by the base setter on the UI thread. The
                // component and distance getters go through the UI thread separately, so each read
                // reflects the state at its own call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.DefineBy = value; });
            }
        }

        /// <summary>
        /// Gets or sets Graph controls X axis
        /// </summary>
        public override LoadVariableVariationType GraphControlsXAxis
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.GraphControlsXAxis; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.GraphControlsXAxis = value; });
            }
        }

        /// <summary>
        /// Gets or sets Independent variable
        /// </summary>
        public override LoadVariableVariationType IndependentVariable
        {
            get
            {
                LoadVariableVariationType returnedValue = default(LoadVariableVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.IndependentVariable; });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.IndependentVariable = value; });
            }
        }

        /// <summary>
        /// Gets or sets Coordinate system
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.CoordinateSystem; });
                return returnedValue;
            }

            set
            {
                // The coordinate system object is forwarded unchanged to the base setter. A null
                // value passes through as null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.CoordinateSystem = value; });
            }
        }

        /// <summary>
        /// Gets or sets XYZ function coordinate system
        /// </summary>
        public override CoordinateSystem XYZFunctionCoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.XYZFunctionCoordinateSystem; });
                return returnedValue;
            }

            set
            {
                // The coordinate system object is forwarded unchanged to the base setter. A null
                // value passes through as null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.XYZFunctionCoordinateSystem = value; });
            }
        }

        /// <summary>
        /// Gets or sets Location
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Location; });
                return returnedValue;
            }

            set
            {
                // The selection is forwarded unchanged to the base setter, which runs on the UI
                // thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.Location = value; });
            }
        }

        /// <summary>
        /// Type of the data model object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppression state of the data model object
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                // False is only the initial value of the local; the real state is read on the UI
                // thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Suppressed; });
                return returnedValue;
            }

            set
            {
                // Suppression is changed by the base setter on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.Suppressed = value; });
            }
        }

        /// <summary>
        /// A collection of child object
        /// </summary>
        public override IList<DataModelObject> Children
        {
            get
            {
                IList<DataModelObject> returnedValue = null;
                // The list comes from the base property in one UI-thread call. Later reads of it
                // do not go back through UICallDelegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Children; });
                return returnedValue;
            }
        }

        /// <summary>
        /// A collection of comments associated with the boundary condition
        /// </summary>
        public override IEnumerable<Comment> Comments
        {
            get
            {
                IEnumerable<Comment> returnedValue = null;
                // Only the act of getting this sequence runs on the UI thread. Enumerating the
                // returned IEnumerable happens later, on the caller's thread, after the delegate
                // has finished.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Comments; });
                return returnedValue;
            }
        }

        /// <summary>
        /// A collection of figure images associated with the boundary condition
        /// </summary>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> returnedValue = null;
                // Only the act of getting this sequence runs on the UI thread. Enumerating the
                // returned IEnumerable happens later, on the caller's thread, outside the
                // marshalled call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Figures; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Object ID
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                // Zero is only the initial value of the local; it is overwritten by the identifier
                // read on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The database name
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Name; });
                return returnedValue;
            }

            set
            {
                // The name string is forwarded unchanged to the base setter on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { base.Name = value; });
            }
        }

        /// <summary>
        /// Parent Item of the data model object
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = null;
                // The parent is read on the UI thread and returned as the base property produced
                // it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Path of the data model object
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path string is built by the base property on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(()=> { returnedValue = base.Path; });
                return returnedValue;
            }
        }
        #endregion
    }
}
