/*
 * Wraps a Mechanical result chart object for scripting and exposes its settings as typed
 * properties. Most properties read or write a numbered property through the shared Converter. The
 * Converter turns the raw value into a double, string, enum, bool, wrapper or unit-bearing
 * Quantity, while a few members read the underlying IDSResultChartAuto directly. Amplitude and
 * stress values get their unit quantity from GetQuantityName, which maps the chart's result type
 * code to a quantity name. Child lookups walk the object tree breadth-first with a visitor, and
 * Delete, Duplicate and AddComment act through the application's active object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using Enums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.Results
{
    /// <summary>
    /// Abstract, so only subclasses are created. It implements IFolderDataModelObject through
    /// Children, which lets WalkDataModelObjects descend into it when it appears in another
    /// object's walk.
    /// </summary>
    [Serializable]
    [Published]
    [Wrapper(typeof(IDSResultChartAuto))]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public abstract class ResultChart : DataModelObject, IFolderDataModelObject
    {
        #region Convert ResultChartType

        /// <summary>
        /// Maps the chart's numeric result type to the name of the physical quantity its values
        /// carry; the amplitude and stress getters use that name as their unit quantity. The enum
        /// is cast to int and matched against grouped codes, e.g. code 49 gives "Temperature" and
        /// code 245 gives "Area". Any code not listed throws NotImplementedException, so those
        /// Quantity getters throw for such charts too.
        /// </summary>
        public string GetQuantityName(IDSResultChartAuto obj)
        {
            // The empty start value is never returned, because every case assigns a name and the
            // default throws.
            string quantityString = "";
            int resultChartType = (int)obj.ResultChartType;
            switch (resultChartType)
            {
                // Cases are grouped by quantity. A code listed in two groups would not compile, so
                // each listed code maps to exactly one name.
                case 1: case 2: case 3: case 4: case 5: case 6:
                case 7: case 8: case 9: case 10: case 11: case 12:
                case 62: case 64: case 65: case 71: case 115:
                    quantityString = "Stress";
                    break;
                case 13: case 14: case 16: case 17: case 18: case 19:
                case 20: case 21: case 22: case 23: case 24: case 55:
                case 84: case 242: case 243: case 250: case 251: case 252:
                    quantityString = "Strain";
                    break;
                case 25: case 26: case 27: case 28: case 69: case 70:
                case 72: case 102: case 105: case 196: case 288: case 289:
                case 290:
                    quantityString = "Length";
                    break;
                case 49:
                    quantityString = "Temperature";
                    break;
                case 67: case 100: case 101: case 106: case 274: case 276:
                case 277: case 278: case 279: case 280: case 281: case 282:
                case 283: case 284: case 285: case 286:
                    quantityString = "Dimensionless";
                    break;
                case 68: case 194: case 249: case 265:
                    quantityString = "Pressure";
                    break;
                case 79: case 80: case 81: case 82:
                    quantityString = "Acceleration";
                    break;
                case 103: case 104: case 107: case 108:
                    quantityString = "Specific Weight";
                    break;
                case 125: case 126: case 127: case 180: case 181: case 182:
                case 291:
                    quantityString = "Velocity";
                    break;
                case 245:
                    quantityString = "Area";
                    break;
                case 195:
                    quantityString = "Density";
                    break;
                case 287:
                    quantityString = "Energy Per Volume";
                    break;
                case 186: case 187: case 188: case 189: case 190: case 191:
                case 246: case 292: case 293:
                    quantityString = "Force";
                    break;
                case 266: case 270: case 271: case 272: case 273:
                    quantityString = "Fracture Energy";
                    break;
                case 267: case 268: case 269:
                    quantityString = "Stress Intensity Factor";
                    break;
                case 139: case 140: case 174: case 175: case 176: case 275:
                    quantityString = "Energy";
                    break;
                case 247:
                    quantityString = "Moment";
                    break;
                case 177: case 178: case 179:
                    quantityString = "Impulse";
                    break;
                // Formatting the code as DSResultType puts the enum member's name in the message
                // when one is defined, and the bare number otherwise.
                default: throw new NotImplementedException(String.Format("Result chart type {0} is not supported.", (DSResultType)resultChartType));
            }
            return quantityString;
        }

        #endregion

        /// <summary>
        /// Read directly from the underlying object, not through the Converter's numbered
        /// properties.
        /// </summary>
        [Published]
        public virtual bool IsSolved
        {
            get { return this.InternalObject.IsSolved; }
        }

        /// <summary>
        /// Hides the base property with a typed view. The explicit cast throws InvalidCastException
        /// if the wrapped object is not an IDSResultChartAuto.
        /// </summary>
        [Published]
        public new IDSResultChartAuto InternalObject
        {
            get
            {
                return (IDSResultChartAuto)base.InternalObject;
            }
        }

        #region Constructors and Destructor

        /// <summary>
        /// Wraps an existing underlying chart object; the converter passed here is the one every
        /// property accessor later uses.
        /// </summary>
        public ResultChart(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor that goes with the Serializable attribute; restoring state
        /// is left to the base class.
        /// </summary>
        public ResultChart(System.Runtime.Serialization.SerializationInfo info,
                            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Properties and Methods

        /// <summary>
        /// A plain double with no unit attached, unlike the Quantity properties below.
        /// </summary>
        [Published]
        [DoubleConverter(98)]
        public virtual double Maximum
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 98));
            }
        }

        [Published]
        [DoubleConverter(97)]
        public virtual double Minimum
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 97));
            }
        }

        /// <summary>
        /// Getter and setter go through the same numbered property, converting to and from string.
        /// </summary>
        [Published]
        [StringConverter(77)]
        public virtual string GeometrySelectionString
        {
            get
            {
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 77));
            }
            set
            {
                Converter.SetPropertyValue(this, 77, Converter.ConvertFromString(value));
            }
        }

        [Published]
        [QuantityConverter(88, "Frequency")]
        public virtual Quantity ReportedFrequency
        {
            // The (double) cast unboxes the raw value, so it must be a boxed double exactly; a
            // boxed int or float would throw InvalidCastException. The same holds for every
            // Quantity getter in this class.
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 88), "Frequency");
            }
        }

        /// <summary>
        /// Read and written with the same "Angle" quantity name, so a value set here reads back in
        /// the same unit.
        /// </summary>
        [Published]
        [QuantityConverter(60, "Angle")]
        public virtual Quantity Duration
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 60), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 60, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        [Published]
        [QuantityConverter(49, "Frequency")]
        public virtual Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 49), "Frequency");
            }
        }

        /// <summary>
        /// The quantity name is worked out from the chart's result type at each read, so the unit
        /// follows the chart type. For example, a type mapped to "Stress" gives a stress quantity,
        /// and an unmapped type makes this getter throw.
        /// </summary>
        [Published]
        [QuantityConverter(52, "=GetQuantityName(InternalObject)")]
        public virtual Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 52), GetQuantityName(this.InternalObject));
            }
        }

        [Published]
        [QuantityConverter(48, "=GetQuantityName(InternalObject)")]
        public virtual Quantity MaximumAmplitude
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 48), GetQuantityName(this.InternalObject));
            }
        }

        [Published]
        [QuantityConverter(42, "Frequency")]
        public virtual Quantity MaximumFrequency
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 42), "Frequency");
            }
            // Converts the Quantity to a raw double in Frequency units before storing it under the
            // same number the getter reads.
            set
            {
                Converter.SetPropertyValue(this, 42, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }

        /// <summary>
        /// Uses the same result-type-based unit as the amplitude properties, so it fails the same
        /// way for unmapped chart types.
        /// </summary>
        [Published]
        [QuantityConverter(22, "=GetQuantityName(InternalObject)")]
        public virtual Quantity MaximumStress
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 22), GetQuantityName(this.InternalObject));
            }
        }

        [Published]
        [QuantityConverter(41, "Frequency")]
        public virtual Quantity MinimumFrequency
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 41), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 41, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }

        [Published]
        [QuantityConverter(21, "=GetQuantityName(InternalObject)")]
        public virtual Quantity MinimumStress
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 21), GetQuantityName(this.InternalObject));
            }
        }

        [Published]
        [QuantityConverter(50, "Angle")]
        public virtual Quantity PhaseAngle
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 50), "Angle");
            }
        }

        [Published]
        [QuantityConverter(51, "=GetQuantityName(InternalObject)")]
        public virtual Quantity RealAtMaximumAmplitude
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 51), GetQuantityName(this.InternalObject));
            }
        }

        [Published]
        [QuantityConverter(87, "Frequency")]
        public virtual Quantity RequestedFrequency
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 87), "Frequency");
            }
            set
            {
                Converter.SetPropertyValue(this, 87, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }

        /// <summary>
        /// The raw value is unboxed straight to the enum with no range check, so a number outside
        /// the enum's named members comes back as an unnamed enum value rather than an error.
        /// </summary>
        [Published]
        [EnumConverter(75, typeof(Enums.TotalOrDirectional))]
        public virtual Enums.TotalOrDirectional AccelerationType
        {
            get
            {
                return (Enums.TotalOrDirectional)Converter.GetPropertyValue(this, 75);
            }
        }

        [Published]
        [EnumConverter(36, typeof(Enums.ChartAxisScaleType))]
        public virtual Enums.ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                return (Enums.ChartAxisScaleType)Converter.GetPropertyValue(this, 36);
            }
            set
            {
                // Setters pass the enum value itself; turning it into the stored form is left to
                // the Converter.
                Converter.SetPropertyValue(this, 36, value);
            }
        }

        [Published]
        [EnumConverter(149, typeof(Enums.ContactSideScopingType))]
        public virtual Enums.ContactSideScopingType ContactSide
        {
            get
            {
                return (Enums.ContactSideScopingType)Converter.GetPropertyValue(this, 149);
            }
            set
            {
                Converter.SetPropertyValue(this, 149, value);
            }
        }

        [Published]
        [EnumConverter(44, typeof(Enums.TotalOrDirectional))]
        public virtual Enums.TotalOrDirectional DeformationType
        {
            get
            {
                return (Enums.TotalOrDirectional)Converter.GetPropertyValue(this, 44);
            }
        }

        [Published]
        [EnumConverter(55, typeof(Enums.MultipleNodeType))]
        public virtual Enums.MultipleNodeType SpatialResolution
        {
            get
            {
                return (Enums.MultipleNodeType)Converter.GetPropertyValue(this, 55);
            }
            set
            {
                Converter.SetPropertyValue(this, 55, value);
            }
        }

        [Published]
        [EnumConverter(45, typeof(Enums.NormalOrientationType))]
        public virtual Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                return (Enums.NormalOrientationType)Converter.GetPropertyValue(this, 45);
            }
            set
            {
                Converter.SetPropertyValue(this, 45, value);
            }
        }

        [Published]
        [EnumConverter(101, typeof(Enums.ChartPlotStyle))]
        public virtual Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                return (Enums.ChartPlotStyle)Converter.GetPropertyValue(this, 101);
            }
            set
            {
                Converter.SetPropertyValue(this, 101, value);
            }
        }

        /// <summary>
        /// Read-only. GetQuantityName does not use this property and reads the type from the
        /// internal object instead.
        /// </summary>
        [Published]
        [EnumConverter(27, typeof(Enums.ChartResultType))]
        public virtual Enums.ChartResultType ResultChartType
        {
            get
            {
                return (Enums.ChartResultType)Converter.GetPropertyValue(this, 27);
            }
        }

        [Published]
        [EnumConverter(54, typeof(Enums.ShearOrientationType))]
        public virtual Enums.ShearOrientationType ShearOrientation
        {
            get
            {
                return (Enums.ShearOrientationType)Converter.GetPropertyValue(this, 54);
            }
            set
            {
                Converter.SetPropertyValue(this, 54, value);
            }
        }

        [Published]
        [EnumConverter(53, typeof(Enums.StressStrainType))]
        public virtual Enums.StressStrainType StressStrainType
        {
            get
            {
                return (Enums.StressStrainType)Converter.GetPropertyValue(this, 53);
            }
            set
            {
                Converter.SetPropertyValue(this, 53, value);
            }
        }

        [Published]
        [EnumConverter(46, typeof(Enums.TimeHistoryDisplayType))]
        public virtual Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                return (Enums.TimeHistoryDisplayType)Converter.GetPropertyValue(this, 46);
            }
            set
            {
                Converter.SetPropertyValue(this, 46, value);
            }
        }

        [Published]
        [EnumConverter(89, typeof(Enums.TotalOrDirectional))]
        public virtual Enums.TotalOrDirectional VelocityType
        {
            get
            {
                return (Enums.TotalOrDirectional)Converter.GetPropertyValue(this, 89);
            }
        }

        /// <summary>
        /// True only when the raw value equals a boxed boolean true. A raw integer 1 or the string
        /// "true" gives false, because Equals compares against the bool.
        /// </summary>
        [Published]
        [BooleanConverter(133, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                return Converter.GetPropertyValue(this, 133).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 133, value);
            }
        }

        /// <summary>
        /// Read-only, unlike Suppressed and UseParentFrequencyRange.
        /// </summary>
        [Published]
        [BooleanConverter(148, "true", "false")]
        public virtual bool EnhancedTracking
        {
            get
            {
                return Converter.GetPropertyValue(this, 148).Equals(true);
            }
        }

        [Published]
        [BooleanConverter(43, "true", "false")]
        public virtual bool UseParentFrequencyRange
        {
            get
            {
                return Converter.GetPropertyValue(this, 43).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 43, value);
            }
        }

        /// <summary>
        /// Resolved from the internal object's ContactRegionID rather than from the numbered
        /// property named in the attribute.
        /// </summary>
        [Published]
        [WrapperConverter(76, typeof(Connections.ContactRegion))]
        public virtual Connections.ContactRegion ContactRegion
        {
            get
            {
                return Converter.ConvertToTypedWrapper<Connections.ContactRegion>(InternalObject.ContactRegionID);
            }
        }

        /// <summary>
        /// Stored as an integer id. The getter turns the id into a CoordinateSystem wrapper, and
        /// the setter turns a wrapper back into its id, so the stored property never holds the
        /// object itself.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(105, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 105));
            }
            set
            {
                Converter.SetPropertyValue(this, 105, Converter.ConvertFromTypedWrapperToId<CoordinateSystem>(value));
            }
        }

        /// <summary>
        /// The scoping is either a named selection (component) or a direct geometry selection, and
        /// GeometryDefineBy records which one applies.
        /// </summary>
        [Published]
        [ScopingConverter(35, typeof(IDSResultChartAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // The options carry subset 0 and the current component id, and ConvertToScoping is
                // given the geometry definition mode along with the object.
                ScopingArgs options = new ScopingArgs();
                options.Subset = 0;
                options.ComponentId = this.InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, options);
            }
            set
            {
                int namedSelectionId = 0;
                Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType selType = default(Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType);
                // Either named selection wrapper type takes the component path: the definition
                // mode switches to Component and the selection's id is stored.
                if (value is NamedSelection || value is ACT.Mechanical.NamedSelection)
                {
                    selType = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.Component;
                    namedSelectionId = value.Id;
                    this.InternalObject.GeometryDefineBy = selType;
                    // An id of 0 leaves the previous ComponentSelection in place, even though
                    // GeometryDefineBy has already switched to Component.
                    if (namedSelectionId != 0)
                    {
                        this.InternalObject.ComponentSelection = namedSelectionId;
                    }
                    // Returns early so the shared SelectionManager is not touched for named
                    // selections.
                    return;
                }
                // Any other selection info sets GeometryDefineBy to the enum's default value.
                this.InternalObject.GeometryDefineBy = selType;
                // Three steps on the shared SelectionManager: load the given selection, assign its
                // internal object to the chart, then clear it. Clearing comes last so the
                // selection is read before it is reset, and the manager is left empty for its next
                // user.
                ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.GeometrySelection = ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject;
                ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        [Published]
        public virtual void Delete()
        {
            // The script call names no object, so this chart is made the active object first.
            Converter.ChangeActiveObject(this);

            ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        [Published]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Same pattern as Delete: activate this chart, then run the toolbar command by its
            // numeric id.
            ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// A constant for every result chart, unless a subclass overrides it again.
        /// </summary>
        [Published]
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get { return Enums.DataModelObjectCategory.ResultChart; }
        }

        /// <summary>
        /// Builds a fresh wrapper list from the internal children on each read;
        /// WalkDataModelObjects starts from this list.
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <summary>
        /// Collects children whose type matches ChildrenType, direct ones only unless recurses is
        /// true. The optional list is passed to the visitor, and the result is whatever the visitor
        /// gathered.
        /// </summary>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            MatchingTypeVisitor<ChildrenType> matcher = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, matcher);
            return matcher.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category,
                                                     bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, filtered by category instead of by type.
            MatchingDataModelObjectCategoryVisitor matcher = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, matcher);
            return matcher.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk over the subtree below this chart, leaving out the chart itself. Each
        /// dequeued object accepts the visitor before its own children are queued. With recurses
        /// set, all direct children are visited before any grandchild, e.g. children A and B, with
        /// A holding A1, are visited as A, B, A1. Without recurses only direct children are
        /// visited. With no children the loop does not run.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            Queue<DataModelObject> dataModelObjects = new Queue<DataModelObject>(this.Children);
            while (dataModelObjects.Any())
            {
                DataModelObject dataModelObject = dataModelObjects.Dequeue();

                dataModelObject.Accept(visitor);

                if (recurses)
                {
                    // Only objects that are folders have children to follow; every other object is
                    // treated as a leaf.
                    IFolderDataModelObject folderObject = dataModelObject as IFolderDataModelObject;
                    if (folderObject != null)
                    {
                        foreach (var child in folderObject.Children)
                        {
                            dataModelObjects.Enqueue(child);
                        }
                    }
                }
            }
        }

        [Published]
        [WrapperListConverter(10, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                // Builds a fresh wrapper list from the internal comments on each read.
                return Converter.ConvertToTypedWrapperList<Comment>(this.InternalObject.Comments);
            }
        }

        [Published]
        public virtual Comment AddComment()
        {
            // Adds the comment to the underlying chart first, then wraps it and makes it the
            // active object before returning it.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        #endregion
    }
}
