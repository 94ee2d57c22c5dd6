#region using Statements
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interop;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Fields.Transfer;
using Melmedex.ACT.Mechanical.Fields.Transfer.Enums;
using Melmedex.ACT.Mechanical.Materials;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Core.Units.Geometry;
using Melmedex.Core.Units.Motion;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
#endregion

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Initial conditions for a rigid dynamics analysis, where object is provided with an initial velocity.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSInitialConditionsAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [Published]    
    public class InitialCondition : DataModelObject, IFolderDataModelObject
    {

        /// <summary>
        /// Gets quantity name.
        /// </summary>
        public string GetQuantityName(IDSInitialConditionsAuto obj)
        {
            string quantityName = "";
            // The quantity name picks the unit family for X, Y and Z, so it follows the current
            // item type. For an angular velocity item, XComponent is read and written as "Angular
            // Velocity".
            switch (obj.TransientMechanicalMechanicalICType)
            {
                case Melmedex.Common.Interop.DSObjectTypes.DSInitialConditionsMechanical.DSVelocity:
                    quantityName = "Velocity";
                    break;
                case Melmedex.Common.Interop.DSObjectTypes.DSInitialConditionsMechanical.DSAngularVelocity:
                    quantityName = "Angular Velocity";
                    break;
                case Melmedex.Common.Interop.DSObjectTypes.DSInitialConditionsMechanical.DSAngularAcceleration:
                    quantityName = "Angular Acceleration";
                    break;
                // Any other type throws. Reading or writing XComponent, YComponent or ZComponent
                // on such an item therefore fails here, before any value is touched.
                default:
                    throw new NotImplementedException(String.Format("InitialCondition type {0} is not supported.", obj.TransientMechanicalMechanicalICType));
            }
            return quantityName;

        }

        /// <summary>
        /// Adds a command snippet to the session.
        /// </summary>
        [Published]
        public virtual CommandSnippet AddCommandSnippet()
        {
            // The snippet is created on the interop side first. The wrapper and the tree entry are
            // then built around that object.
            IDSCommandEditorAuto internalObject = (IDSCommandEditorAuto)InternalObject.AddCommandEditor();
            CommandSnippet snippet = Converter.ConvertToTypedWrapper<CommandSnippet>(internalObject);
            // Registering the snippet under this item in the tree makes it reachable through
            // Children, which read from the interop side.
            Converter.AddObjectInTree(snippet, this);
            return snippet;
        }

        /// <summary>
        /// Gets internal dummy object.
        /// </summary>
        [Published]
        public new IDSInitialConditionsAuto InternalObject
        {
            get
            {
                // The base object is cast to the initial-condition interface, so every member here
                // assumes that interface type.
                return (IDSInitialConditionsAuto)base.InternalObject;
            }
        }

        #region Constructors
        /// <summary>
        /// Constructor for the internal wrapper object.
        /// </summary>
        public InitialCondition(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public InitialCondition(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        // Properties


        /// <summary>
        /// Gets load step reported by the solver when the initial condition data is extracted.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(73)]
        public virtual System.Int32 ReportedLoadStep
        {
            get
            {
                // This value is only read, and it reflects what the solver reported when the data
                // was extracted.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 73));
            }
        }

        
        /// <summary>
        /// Gets substep reported by the solver when the initial condition data is extracted.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.IntConverterAttribute(74)]
        public virtual System.Int32 ReportedSubStep
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 74));
            }
        }

        
        /// <summary>
        /// Gets pseudo time reported by the solver when the initial condition data is extracted.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverterAttribute(75)]
        public virtual System.Double ReportedTime
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 75));
            }
        }

        
        /// <summary>
        /// Defines the load step to use for the pre-stress data.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverterAttribute(72)]
        public virtual System.Double PreStressLoadStep
        {
            get
            {
                // The load step is stored and returned as a double, although the reported load
                // step is an int.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 72));
            }
            set
            {
                // The raw double is written as given. No range is checked here.
                Converter.SetPropertyValue(this, 72, Converter.ConvertFromDouble(value));
            }
        }

        
        /// <summary>
        /// Initial time at start of analysis (i.e. time 0.0 is meaningful for initial conditions in a transient analysis).
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(16, "Time")]
        public virtual Quantity Time
        {
            get
            {
                // The stored value is unboxed directly as a double, so any other stored type
                // throws an invalid cast here.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 16), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 16, Converter.ConvertFromQuantity(value, "Time"));
            }
        }

        
        /// <summary>
        /// Specify the initial temperature at each vertex.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(11, "Temperature")]
        public virtual Quantity InitialTemperatureValue
        {
            get
            {
                // The temperature is stored as a raw double and turned into a quantity with the
                // "Temperature" unit family on every read.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 11), "Temperature");
            }
            set
            {
                // The value is converted back to a raw double in the "Temperature" family before
                // it is stored.
                Converter.SetPropertyValue(this, 11, Converter.ConvertFromQuantity(value, "Temperature"));
            }
        }

        
        /// <summary>
        /// Time at conclusion of pre-stress computation.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(71, "Time")]
        public virtual Quantity PreStressTime
        {
            get
            {
                // This time uses the same "Time" conversion as the analysis start time, but a
                // different stored id.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 71), "Time");
            }
            set
            {
                Converter.SetPropertyValue(this, 71, Converter.ConvertFromQuantity(value, "Time"));
            }
        }

        
        /// <summary>
        /// X component of the initial condition. The X, Y, and Z axis directions are defined by coordinate system specified for the initial condition.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(56, "=GetQuantityName(InternalObject)")]
        public virtual Quantity XComponent
        {
            get
            {
                // The name is worked out on every call, so after the item type changes, the same
                // stored number is read in the new quantity.
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 56), GetQuantityName(this.InternalObject));
            }
            set
            {
                // The quantity is converted with the name for the item type at the time of
                // writing. Set the type before the components, or the value is converted in the
                // old unit family.
                Converter.SetPropertyValue(this, 56, Converter.ConvertFromQuantity(value, GetQuantityName(this.InternalObject)));
            }
        }

        
        /// <summary>
        /// Y component of the initial condition. The X, Y, and Z axis directions are defined by coordinate system specified for the initial condition.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(57, "=GetQuantityName(InternalObject)")]
        public virtual Quantity YComponent
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 57), GetQuantityName(this.InternalObject));
            }
            set
            {
                Converter.SetPropertyValue(this, 57, Converter.ConvertFromQuantity(value, GetQuantityName(this.InternalObject)));
            }
        }

        
        /// <summary>
        /// Z component of the initial condition. The X, Y, and Z axis directions are defined by coordinate system specified for the initial condition.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverterAttribute(58, "=GetQuantityName(InternalObject)")]
        public virtual Quantity ZComponent
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 58), GetQuantityName(this.InternalObject));
            }
            set
            {
                Converter.SetPropertyValue(this, 58, Converter.ConvertFromQuantity(value, GetQuantityName(this.InternalObject)));
            }
        }

        
        /// <summary>
        /// Specify to use the uniform or imported value as the initial temperature at each Vertex. The individually specified temperatures are not changed.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(10, typeof(Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType InitialTemperature
        {
            get
            {
                // This property has a getter only, so the temperature source is changed elsewhere
                // and not through this wrapper.
                return (Melmedex.ACT.Automation.Mechanical.Enums.InitialTemperatureType)Converter.GetPropertyValue(this, 10);
            }
        }

        
        /// <summary>
        /// Specifies whether the pressure caused by acceleration forces is included at the start of the transient analysis. This pressure is uniform throughout the entire model.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(83, typeof(Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType PressureInitialization
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.PressureInitializationType)Converter.GetPropertyValue(this, 83);
            }
            set
            {
                // Enum values are passed to the store as they are and read back by a direct cast,
                // so the stored value must fit this enum.
                Converter.SetPropertyValue(this, 83, value);
            }
        }

        
        /// <summary>
        /// The contact status from pre-stress analysis to pass to modal analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(77, typeof(Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus ContactStatus
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.PreStressContactStatus)Converter.GetPropertyValue(this, 77);
            }
            set
            {
                Converter.SetPropertyValue(this, 77, value);
            }
        }

        
        /// <summary>
        /// This is a read-only property for the status of Newton-Raphson option from pre-stress analysis to pass to modal analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(82, typeof(Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType NewtonRaphsonOption
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType)Converter.GetPropertyValue(this, 82);
            }
        }

        
        /// <summary>
        /// The type of analysis from pre-stress state to pass to MSUP Harmonic analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(70, typeof(Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType PreStressDefineBy
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.PreStressStateType)Converter.GetPropertyValue(this, 70);
            }
            set
            {
                Converter.SetPropertyValue(this, 70, value);
            }
        }

        
        /// <summary>
        /// Nodal DOF or body load in a rigid dynamics analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(51, typeof(Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType InputType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.InitialConditionsType)Converter.GetPropertyValue(this, 51);
            }
            set
            {
                // Changing the input type can change what GetQuantityName returns, and with it the
                // unit family of the X, Y and Z components.
                Converter.SetPropertyValue(this, 51, value);
            }
        }

        
        /// <summary>
        /// Define by vector components or with solved acceleration file.
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(60, typeof(Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy DefineBy
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.LoadDefineBy)Converter.GetPropertyValue(this, 60);
            }
            set
            {
                Converter.SetPropertyValue(this, 60, value);
            }
        }

        
        /// <summary>
        /// Specifies whether or not child (sub-folder) items are suppressed.
        ///  A suppressed item remains in the Tree but is put away (ignored) during solution computations.
        /// Zero is False (not suppressed), and non-zero is True (suppressed).
        /// </summary>
        [Published]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverterAttribute(20, "true", "false")]
        public virtual System.Boolean Suppressed
        {
            get
            {
                // Only a stored value that equals the boolean true reads as true. Any other stored
                // value reads as false.
                return Converter.GetPropertyValue(this, 20).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 20, value);
            }
        }

        
        /// <summary>
        /// Object that provide the load step initial condition for Harmonic Response analysis with MSUP.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperConverter(80, typeof(Analysis))]
        public virtual Analysis PreStressEnvironmentHarmonicMSUPModal
        {
            get
            {
                // Unlike the other linked analyses, this one is read from the interop object's own
                // property and not looked up from a stored id.
                return Converter.ConvertToTypedWrapper<Analysis>(InternalObject.MechanicalHarmonicMSUPModalPreStressEnvironment);
            }
        }

        
        /// <summary>
        /// Coordinate system in which the boundary condition results are calculated.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(61, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The stored value is an object id, unboxed as an int and looked up, so the setter
                // stores the id and not the wrapper.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 61));
            }
            set
            {
                Converter.SetPropertyValue(this, 61, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        
        /// <summary>
        /// Object that provide the load step initial condition for deformable response.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(15, typeof(Analysis))]
        public virtual Analysis InitialEnvironment
        {
            get
            {
                // A linked analysis is looked up from its stored id, and the lookup result is
                // returned as it is.
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 15));
            }
        }

        
        /// <summary>
        /// Object that provide the load step initial condition for Harmonic Response analysis with MSUP.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(69, typeof(Analysis))]
        public virtual Analysis ModalEnvironmentHarmonicIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 69));
            }
        }

        
        /// <summary>
        /// Object that provide the load step initial condition for harmonic response step of Harmonic Acoustic analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(81, typeof(Analysis))]
        public virtual Analysis PreStressEnvironmentHarmonicIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 81));
            }
        }

        
        /// <summary>
        /// Object which is used by power spectrum density analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(41, typeof(Analysis))]
        public virtual Analysis ModalEnvironmentPSDIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 41));
            }
        }

        
        /// <summary>
        /// Object that provide the load histories from a Response Spectrum analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(68, typeof(Analysis))]
        public virtual Analysis ModalEnvironmentRSIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 68));
            }
        }
        
        /// <summary>
        /// Object that provide the initial loading conditions for Modal analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(31, typeof(Analysis))]
        public virtual Analysis PreStressEnvironmentModalIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 31));
            }
        }

        
        /// <summary>
        /// Object that provide the initial loading conditions for transient analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(59, typeof(Analysis))]
        public virtual Analysis PreStressEnvironmentTransientIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 59));
            }
        }

        
        /// <summary>
        /// This will point to the modal analysis when this is transient-modal analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(78, typeof(Analysis))]
        public virtual Analysis ModalEnvironmentTransientMSUPIC
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 78));
            }
        }

        
        /// <summary>
        /// Object that provide the initial loading conditions for transient analysis.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter(79, typeof(Analysis))]
        public virtual Analysis PreStressEnvironmentTransientMSUPModal
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<Analysis>((int)Converter.GetPropertyValue(this, 79));
            }
        }
        
        
        /// <summary>
        /// Surface, edge, or vertex to which this initial condition is applied (can be referenced as a selection).
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(54, typeof(IDSInitialConditionsAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // The component id is always passed, but the converter decides from
                // GeometryDefineBy whether it or the geometry selection is used.
                ScopingArgs args = new ScopingArgs { ComponentId = InternalObject.ComponentSelection };

                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            }
            set
            {
                int componentId = 0;
                // The scope kind starts as omitted, so every value that is not a named selection
                // is stored as a direct geometry selection.
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGOmitted;
                // Both named selection types are checked because either one can reach this setter,
                // and each is scoped by its component id rather than by its geometry.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGComponent;
                    componentId = value.Id;
                    // The scope kind is switched to component before the id is written, so the id
                    // is read in that mode.
                    InternalObject.GeometryDefineBy = geometryDefineBy;
                    // An id of zero is not written, so the item keeps whatever component id it
                    // already held while the scope kind is still set to component.
                    if (componentId != 0)
                    {
                        InternalObject.ComponentSelection = componentId;
                    }
                }
                else
                {
                    // The scope kind is set to omitted before the geometry is written, so a
                    // component id left over from an earlier named selection is not used.
                    InternalObject.GeometryDefineBy = geometryDefineBy;
                    // The geometry goes through the shared selection manager. It is loaded here,
                    // its internal object is copied onto this item, and it is then cleared so the
                    // next caller does not inherit this selection.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clearing has to come after the copy on the line above. Clearing first would
                    // store an empty selection.
                    Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }


        /// <summary>
        /// Deletes a commands.
        /// </summary>
        [Published]
        public virtual void Delete()
        {
            // The script call below acts on the active object, so this item has to be made active
            // first. Otherwise some other selected item would be deleted.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates a commands.
        /// </summary>
        [Published]
        public virtual void Duplicate()
        {
            // Duplication also works through the active object, so this item is made active before
            // the toolbar command runs.
            Converter.ChangeActiveObject(this);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Gets DataModelObjectCategory.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The category is fixed, and category-based child searches in containing folders
                // match this item by it.
                return DataModelObjectCategory.InitialCondition;
            }
        }



        // IFolderDataModelObject implementation

        /// <summary>
        /// Children of the object.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // The children are wrapped again on every call, so the list shows the current
                // tree, not a cached copy.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets children of the object.
        /// </summary>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,
            IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // Matching is by generic type, so subclasses of ChildrenType count as matches. The
            // optional list is handed to the visitor, which fills it.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Gets children of the object.
        /// </summary>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category,
            bool recurses, IList<DataModelObject> children = null)
        {
            // Matching is by category and not by CLR type, and the optional list is handed to the
            // visitor in the same way.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        #region Private methods

        /// <summary>
        /// Walks this IFolderDataModelObject's children using a Breadth-first walk.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue starts with the direct children only, so this item itself is never passed
            // to the visitor.
            var nodesToVisit = new Queue<DataModelObject>(Children);
            // The walk is breadth-first: every child at one depth is visited before any
            // grandchild, and the visitor sees objects in that order.
            while (nodesToVisit.Any())
            {
                var dataModelObject = nodesToVisit.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);

                // Without recursion, only the direct children are visited. Folders among them are
                // visited but not opened.
                if (recurses)
                {
                    // Children that are not folders are visited as leaves and add nothing to the
                    // queue.
                    var folderDataModelObject = dataModelObject as IFolderDataModelObject;
                    if (folderDataModelObject != null)
                    {
                        foreach (var child in folderDataModelObject.Children)
                        {
                            nodesToVisit.Enqueue(child);
                        }
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// Comments.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(21, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // Comments are wrapped again on each read, from the interop collection.
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds a comment in the model.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            // A new comment is made the active object, and not explicitly added to the tree as
            // figures and snippets are.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }


        /// <summary>
        /// Figures.
        /// </summary>
        [Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(23, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                // Figures are also wrapped again on each read.
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds a figure in the model.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is placed in the tree under this item, so it appears in Children and
            // Figures.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
