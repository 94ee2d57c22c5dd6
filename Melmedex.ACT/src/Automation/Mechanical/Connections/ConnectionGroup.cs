namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Common;
    using Melmedex.ACT.Common.Graphics;
    using Melmedex.ACT.Core.Math;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.DataFramework;
    using Melmedex.ACT.DataFramework.Registry;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Exceptions;
    using Melmedex.ACT.Interfaces.Geometry;
    using Melmedex.ACT.Interfaces.MeshData;
    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Mechanical.Post;
    using Melmedex.ACT.Mechanical.TabularData;
    using Melmedex.ACT.Migration.Mapping.Mechanical;
    using Melmedex.ACT.Migration.Mapping.Mechanical.Converters;
    using Melmedex.Common.Geometry;
    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSApiTree;
    using Melmedex.Common.Interop.DSGraphicsInterop;
    using Melmedex.Common.Interop.DSMath;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Core.Data;
    using Melmedex.Core.Units;
    using Melmedex.Utilities;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// Represents a connection group in Mechanical.
    /// </summary>
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto))]
    public class ConnectionGroup : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Adds a contact region as a child object to the Models > Connections > Connections object.
        /// </summary>
        [PublishedAttribute]
        public virtual ContactRegion AddContactRegion()
        {
            // The active object is switched to this group first so that the native add call, which
            // reads the current selection, works against this folder rather than whatever was
            // active before.
            Converter.ChangeActiveObject(this);
            // The native add methods live on the parent contact group, not on this connection
            // group, so the parent is cast to IDSContactGroupAuto; an InvalidCastException results
            // if the parent is of any other type.
            Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto modMethTempRes = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto)(InternalObject.Parent);
            // The new region is always created as bonded contact; callers change the type
            // afterwards through the returned wrapper.
            Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto p_contactRegion = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto)(modMethTempRes.AddContactRegion(_selMgr, Melmedex.Common.Interop.DSObjectTypes.DSContactType.DSBondedContact));
            ContactRegion res = Converter.ConvertToTypedWrapper<ContactRegion>(p_contactRegion);
            // Registering the wrapper under this group keeps the managed tree in step with the
            // native tree, so later Children and GetChildren calls see the new item.
            Converter.AddObjectInTree(res, this);
            return res;
        }
        /// <summary>
        /// Adds a new joint.
        /// </summary>
        /// <returns>AxialJoint</returns>
        [PublishedAttribute]
        public virtual Joint AddJoint()
        {
            // As in AddContactRegion, this group is made active before the native add so the new
            // item lands under it.
            Converter.ChangeActiveObject(this);
            Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto modMethTempRes = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto)(InternalObject.Parent);
            // Every joint added here starts as an axial joint scoped by XYZ; the returned Joint is
            // a general wrapper, so type and scoping must be changed on it afterwards.
            Melmedex.Common.Interop.DSObjectsAuto.IDSJointAuto p_contactRegion = (Melmedex.Common.Interop.DSObjectsAuto.IDSJointAuto)(modMethTempRes.AddJoint(_selMgr, Melmedex.Common.Interop.DSObjectTypes.DSJointType.DSAxialJoint, Melmedex.Common.Interop.DSObjectTypes.DSJointScopingType.DSXYZJointScoping));
            Joint res = Converter.ConvertToTypedWrapper<Joint>(p_contactRegion);
            Converter.AddObjectInTree(res, this);
            return res;
        }
        /// <summary>
        /// Adds a connections object as a child object to the Models > Connections > Connections object.
        /// </summary>
        /// <returns>ContactRegion</returns>
        [PublishedAttribute]
        public virtual ContactRegion AddSpotWeld()
        {
            // The group must be active before the native call so the spot weld is created beneath
            // it.
            Converter.ChangeActiveObject(this);
            Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto modMethTempRes = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactGroupAuto)(InternalObject.Parent);
            // A spot weld is a contact region of the weld type, which is why this uses
            // AddContactRegion and returns a ContactRegion rather than a separate type.
            Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto p_contactRegion = (Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto)(modMethTempRes.AddContactRegion(_selMgr, Melmedex.Common.Interop.DSObjectTypes.DSContactType.DSWeldCEContact));
            ContactRegion res = Converter.ConvertToTypedWrapper<ContactRegion>(p_contactRegion);
            Converter.AddObjectInTree(res, this);
            return res;
        }
        /// <summary>
        /// Imports automatically generated connections for this connection group.
        /// </summary>
        [PublishedAttribute]
        public virtual void CreateAutomaticConnections()
        {
            // The script command works on the active object, so this group must be activated first
            // or detection runs against a different folder.
            Converter.ChangeActiveObject(this);
            // Generated items are not passed through AddObjectInTree here; the managed tree picks
            // them up when Children is next read.
            MechanicalAPI.Instance.Addin.CallJScript("doAutoConnectionsGeneration");
        }
        /// <summary>
        /// Deletes all child objects of the selected object.
        /// </summary>
        [PublishedAttribute]
        public virtual void DeleteChildren()
        {
            // The script command deletes children of whatever object is active, so activating this
            // group first decides which children are removed.
            Converter.ChangeActiveObject(this);
            // Passing 0 means no verification prompt, matching the overload called with false.
            MechanicalAPI.Instance.Addin.CallJScript1("doForceKeepObjectDeleteChildren", 0);
        }
        /// <summary>
        /// Deletes all child objects of the selected object, optionally displaying a verification (warning) prompt.
        /// </summary>
        /// <param name="b_Verify">Boolean argument, optionally display a verification (warning) prompt: True displays the prompt, False does not. The default setting is false.</param>
        [PublishedAttribute]
        public virtual void DeleteChildren(bool b_Verify)
        {
            // Activation must come before the script call for the same reason as in the
            // parameterless overload.
            Converter.ChangeActiveObject(this);
            // The script command takes an integer flag, so the boolean is mapped to 1 for a prompt
            // and 0 for none.
            int bVerify_num = (b_Verify ? 1 : 0);
            MechanicalAPI.Instance.Addin.CallJScript1("doForceKeepObjectDeleteChildren", bVerify_num);
        }

        /// <summary>
        /// Returns the internal (wrapped) object.
        /// </summary>
        ///
        /// <value>The internal object.</value>
        ///
        /// <example>
        ///   <code>
        ///  [C#]
        ///  
        ///  Wrapper wrapper = obj.InternalObject; //where obj derives from Job
        /// IJob job = (IJob) wrapper;            // cast the wrapper into its native type to use native interface functions(
        /// job.NativeMethod();
        ///         
        ///  [VB.NET]
        ///  
        ///   Dim wrapper As IWrapper = obj.InternalObject 'where obj derives from Job
        ///  Dim job As IJob = CType(wrapper, IJob)  ' cast the wrapper into its native type to use native interface functions
        ///  job.NativeMethod
        /// </code>
        /// </example>
        [PublishedAttribute]
        public Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto InternalObject
        {
            get
            {
                // The base stores the native object untyped; this cast exposes the connection
                // group interface and fails if the wrapper was built around another type.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto)(base.InternalObject);
            }
        }
        /// <summary>
        ///  Wrap a Connection Group as an object within the Project tree model, independently of MechanicalDataModelConverter.Convert
        /// </summary>
        ///
        /// <param name="internalObject">The object intended for wrapping.</param>
        /// <param name="converter">The Data Model to be used when interpreting the actual item being wrapped.</param>
        public ConnectionGroup(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) :
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// Implements the ISerializable interface, overloading the constructors for serialization and deserialization of a ConnectionGroup object.
        /// </summary>
        ///
        /// <param name="info">Info Data in the serialization context.</param>
        /// <param name="context">Stream for the serialization context.</param>
        public ConnectionGroup(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }

        /// <summary>
        /// Gets the number of bonded contacts that are enforced with contact elements. This number does not include bonded contacts that are enforced by forcing corresponding edge nodes to be attached to each other.
        /// </summary>
        [UIntConverter(110)]
        [Melmedex.Utilities.Sdk.PublishedAttribute]
        public virtual uint ActiveConnections
        {
            get
            {
                // Property id 110 is read-only here; the value is only reported, so there is no
                // setter.
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 110));
            }
        }
        /// <summary>
        /// Gets the number of bonded contacts.
        /// </summary>
        [PublishedAttribute]
        [UIntConverter(109)]
        public virtual uint Connections
        {
            get
            {
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 109));
            }
        }
        /// <summary>
        /// Get/Set the type of contact region created when clicking AddContactRegion or ContactManebt: Bonded, No Separation, Frictionless, Rough, Frictional, Weld, Spot Weld, Bolted, Pinball, Cohesive or Fixed.
        /// </summary>
        ///
        /// <value>A unsigned integer value to set the contact rtype:</value>
        /// <seealso cref="ConvertImportHelpers.BondedItem"/>
        /// <seealso cref="ConvertImportHelpers.SpotWeldItem"/>
        [PublishedAttribute]
        [UIntConverter(10)]
        public virtual uint ConnectionType
        {
            get
            {
                // The raw value is passed through unchanged as an unsigned integer; no range check
                // is done in this wrapper.
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 10));
            }
            set
            {
                Converter.SetPropertyValue(this, 10, Converter.ConvertFromUInt(value));
            }
        }
        /// <summary>
        /// Gets or sets the size of a tolerance in the direction normal to the line of intersection.
        /// </summary>
        ///
        /// <value>Size of a tolerance in the direction normal to the line of intersection</value>
        [DoubleConverter(103)]
        [PublishedAttribute]
        public virtual double EdgeOverlapTolerance
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 103));
            }
            set
            {
                Converter.SetPropertyValue(this, 103, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Gets or sets the minimum distance percentage value. Respect Selection = 0, Minimum Distance = 1, Percentage = 2.
        /// </summary>
        ///
        /// <value>Minimum distance percentage value</value>
        [IntConverter(97)]
        [PublishedAttribute]
        public virtual int MinimumDistancePercentage
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 97));
            }
            set
            {
                Converter.SetPropertyValue(this, 97, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// Gets or sets the thickness scale factor for shell elements.
        /// </summary>
        ///
        /// <value>Shell thickness scale factor value.</value>
        [DoubleConverter(17)]
        [PublishedAttribute]
        public virtual double ThicknessScaleFactor
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 17));
            }
            set
            {
                Converter.SetPropertyValue(this, 17, Converter.ConvertFromDouble(value));
            }
        }
        /// <summary>
        /// Gets or sets the tolerance slider value.
        /// </summary>
        ///
        /// <value>Tolerance slider value</value>
        [PublishedAttribute]
        [IntConverter(15)]
        public virtual int ToleranceSlider
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 15));
            }
            set
            {
                Converter.SetPropertyValue(this, 15, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// Gets or sets the contacts range behaviour. 0 = Engineering data defined, 1 = Engineering data delta, 2 = Program Controlled.
        /// </summary>
        ///
        /// <value>Value to determine if the contacts need to use Engineering data defined range, Engineering data delta or computed by the program.</value>
        [IntConverter(96)]
        [PublishedAttribute]
        public virtual int UseRange
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 96));
            }
            set
            {
                Converter.SetPropertyValue(this, 96, Converter.ConvertFromInt(value));
            }
        }
        /// <summary>
        /// Gets or sets the face angle tolerance.
        /// </summary>
        ///
        /// <value>Face angle tolerance.</value>
        [QuantityConverter(102, "Angle")]
        [PublishedAttribute]
        public virtual Melmedex.Core.Units.Quantity FaceAngleTolerance
        {
            get
            {
                // The native value is cast straight to double before being wrapped, so a
                // non-double value throws InvalidCastException; the result carries the Angle
                // quantity type.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 102), "Angle");
            }
            set
            {
                // The quantity is converted back to a plain number in Angle units before it
                // reaches the native property.
                Converter.SetPropertyValue(this, 102, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }
        /// <summary>
        /// Gets or sets the minimum distance between geometries to consider when creating joints.
        /// </summary>
        ///
        /// <value>Minimum distance value</value>
        [PublishedAttribute]
        [QuantityConverter(98, "Length")]
        public virtual Melmedex.Core.Units.Quantity MinimumDistanceValue
        {
            get
            {
                // The native value must be a double; it comes back as a Length quantity in the
                // current unit system.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 98), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 98, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        /// <summary>
        /// Gets or sets the length within which the program recognizes as Auto Detect contact regions. This property is read only in Custom tolerance mode
        /// </summary>
        ///
        /// <value>Detect contact tolerance value</value>
        [QuantityConverter(16, "Length")]
        [PublishedAttribute]
        public virtual Melmedex.Core.Units.Quantity ToleranceValue
        {
            get
            {
                // The setter below can fail or be ignored when the tolerance type makes this value
                // read only, as described in the summary.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Length"));
            }
        }
        /// <summary>
        /// Gets or sets the contact face/edge priority. If priority is set to Include all face/face, only faces that By Face is set to Yes will be included. If priority is set to Exclude all face/face then only those contact regions set to No for By Face will be created.
        /// </summary>
        ///
        /// <value>The By Face/By Edge priority settings for the region</value>
        /// <seealso cref="ContactFaceEdgePriority"/>
        [PublishedAttribute]
        [EnumConverter(21, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgePriority Priority
        {
            get
            {
                // The boxed native value is cast directly to the enum, so it must already hold a
                // valid ContactFaceEdgePriority value.
                return (ContactFaceEdgePriority)Converter.GetPropertyValue(this, 21);
            }
            set
            {
                Converter.SetPropertyValue(this, 21, value);
            }
        }
        /// <summary>
        /// Gets or sets the search group for contact generation, None: Contact created from connections or sufficient search across options chosen for entire model,Across:Contact created between different body parts, Across Parts: Contact created between different bodies are looked for
        /// </summary>
        ///
        /// <value>A number value as contact grouping type: scoping type None, scoping type Parts, or scoping type Bodies.</value>
        /// <seealso cref="Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType"/>
        [EnumConverter(22, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType))]
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactGroupingType GroupBy
        {
            get
            {
                return (ContactGroupingType)Converter.GetPropertyValue(this, 22);
            }
            set
            {
                Converter.SetPropertyValue(this, 22, value);
            }
        }
        /// <summary>
        /// Gets or sets the contact search scope, Manual, Sufficient across all parts/bodies, Within one part/body, within selection and across selections, or all options on a contact manager
        /// </summary>
        ///
        /// <value>A number value as search across option: Manual, Across Parts, Across Bodies, All Options.</value>
        /// <seealso cref="ContactSearchingType"/>
        [EnumConverter(23, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType))]
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactSearchingType SearchAcross
        {
            get
            {
                return (ContactSearchingType)Converter.GetPropertyValue(this, 23);
            }
            set
            {
                Converter.SetPropertyValue(this, 23, value);
            }
        }
        /// <summary>
        /// Gets or sets the contact tolerance type. When this property is set to Slider, the length value corresponding to the position of the slider bar is used as a tolerance value. When this is set to Value, a specific tolerance value can be entered
        /// </summary>
        ///
        /// <value>The type of tolerance for contact generation: slider-based or a user-defined value.</value>
        /// <seealso cref="ContactToleranceType"/>
        [EnumConverter(14, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType))]
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactToleranceType ToleranceType
        {
            get
            {
                return (ContactToleranceType)Converter.GetPropertyValue(this, 14);
            }
            set
            {
                Converter.SetPropertyValue(this, 14, value);
            }
        }
        /// <summary>
        /// Gets how to use the edge/edge contact detection.When this property is set to Yes, the edge/edge contact region detection is included in search. When this property is set to No, the edge/edge contact region detection is not included.
        /// </summary>
        ///
        /// <value>The edge/edge contact settings Yes or No.</value>
        /// <seealso cref="ContactEdgeEdgeOption"/>
        [EnumConverter(20, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactEdgeEdgeOption))]
        [PublishedAttribute]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactEdgeEdgeOption EdgeEdge
        {
            get
            {
                // This property has no setter, so edge/edge detection can only be read through
                // this wrapper.
                return (ContactEdgeEdgeOption)Converter.GetPropertyValue(this, 20);
            }
        }
        /// <summary>
        /// Gets or sets how to use the face/edge contact detection.
        /// </summary>
        ///
        /// <value>The face/edge contact settings Include all, Exclude all, Do not detect, or Program Controlled</value>
        /// <seealso cref="ContactFaceEdgeOption"/>
        [PublishedAttribute]
        [EnumConverter(19, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactFaceEdgeOption FaceEdge
        {
            get
            {
                return (ContactFaceEdgeOption)Converter.GetPropertyValue(this, 19);
            }
            set
            {
                Converter.SetPropertyValue(this, 19, value);
            }
        }
        /// <summary>
        /// Get / Set whether to automatically create fixed joints for perfect connections.
        /// </summary>
        ///
        /// <value>Value to determine if the joints of type fixed or bonded automatically are to be created for perfect connections.</value>
        [BooleanConverter(24, "true", "false")]
        [PublishedAttribute]
        public virtual bool AutomaticFixedJoints
        {
            get
            {
                // Equals(true) yields false for any value that is not a boxed true, including
                // null, so an unset property reads as false.
                return Converter.GetPropertyValue(this, 24).Equals(true);
            }
            set
            {
                // The ternary simply passes the boolean through; the native side receives a boxed
                // bool.
                Converter.SetPropertyValue(this, 24, value ? true : false);
            }
        }
        /// <summary>
        /// Get / Set whether to automatically create joints of type revolute joints for cylindrical shapes.
        /// </summary>
        ///
        /// <value>Value to determine if the joints of type revolute automatically are to be created for round features.</value>
        [PublishedAttribute]
        [BooleanConverter(25, "true", "false")]
        public virtual bool RevoluteJoints
        {
            get
            {
                return Converter.GetPropertyValue(this, 25).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 25, value ? true : false);
            }
        }
        /// <summary>
        /// Gets or sets whether the selection is currently suppressed.
        /// </summary>
        ///
        /// <value>Flag indicating whether the selection is currently suppressed</value>
        [BooleanConverter(26, "true", "false")]
        [PublishedAttribute]
        public virtual bool Suppressed
        {
            get
            {
                return Converter.GetPropertyValue(this, 26).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 26, value ? true : false);
            }
        }
        /// <summary>
        /// Gets or sets whether the program considers only the normal pairs of Faces.
        /// </summary>
        ///
        /// <value>Flag True or false, true indicating that contacts are created by Face/Face.</value>
        [PublishedAttribute]
        [BooleanConverter(18, "true", "false")]
        public virtual bool FaceFace
        {
            get
            {
                return Converter.GetPropertyValue(this, 18).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 18, value ? true : false);
            }
        }
        /// <summary>
        /// Get/Set the Connection group location, geometry selection or named selection.
        /// </summary>
        ///
        /// <value>geometric location of the connection, geometry selection or named selection.</value>
        [PublishedAttribute]
        [ScopingConverter(12, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ScopingArgs args = new ScopingArgs();
                args.Subset = 0;
                // The component id is read even when scoping is by geometry; ConvertToScoping
                // decides from GeometryDefineBy which of the two it uses.
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int tempcompid = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType gbyscoping = DSGeometryDefineByType.DSGEOMETRY_DEFINE_BY_SELECTION;
                // Named selections from either namespace are scoped by component id, while any
                // other selection is copied in as a geometry selection.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    gbyscoping = DSGeometryDefineByType.DSGEOMETRY_DEFINE_BY_COMPONENT;
                    tempcompid = value.Id;
                    // The scoping mode is switched before the id is assigned so that the component
                    // id is applied under component scoping.
                    InternalObject.GeometryDefineBy = gbyscoping;
                    // An id of 0 leaves the previous component selection in place; only the mode
                    // changes.
                    if (tempcompid != 0)
                    {
                        InternalObject.ComponentSelection = tempcompid;
                    }
                }
                else
                {
                    // The mode must be set to selection before GeometrySelection is assigned.
                    InternalObject.GeometryDefineBy = gbyscoping;
                    // The value is staged in the global selection manager because the native
                    // property takes the manager's internal selection object.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // The shared selection is cleared afterwards so the staged geometry does not
                    // remain selected for later commands.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        /// <summary>
        /// Deletes a Data Model object.
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            // The Delete script removes the active object, so this group must be active first or
            // another object is deleted.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        /// <summary>
        /// Searches connections data for overlapping contact regions and attempts to repair any overlapping contact regions. The pattern of contact regions will depend on the contact generation criteria. If this method is used on a Connections > Contacts branch, only contacts in the branch with overlapping geometry are affected. If used on the Connections branch, all overlapping contacts regions will be repaired.
        /// </summary>
        [PublishedAttribute]
        public virtual void RepairOverlappingContactRegions()
        {
            // The repair applies to the active branch, so activating this group limits it to
            // contacts under the group.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doRepairOverlappingContactRegions");
        }
        /// <summary>
        /// Searches connections data for duplicate contact part/body pairs and removes the duplicate pair.
        /// </summary>
        [PublishedAttribute]
        public virtual void SearchConnectionsForDuplicatePairs()
        {
            // Duplicate search also runs on the active object, which is why this group is
            // activated first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doSearchConnectionsForDuplicatePairs");
        }

        /// <summary>
        /// Encapsulates the broad category of the current object.
        ///  This is useful in applications requiring general categorization of objects, for example the type of icon to show in the tree
        /// </summary>
        [PublishedAttribute]
        public override  Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ConnectionGroup;
            }
        }

        /// <summary>
        /// Gets the children Data Model objects.
        /// </summary>
        ///
        /// <value>IList&lt;T&gt;</value>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [PublishedAttribute]
        public virtual System.Collections.Generic.IList<DataModelObject> Children
        {
            get
            {
                // A new wrapper list is built on every read, so repeated reads do not share one
                // list instance.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        ///  Returns a collection of children Data Model objects, optionally recursing into subfolders for split tree
        /// </summary>
        ///
        /// <typeparam name="ChildrenType">A derivative of ModelObject that is wrapped and will be returned.</typeparam>
        /// <param name="recurses">If true, descend into subfolders for children.</param>
        /// <param name="children">An array that the results should be put into. If one is not provided, a new array will be created and returned.</param>
        ///
        /// <returns>the list of children that satisfy the provided types</returns>
        [PublishedAttribute]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
           where ChildrenType : DataModelObject
        {
            // When a list is passed in, matches are appended to it and the same list is returned;
            // when null, the visitor creates a new one.
            var result = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, result);
            return result.MatchingDataModelObjects;
        }

        /// <summary>
        ///  Returns a collection of children Data Model objects, optionally recursing into subfolders. Converts the children and checks if the ModelObjectCategory (as opposed to type) matched
        /// </summary>
        ///
        /// <param name="category">ModelObjectCategory and type to filter results.</param>
        /// <param name="recurses">If true, descend into subfolders for children.</param>
        /// <param name="children">An array that the results should be put into. If one is not provided, a new array will be created and returned.</param>
        ///
        /// <returns>the list of children that satisfy the provided collection</returns>
        [PublishedAttribute]
        public virtual System.Collections.Generic.IList<DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<DataModelObject> children = null)
		{
            // Filtering is by category rather than CLR type, so items of different wrapper classes
            // with the same category all match.
            var result = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, result);
            return result.MatchingDataModelObjects;
        }
        
        /// <summary>
        ///  Walk all data model objects, optionally recursing into split subfolders, applying the given predicate at each step.
        /// </summary>
        ///
        /// <param name="recurses">If true, descend into split subfolders for children.</param>
        /// <param name="visitor">Visitor object to be applied at each visited data model object.</param>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The walk is breadth first: direct children are visited before any grandchildren, so
            // results come out level by level.
            Queue<DataModelObject> modelObjects = new Queue<DataModelObject>(Children);

            while (modelObjects.Any())
            {
                DataModelObject dataModelObject = modelObjects.Dequeue();

                // Every dequeued object is offered to the visitor, whether or not it is a folder,
                // so folders themselves can be matched.
                dataModelObject.Accept(visitor);

                // With recurses false only direct children are visited, even when they are
                // folders.
                if (recurses)
                {
                    // Only objects implementing IFolderDataModelObject expose children; other
                    // items are leaves.
                    IFolderDataModelObject parentDataModelObject = dataModelObject as IFolderDataModelObject;

                    if (parentDataModelObject != null)
                    {
                        foreach (DataModelObject childDataModelObject in parentDataModelObject.Children)
                        {
                            modelObjects.Enqueue(childDataModelObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// returns the collection of Comments owned by this data model object
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(90, typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                // This list is independent of Children; comments are read from their own native
                // collection.
                return  Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// adds a Comment to the Comments collection
        /// </summary>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            // The new comment is made active, unlike AddFigure below, which instead registers the
            // figure in the tree.
            var result = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());

            Converter.ChangeActiveObject(result);

            return result;
        }

        /// <summary>
        /// returns the collection of Figures owned by this data model object
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(91, typeof(Figure))]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// adds a Figure to the Figures collection
        /// </summary>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            var result = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // Registering the figure under this group keeps the managed tree aligned with the
            // native collection.
            Converter.AddObjectInTree(result, this);
            return result;
        }
    }
}
