using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Connections;

namespace Melmedex.ACT.Automation.Mechanical.Connections
{
	/// <summary>
	/// Defines an MELMEDEX ACT API Joint.
	/// </summary>
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSJointAuto))]
	[Published]
	[Serializable]
	public class Joint : DataModelObject, IFolderDataModelObject
	{
        /// <summary>
        /// Returns a JointBushingWorksheet, an interface to the bushing data for this joint.
        /// </summary>
        [Published]
        public virtual IWorksheet BushingWorksheet
        {
            get
            {
                // A new worksheet wrapper is built on each read, so two reads give different
                // instances over the same joint data.
                JointBushingWorksheet jointBushingWorksheet = new JointBushingWorksheet(this.BaseObject as IDSJointAuto);
                return jointBushingWorksheet;
            }
        }

        /// <summary>
        /// The internal interop object.
        /// </summary>
        [Published]
        public new IDSJointAuto InternalObject { get { return (IDSJointAuto)base.InternalObject; } }

		/// <summary>
		/// Construct an MELMEDEX ACT API Joint with an underlying IDSJointAuto.
		/// </summary>
		/// <param name="internalObject"></param>
		/// <param name="converter"></param>
		public Joint(object internalObject, MechanicalDataModelConverter converter)
			:base(internalObject, converter)
		{
		}

        /// <summary>
        /// Constructor for Shallow Serialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public Joint(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

		/// <summary>
		/// The maximum rotation about the X Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(60)]
		public virtual double RXMaximum
		{
			// The number here is the native property id; the DoubleConverter attribute must carry
			// the same id as the getter and setter.
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 60)); }
			set { Converter.SetPropertyValue(this, 60, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The minimum rotation about the X Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(58)]
		public virtual double RXMinimum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 58)); }
			set { Converter.SetPropertyValue(this, 58, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The maximum rotation about the Y Axis. / Specifies the maximum limit for the rotation about the Y Axis.  
		/// </summary>
		[Published]
		[DoubleConverter(65)]
		public virtual double RYMaximum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 65)); }
			set { Converter.SetPropertyValue(this, 65, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The minimum rotation about the Y Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(63)]
		public virtual double RYMinimum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 63)); }
			set { Converter.SetPropertyValue(this, 63, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The maximum rotation about the Z Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(70)]
		public virtual double RZMaximum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 70)); }
			set { Converter.SetPropertyValue(this, 70, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The minimum rotation about the Z Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(68)]
		public virtual double RZMinimum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 68)); }
			set { Converter.SetPropertyValue(this, 68, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The maximum displacement along the X Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(45)]
		public virtual double XMaximum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 45)); }
			set { Converter.SetPropertyValue(this, 45, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The minimum displacement along the X Axis, relative to the reference position. 
		/// </summary>
		[Published]
		[DoubleConverter(43)]
		public virtual double XMinimum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 43)); }
			set { Converter.SetPropertyValue(this, 43, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The maximum displacement along the Y Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(50)]
		public virtual double YMaximum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 50)); }
			set { Converter.SetPropertyValue(this, 50, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The minimum displacement along the Y Axis, relative to the reference position. 
		/// </summary>
		[Published]
		[DoubleConverter(48)]
		public virtual double YMinimum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 48)); }
			set { Converter.SetPropertyValue(this, 48, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The maximum displacement along the Z Axis. 
		/// </summary>
		[Published]
		[DoubleConverter(55)]
		public virtual double ZMaximum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 55)); }
			set { Converter.SetPropertyValue(this, 55, Converter.ConvertFromDouble(value)); }
		}
		
		/// <summary>
		/// The minimum displacement along the Z Axis, relative to the reference position. 
		/// </summary>
		[Published]
		[DoubleConverter(53)]
		public virtual double ZMinimum
		{
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 53)); }
			set { Converter.SetPropertyValue(this, 53, Converter.ConvertFromDouble(value)); }
		}

        /// <summary>
        /// The name of the mobile body.  This is controlled by the LocationMeshConnection.
        /// </summary>
        [Published]
        [StringConverter(24)]
        public virtual string MobileBody
        {
            // Read-only: the body follows from the mobile location scoping and cannot be set here.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 24)); }
        }

        /// <summary>
        /// The name of the reference body.  This is controlled by the LocationMeshConnection.
        /// </summary>
        [Published]
        [StringConverter(23)]
        public virtual string ReferenceBody
        {
            // Read-only: the body follows from the reference location scoping.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 23)); }
        }
		
		/// <summary>
		/// The distance between two frictionless bodies, A and B, when they move close together. / Specifies the distance between the contact and target surfaces, at which MELMEDEX begins checking for potential contact between them. 
		/// </summary>
		[Published]
		[QuantityConverter(103, "Length")]
		public virtual Quantity MobilePinballRegion
		{
			// The stored value is cast straight to double, so a non-double value throws an invalid
			// cast; it is read and written in the current Length unit.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 103), "Length"); }
			set { Converter.SetPropertyValue(this, 103, Converter.ConvertFromQuantity(value, "Length")); }
		}
		
		/// <summary>
		/// The distance between two frictionless bodies, A and B, when they move close together. / Specifies the distance between the contact and target surfaces, at which MELMEDEX begins checking for potential contact between them. 
		/// </summary>
		[Published]
		[QuantityConverter(102, "Length")]
		public virtual Quantity ReferencePinballRegion
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 102), "Length"); }
			set { Converter.SetPropertyValue(this, 102, Converter.ConvertFromQuantity(value, "Length")); }
		}
		
		/// <summary>
		/// The amount of damping about the specified rotational axis, which the bushing will exert. 
		/// </summary>
		[Published]
		[QuantityConverter(106, "Rotational Damping")]
		public virtual Quantity TorsionalDamping
		{
			// The rotational damping is converted using the "Rotational Damping" quantity name;
			// the setter and getter must use the same name so that values survive a round trip.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 106), "Rotational Damping"); }
			set { Converter.SetPropertyValue(this, 106, Converter.ConvertFromQuantity(value, "Rotational Damping")); }
		}
		
		/// <summary>
		/// The specified stiffness of the bushing, about a rotational axis. 
		/// </summary>
		[Published]
		[QuantityConverter(105, "Rotational Stiffness")]
		public virtual Quantity TorsionalStiffness
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 105), "Rotational Stiffness"); }
			set { Converter.SetPropertyValue(this, 105, Converter.ConvertFromQuantity(value, "Rotational Stiffness")); }
		}
		
		/// <summary>
		/// The initial position of the mobile body. 
		/// </summary>
		[Published]
		[EnumConverter(39, typeof(JointInitialPosition))]
		public virtual JointInitialPosition InitialPosition
		{
			// The raw value is cast directly to the enum with no conversion, so the stored integer
			// has to match JointInitialPosition's values.
			get { return (JointInitialPosition)Converter.GetPropertyValue(this, 39); }
			set { Converter.SetPropertyValue(this, 39, value); }
		}
		
		/// <summary>
		/// The load behavior of the mobile Location. 
		/// </summary>
		[Published]
		[EnumConverter(101, typeof(LoadBehavior))]
		public virtual LoadBehavior MobileBehavior
		{
			get { return (LoadBehavior)Converter.GetPropertyValue(this, 101); }
			set { Converter.SetPropertyValue(this, 101, value); }
		}
		
		/// <summary>
		/// The load behavior of the reference Location. 
		/// </summary>
		[Published]
		[EnumConverter(100, typeof(LoadBehavior))]
		public virtual LoadBehavior ReferenceBehavior
		{
			get { return (LoadBehavior)Converter.GetPropertyValue(this, 100); }
			set { Converter.SetPropertyValue(this, 100, value); }
		}
		
		/// <summary>
		/// The type of two entity regions used to establish a connection. 
		/// </summary>
		[Published]
		[EnumConverter(26, typeof(JointScopingType))]
		public virtual JointScopingType ConnectionType
		{
			get { return (JointScopingType)Converter.GetPropertyValue(this, 26); }
			set { Converter.SetPropertyValue(this, 26, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the maximum rotation limit along the X Axis. 
		/// </summary>
		[Published]
		[EnumConverter(61, typeof(JointStopType))]
		public virtual JointStopType RXMaximumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 61); }
			set { Converter.SetPropertyValue(this, 61, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the minimum rotation limit along the X Axis. 
		/// </summary>
		[Published]
		[EnumConverter(59, typeof(JointStopType))]
		public virtual JointStopType RXMinimumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 59); }
			set { Converter.SetPropertyValue(this, 59, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the maximum rotation limit along the Y Axis. 
		/// </summary>
		[Published]
		[EnumConverter(66, typeof(JointStopType))]
		public virtual JointStopType RYMaximumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 66); }
			set { Converter.SetPropertyValue(this, 66, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the minimum rotation limit along the Y Axis. 
		/// </summary>
		[Published]
		[EnumConverter(64, typeof(JointStopType))]
		public virtual JointStopType RYMinimumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 64); }
			set { Converter.SetPropertyValue(this, 64, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the maximum rotation limit along the Z Axis. 
		/// </summary>
		[Published]
		[EnumConverter(71, typeof(JointStopType))]
		public virtual JointStopType RZMaximumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 71); }
			set { Converter.SetPropertyValue(this, 71, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the minimum rotation limit along the Z Axis. 
		/// </summary>
		[Published]
		[EnumConverter(69, typeof(JointStopType))]
		public virtual JointStopType RZMinimumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 69); }
			set { Converter.SetPropertyValue(this, 69, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the maximum limit along the X Axis. 
		/// </summary>
		[Published]
		[EnumConverter(46, typeof(JointStopType))]
		public virtual JointStopType XMaximumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 46); }
			set { Converter.SetPropertyValue(this, 46, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the minimum limit along the X Axis. 
		/// </summary>
		[Published]
		[EnumConverter(44, typeof(JointStopType))]
		public virtual JointStopType XMinimumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 44); }
			set { Converter.SetPropertyValue(this, 44, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the maximum limit along the Y Axis. 
		/// </summary>
		[Published]
		[EnumConverter(51, typeof(JointStopType))]
		public virtual JointStopType YMaximumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 51); }
			set { Converter.SetPropertyValue(this, 51, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the minimum limit along the Y Axis. 
		/// </summary>
		[Published]
		[EnumConverter(49, typeof(JointStopType))]
		public virtual JointStopType YMinimumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 49); }
			set { Converter.SetPropertyValue(this, 49, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the maximum limit along the Z Axis. 
		/// </summary>
		[Published]
		[EnumConverter(56, typeof(JointStopType))]
		public virtual JointStopType ZMaximumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 56); }
			set { Converter.SetPropertyValue(this, 56, value); }
		}
		
		/// <summary>
		/// Specifies the behavior of the joint in reaching the minimum limit along the Z Axis. 
		/// </summary>
		[Published]
		[EnumConverter(54, typeof(JointStopType))]
		public virtual JointStopType ZMinimumType
		{
			get { return (JointStopType)Converter.GetPropertyValue(this, 54); }
			set { Converter.SetPropertyValue(this, 54, value); }
		}

		/// <summary>
		/// The type of joint. / Indicates the type of joint.  
		/// </summary>
		[Published]
		[EnumConverter(10, typeof(JointType))]
		public virtual JointType Type
		{
			// Changing the joint type can change which other properties apply, such as the limits,
			// stop types and rotations.
			get { return (JointType)Converter.GetPropertyValue(this, 10); }
			set { Converter.SetPropertyValue(this, 10, value); }
		}
		
		/// <summary>
		/// Indicates whether the mobile constraint (joint) was defined &quot;Directly&quot; via the Worksheet or &quot;By Post-Preprocessing&quot;.
		/// </summary>
		[Published]
		[EnumConverter(133, typeof(RemoteApplicationType))]
		public virtual RemoteApplicationType MobileAppliedBy
		{
			get { return (RemoteApplicationType)Converter.GetPropertyValue(this, 133); }
			set { Converter.SetPropertyValue(this, 133, value); }
		}
		
		/// <summary>
		/// Indicates whether the reference constraint (joint) was defined  &quot;Directly&quot; via the Worksheet or &quot;By Post-Preprocessing&quot;.
		/// </summary>
		[Published]
		[EnumConverter(132, typeof(RemoteApplicationType))]
		public virtual RemoteApplicationType ReferenceAppliedBy
		{
			get { return (RemoteApplicationType)Converter.GetPropertyValue(this, 132); }
			set { Converter.SetPropertyValue(this, 132, value); }
		}
		
		/// <summary>
		/// The number of DOF for a revolute joint. 
		/// </summary>
		[Published]
		[EnumConverter(84, typeof(JointRotationDOFType))]
		public virtual JointRotationDOFType Rotations
		{
			get { return (JointRotationDOFType)Converter.GetPropertyValue(this, 84); }
			set { Converter.SetPropertyValue(this, 84, value); }
		}

		/// <summary>
		/// Indicates whether joint uses spring or beam solver element.
		/// </summary>
		[Published]
		[EnumConverter(134, typeof(JointSolverElementType))]
		public virtual JointSolverElementType SolverElementType
		{
			get { return (JointSolverElementType)Converter.GetPropertyValue(this, 134); }
			set { Converter.SetPropertyValue(this, 134, value); }
		}
        
		/// <summary>
		/// Constrains displacement along the X Axis. 
		/// </summary>
		[Published]
		[EnumConverter(17, typeof(FixedOrFree))]
		public virtual FixedOrFree TranslationX
		{
			get { return (FixedOrFree)Converter.GetPropertyValue(this, 17); }
			set { Converter.SetPropertyValue(this, 17, value); }
		}
		
		/// <summary>
		/// Constrains displacement along the Y Axis. 
		/// </summary>
		[Published]
		[EnumConverter(18, typeof(FixedOrFree))]
		public virtual FixedOrFree TranslationY
		{
			get { return (FixedOrFree)Converter.GetPropertyValue(this, 18); }
			set { Converter.SetPropertyValue(this, 18, value); }
		}
		
		/// <summary>
		/// Constrains displacement along the Z Axis. 
		/// </summary>
		[Published]
		[EnumConverter(19, typeof(FixedOrFree))]
		public virtual FixedOrFree TranslationZ
		{
			get { return (FixedOrFree)Converter.GetPropertyValue(this, 19); }
			set { Converter.SetPropertyValue(this, 19, value); }
		}

		/// <summary>
		/// Suppression status for the object. This property is true if the object has been suppressed.
		/// </summary>
		[Published]
		[BooleanConverter(11, "true", "false")]
		public virtual bool Suppressed
		{
            // Equals(true) gives false for any stored value that is not the boolean true,
            // including a missing or non-boolean value.
            get { return Converter.GetPropertyValue(this, 11).Equals(true); }
            set { Converter.SetPropertyValue(this, 11, value); }
		}

        /// <summary>
        /// Suppression status for the object during solve. This property is true if suppressed for solve .
        /// </summary>
        [Published]
        [BooleanConverter(114, "true", "false")]
        public virtual bool SuppressedForSolve
        {
            // This is read-only: suppression for solve is derived, so there is no setter.
            get { return Converter.GetPropertyValue(this, 114).Equals(true); }
        }

        /// <summary>
        /// If automatic definition is used, specifies a coordinate system to define the mobile component of the joint.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(29, typeof(CoordinateSystem))]
        public virtual CoordinateSystem MobileCoordinateSystem
        {
            // The stored value is a coordinate system id, cast to int and resolved to a wrapper;
            // writing stores only the id of the given wrapper.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 29)); }
            set { Converter.SetPropertyValue(this, 29, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// If automatic definition is used, specifies a  coordinate system to define the reference component of the joint.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(14, typeof(CoordinateSystem))]
        public virtual CoordinateSystem ReferenceCoordinateSystem
        {
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 14)); }
            set { Converter.SetPropertyValue(this, 14, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        /// <summary>
        /// Specifies the geometry associated with the mobile component of the joint.
        /// </summary>
        [Published]
        [ScopingConverter(13, typeof(IDSJointAuto), 1, "MobileGeometryDefineBy", "MobileComponent", "")]
        public virtual ISelectionInfo MobileLocation
        {
            get
            {
                // Subset 1 selects the mobile side of the joint's scoping; the reference getter
                // uses subset 0, and the ScopingConverter attribute carries the same numbers.
                var scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 1;
                scopingArgs.ComponentId = this.InternalObject.MobileComponent;
                return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.MobileGeometryDefineBy, scopingArgs);
            }
            set
            {
                var componentId = 0;
                var geometryDefineBy = default(DSGeometryDefineByType);

                // A named selection is bound by component id, so the scoping switches to component
                // mode before the id is written; an id of 0 leaves the previously stored component
                // unchanged.
                if (value is NamedSelection || value is ACT.Mechanical.NamedSelection)
                {
                    geometryDefineBy = DSGeometryDefineByType.DSGeometryDefineByComponent;
                    componentId = value.Id;

                    this.InternalObject.MobileGeometryDefineBy = geometryDefineBy;
                    if (componentId != 0)
                    {
                        this.InternalObject.MobileComponent = componentId;
                    }
                }
                else // Need Selection
                {
                    // Any other selection keeps the default geometry-define mode, which the getter
                    // then reads back through ConvertToScoping with the same mode value.
                    this.InternalObject.MobileGeometryDefineBy = geometryDefineBy;

                    // The selection manager is used as a temporary holder: the value becomes its
                    // current selection, that selection set is handed to the joint, and the
                    // selection is cleared afterwards so the user's global selection does not stay
                    // filled with the joint's geometry.
                    ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);

                    // In Workbench context, we will need to assign the same selection set to the joint->mobileset
                    this.InternalObject.MobileSet = ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;

                    // This must run after MobileSet is assigned; clearing first would hand the
                    // joint an empty selection set.
                    ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Specifies the geometry associated with the reference component of the joint.
        /// </summary>
        [Published]
        [ScopingConverter(12, typeof(IDSJointAuto), 0, "ReferenceGeometryDefineBy", "ReferenceComponent", "")]
        public virtual ISelectionInfo ReferenceLocation
        {
            get
            {
                // Subset 0 selects the reference side; it must stay in step with the 0 in the
                // ScopingConverter attribute above.
                var scopingArgs = new ScopingArgs();
                scopingArgs.Subset = 0;
                scopingArgs.ComponentId = this.InternalObject.ReferenceComponent;
                return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.ReferenceGeometryDefineBy, scopingArgs);
            }
            set
            {
                var componentId = 0;
                var geometryDefineBy = default(DSGeometryDefineByType);

                // Same rule as MobileLocation: named selections go by component id, and a zero id
                // keeps the old component.
                if (value is NamedSelection || value is ACT.Mechanical.NamedSelection)
                {
                    geometryDefineBy = DSGeometryDefineByType.DSGeometryDefineByComponent;
                    componentId = value.Id;

                    this.InternalObject.ReferenceGeometryDefineBy = geometryDefineBy;
                    if (componentId != 0)
                    {
                        this.InternalObject.ReferenceComponent = componentId;
                    }
                }
                else // Need Selection
                {
                    // The reference side mirrors the mobile side except that it writes
                    // ReferenceGeometryDefineBy, ReferenceSet and ReferenceComponent, and reads
                    // with subset 0 instead of 1.
                    this.InternalObject.ReferenceGeometryDefineBy = geometryDefineBy;

                    ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);

                    // In Workbench Context we will need to assign the same selection set to the joint->referenceset
                    this.InternalObject.ReferenceSet = ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;

                    // Clearing has to follow the ReferenceSet assignment for the same reason as on
                    // the mobile side.
                    ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }
        
		/// <summary>
        /// Adds a command snippet object in the tree below the joints folder.
		/// </summary>
        /// <returns>The new command snippet object.</returns>
		[Published]
		public virtual CommandSnippet AddCommandSnippet()
		{
			// The native object is created first, then wrapped, then registered in the tree under
			// this joint so the wrapper and the tree stay in step.
			IDSCommandEditorAuto newNativeObject = (IDSCommandEditorAuto)InternalObject.AddCommandEditor();
			CommandSnippet newObject = Converter.ConvertToTypedWrapper<CommandSnippet>(newNativeObject);
			Converter.AddObjectInTree(newObject, this);
			return newObject;
		}

        /// <summary>
        /// Removes the object from the tree and deletes the wrapper instance not another other references exist.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // Delete and Duplicate act on the active tree object, so this joint is made active
            // first; without that, the script would act on whatever happened to be selected.
            Converter.ChangeActiveObject(this);
            // The delete goes through the host script command, which removes the native object;
            // this wrapper is not cleared and should not be used afterwards.
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates the object.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Runs the duplicate toolbar command on the active object; the copy is not returned,
            // so callers must find it again through the tree.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039); //  ID_EDITSS_DUPLICATE = 8039;
        }

        /// <summary>
        /// Category of the DataModel object.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.Joint; }
        }

        /// <summary>
        /// Children of the DataModel object.
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // The list is rebuilt from the native children on every read, so changes made to the
            // returned list do not affect the tree.
            get { return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children); }
        }

        /// <summary>
        /// Returns a filtered list of child objects.
        /// </summary>
        /// <param name="recurses">True to recursively search child containers for child objects.</param>
        /// <param name="children">Optional parameter to use an existing list for the resulting objects</param>
        /// <returns>Filtered list of child objects.</returns>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When a list is passed in, the visitor gathers matches into it, so repeated calls can
            // build up one result list.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same as the generic overload, but matches on DataModelObjectCategory instead of the
            // wrapper type.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks the children breadth-first with a queue, so direct children are visited before
        /// grandchildren; without recursion only the direct children are visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is filled from a fresh Children list, so an object with no children visits
            // nothing and returns an empty result.
            Queue<DataModelObject> dataModelObjectQueue = new Queue<DataModelObject>(this.Children);
            while (dataModelObjectQueue.Any())
            {
                DataModelObject dataModelObject = dataModelObjectQueue.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);
                if (recurses)
                {
                    // Only folder-like children are expanded; every other child is visited but its
                    // own descendants are not.
                    IFolderDataModelObject folderDataModelObject = dataModelObject as IFolderDataModelObject;
                    if (folderDataModelObject != null)
                    {
                        foreach (DataModelObject child in folderDataModelObject.Children)
                        {
                            dataModelObjectQueue.Enqueue(child);
                        }
                    }
                }
            }
        }
        
		/// <summary>
		/// Gets or sets a collection of Comments.
		/// </summary>
		[Published]
		[WrapperListConverter(15, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
		}
        
		/// <summary>
		/// Creates a new Comment.
		/// </summary>
		[Published]
		public virtual Comment AddComment()
		{
			// Unlike AddFigure and AddCommandSnippet, the new comment is made the active object
			// instead of being added to the tree under this joint.
			var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
		}
        
		/// <summary>
		/// Gets or sets a collection of Graphical Figures.
		/// </summary>
		[Published]
		[WrapperListConverter(25, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
		}
        
		/// <summary>
		/// Creates a new Graphical Figure.
		/// </summary>
		[Published]
		public virtual Figure AddFigure()
		{
			var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is registered in the tree under this joint, so it shows up there without
            // a refresh.
            Converter.AddObjectInTree(figure, this);
            return figure;
		}
        
	}
}
