/*
 * Exposes a mesh control group object to scripts through properties and actions. Most properties
 * read or write one numbered value through the shared Converter. Integer and double values go
 * through ConvertTo/ConvertFrom helpers, lengths and angles through Quantity conversion with a
 * unit name, enums are cast directly, and flags are compared against either true or 1. Actions
 * first make this object the active one through Converter.ChangeActiveObject and then run a named
 * script command. Add methods create a child on the internal object, wrap it and register it under
 * this object in the tree, and GetChildren walks Children breadth-first with a visitor that
 * collects matches.
 */
using Melmedex.ACT.Automation.Mechanical.UserInterface;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Wrappers;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Core.Units;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.SimulationUIHandlers;

namespace Melmedex.ACT.Automation.Mechanical.MeshControls
{
    /// <summary>
    /// The Wrapper attribute ties this class to IDSMeshControlGroupAuto, which the InternalObject
    /// property casts to. Because the class implements IFolderDataModelObject, a recursive walk
    /// from a parent object can enter it through Children.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSMeshControlGroupAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class Mesh : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Chooses the unit name for the mesh-quality statistics (Average, Maximum, Minimum,
        /// StandardDeviation). It is evaluated on every read of those properties, so their unit
        /// follows the current metric. For example, a metric code of 6 with a stored average of
        /// 30.0 yields a Quantity of 30.0 with unit name "Angle", while a code of 2 with the same
        /// raw value yields 30.0 "Dimensionless".
        /// </summary>
        public string GetMeshMetricQuantityName( IDSMeshControlGroupAuto obj )
        {
            string quantityName = "";

            // The metric is read straight from the passed internal object, not through Converter
            // and property id 55 as the MeshMetric property does.
            int val = obj.MeshMetric;

            // Only the exact code 6 selects "Angle". Every other value, including 0 and negative
            // numbers, falls to "Dimensionless", so the method never returns the empty initial
            // string.
            if ( val == 6 ) {
                quantityName = "Angle";
            }
            else {
                quantityName = "Dimensionless";
            }
            return quantityName;
        }

        /// <summary>
        /// Clears the data generated for this mesh by running a script command with a single
        /// argument of 0.
        /// </summary>
        [Published]
        public virtual void ClearGeneratedData()
        {
            // Activation comes first so that the script command runs while this mesh is the active
            // object. The same ordering is repeated in every script-driven action below.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
        }

        /// <summary>
        /// Each read constructs a new MeshControlWorksheet around the current internal object, so
        /// two reads return different instances that wrap the same object.
        /// </summary>
        [Published]
        public virtual IWorksheet Worksheet
        {
            get
            {
                return new MeshControlWorksheet(InternalObject);
            }
        }

        /// <summary>
        /// Looks up the simulation UI handler stored in the session's generic data map under the
        /// key "SimulationUIHandler". It then asks the handler's geometry handler to add a
        /// mesh-connections group, passing 1. Nothing is returned or added to the tree here.
        /// </summary>
        [Published]
        public virtual void AddNodeMergeGroup()
        {
            // The group is added while this mesh is active, which is why activation precedes the
            // handler lookup.
            Converter.ChangeActiveObject(this);
            ISimulationUIMgr sim = MechanicalAPI.Instance.WB.Session.get_GenericDataMap("SimulationUIHandler") as ISimulationUIMgr;
            sim.GeometryHandler.DoAddMeshConnectionsGroup(1);
        }

        /// <summary>
        /// Same route as AddNodeMergeGroup, but it calls DoAddMeshConnection(1) to add a single
        /// connection rather than a group. It likewise returns nothing, so a caller who needs the
        /// new object must read it back from Children.
        /// </summary>
        [Published]
        public virtual void AddNodeMerge()
        {
            Converter.ChangeActiveObject(this);
            ISimulationUIMgr sim = MechanicalAPI.Instance.WB.Session.get_GenericDataMap("SimulationUIHandler") as ISimulationUIMgr;
            sim.GeometryHandler.DoAddMeshConnection(1);
        }

        /// <summary>
        /// Narrows the base class's untyped InternalObject to the group interface. Every property
        /// and Add method below goes through this cast.
        /// </summary>
        [Published]
        public IDSMeshControlGroupAuto InternalObject
        {
            get
            {
                // The constructor accepts any object, so the type is only checked here. A wrapped
                // object of another type raises InvalidCastException on the first access, not at
                // construction.
                return (IDSMeshControlGroupAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Stores the internal object and the converter in the base class. Every accessor below
        /// depends on that converter through the Converter property.
        /// </summary>
        public Mesh(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute. The base class
        /// restores the wrapped state from the serialization info.
        /// </summary>
        public Mesh(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The id in the IntConverter attribute and the id used in both accessors must be the same
        /// number. Changing one without the others makes the attribute describe a different value
        /// from the one actually read and written. The same rule holds for every converter
        /// attribute in this class.
        /// </summary>
        [Published]
        [IntConverter(104)]
        public virtual int UseAdvancedSizeFunction
        {
            get
            {
                // The raw value comes back as an object and ConvertToInt turns it into an int. The
                // setter mirrors this with ConvertFromInt before storing.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 104));
            }
            set
            {
                Converter.SetPropertyValue(this, 104, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Integer-coded setting stored under id 159. Its meaning is defined by the internal
        /// object, not by this wrapper.
        /// </summary>
        [Published]
        [IntConverter(159)]
        public virtual int Method
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 159));
            }
            set
            {
                Converter.SetPropertyValue(this, 159, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Integer-coded flag stored under id 44, read and written through the int converters
        /// rather than as a bool.
        /// </summary>
        [Published]
        [IntConverter(44)]
        public virtual int UseAutomaticInflation
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 44));
            }
            set
            {

                // The setter passes the value on without range checking, so any int reaches the
                // internal object unchanged.
                Converter.SetPropertyValue(this, 44, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(169)]
        public virtual int AutomaticMeshBasedDefeaturing
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 169));
            }
            set
            {
                Converter.SetPropertyValue(this, 169, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(37)]
        public virtual int CollisionAvoidance
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 37));
            }
            set
            {
                Converter.SetPropertyValue(this, 37, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(74)]
        public virtual int ElementMidsideNodes
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 74));
            }
            set
            {
                Converter.SetPropertyValue(this, 74, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Read-only count under id 14. With no setter, assigning it from a script fails at compile
        /// or bind time rather than silently.
        /// </summary>
        [Published]
        [IntConverter(14)]
        public virtual int Elements
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 14));
            }
        }

        /// <summary>
        /// Double value under id 117, converted with ConvertToDouble and ConvertFromDouble. No unit
        /// is attached, unlike the Quantity properties further down.
        /// </summary>
        [Published]
        [DoubleConverter(117)]
        public virtual double GrowthRate
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 117));
            }
            set
            {
                Converter.SetPropertyValue(this, 117, Converter.ConvertFromDouble(value));
            }
        }

        [Published]
        [IntConverter(119)]
        public virtual int GrowthRateType
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 119));
            }
            set
            {
                Converter.SetPropertyValue(this, 119, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(122)]
        public virtual int InflationAlgorithm
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 122));
            }
            set
            {
                Converter.SetPropertyValue(this, 122, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Plain double without a unit, stored under id 41.
        /// </summary>
        [Published]
        [DoubleConverter(41)]
        public virtual double MaximumHeightOverBase
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 41));
            }
            set
            {
                Converter.SetPropertyValue(this, 41, Converter.ConvertFromDouble(value));
            }
        }

        [Published]
        [DoubleConverter(43)]
        public virtual double FilletRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 43));
            }
            set
            {
                Converter.SetPropertyValue(this, 43, Converter.ConvertFromDouble(value));
            }
        }

        [Published]
        [IntConverter(111)]
        public virtual int InflationOption
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 111));
            }
            set
            {
                Converter.SetPropertyValue(this, 111, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(77)]
        public virtual int InitialSizeSeed
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 77));
            }
            set
            {
                Converter.SetPropertyValue(this, 77, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [DoubleConverter(177)]
        public virtual double AspectRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 177));
            }
            set
            {
                Converter.SetPropertyValue(this, 177, Converter.ConvertFromDouble(value));
            }
        }

        [Published]
        [IntConverter(114)]
        public virtual int MaximumLayers
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 114));
            }
            set
            {
                Converter.SetPropertyValue(this, 114, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Integer metric code under id 55. Writing it changes what GetMeshMetricQuantityName
        /// reports, because that method reads the metric from the internal object, so it changes
        /// the units of later statistic reads.
        /// </summary>
        [Published]
        [IntConverter(55)]
        public virtual int MeshMetric
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 55));
            }
            set
            {
                Converter.SetPropertyValue(this, 55, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Read-only count under id 13. Like Elements, it exposes only a getter.
        /// </summary>
        [Published]
        [IntConverter(13)]
        public virtual int Nodes
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 13));
            }
        }

        [Published]
        [IntConverter(79)]
        public virtual int NumberOfRetries
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 79));
            }
            set
            {
                Converter.SetPropertyValue(this, 79, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(134)]
        public virtual int NumberOfCellsAcrossGap
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 134));
            }
            set
            {
                Converter.SetPropertyValue(this, 134, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Integer count under id 213, passed through without range checks in either direction.
        /// </summary>
        [Published]
        [IntConverter(213)]
        public virtual int NumberOfCPUsForParallelPartMeshing
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 213));
            }
            set
            {
                Converter.SetPropertyValue(this, 213, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(76)]
        public virtual int GeneratePinchOnRefresh
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 76));
            }
            set
            {
                Converter.SetPropertyValue(this, 76, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(10)]
        public virtual int Relevance
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 10));
            }
            set
            {
                Converter.SetPropertyValue(this, 10, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(92)]
        public virtual int RelevanceCenter
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 92));
            }
            set
            {
                Converter.SetPropertyValue(this, 92, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Read-only integer under id 128. The Converter is only asked for the value and never
        /// given one.
        /// </summary>
        [Published]
        [IntConverter(128)]
        public virtual int RigidBodyBehavior
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 128));
            }
        }

        [Published]
        [IntConverter(73)]
        public virtual int ShapeChecking
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 73));
            }
            set
            {
                Converter.SetPropertyValue(this, 73, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(40)]
        public virtual int SmoothingIterations
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 40));
            }
            set
            {
                Converter.SetPropertyValue(this, 40, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(93)]
        public virtual int Smoothing
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 93));
            }
            set
            {
                Converter.SetPropertyValue(this, 93, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(95)]
        public virtual int SpanAngleCenter
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 95));
            }
            set
            {
                Converter.SetPropertyValue(this, 95, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(94)]
        public virtual int TransitionOption
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 94));
            }
            set
            {
                Converter.SetPropertyValue(this, 94, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Double ratio under id 136, stored without a unit.
        /// </summary>
        [Published]
        [DoubleConverter(136)]
        public virtual double TransitionRatio
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 136));
            }
            set
            {
                Converter.SetPropertyValue(this, 136, Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Double under id 107. It is separate from GrowthRate (id 117), and the two are read and
        /// written independently.
        /// </summary>
        [Published]
        [DoubleConverter(107)]
        public virtual double GrowthRateSF
        {
            get
            {
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 107));
            }
            set
            {
                Converter.SetPropertyValue(this, 107, Converter.ConvertFromDouble(value));
            }
        }

        [Published]
        [IntConverter(197)]
        public virtual int TriangleSurfaceMesher
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 197));
            }
            set
            {
                Converter.SetPropertyValue(this, 197, Converter.ConvertFromInt(value));
            }
        }

        [Published]
        [IntConverter(39)]
        public virtual int UsePostSmoothing
        {
            get
            {
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 39));
            }
            set
            {
                Converter.SetPropertyValue(this, 39, Converter.ConvertFromInt(value));
            }
        }

        /// <summary>
        /// Length-valued setting. The raw object is unboxed with a (double) cast, which succeeds
        /// only when the stored value is a boxed double. A boxed int or float raises
        /// InvalidCastException before ConvertToQuantity runs.
        /// </summary>
        [Published]
        [QuantityConverter(70, "Length")]
        public virtual Quantity ElementSize
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 70), "Length");
            }
            set
            {
                // The setter hands ConvertFromQuantity the same unit name, "Length", that the
                // getter uses, so a value written and read back is labeled with the same unit
                // name.
                Converter.SetPropertyValue(this, 70, Converter.ConvertFromQuantity(value,"Length"));
            }
        }

        [Published]
        [QuantityConverter(112, "Length")]
        public virtual Quantity FirstLayerHeight
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 112), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 112, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Angle-valued setting. It follows the same unbox-then-convert path as the length
        /// settings, but with unit name "Angle".
        /// </summary>
        [Published]
        [QuantityConverter(42, "Angle")]
        public virtual Quantity MaximumAngle
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 42), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 42, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        [Published]
        [QuantityConverter(139, "Length")]
        public virtual Quantity MaximumFaceSize
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 139), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 139, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [Published]
        [QuantityConverter(118, "Length")]
        public virtual Quantity MaximumThickness
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 118), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 118, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [Published]
        [QuantityConverter(135, "Length")]
        public virtual Quantity MaximumSize
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 135), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 135, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Read-only length under id 168. It has only a getter, so the value can be inspected but
        /// not assigned.
        /// </summary>
        [Published]
        [QuantityConverter(168, "Length")]
        public virtual Quantity DefeatureTolerance
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 168), "Length");
                // not settable
            }
        }

        /// <summary>
        /// The attribute string beginning with "=" names the expression used for the unit. The
        /// getter evaluates that expression itself on every read, so the unit is not fixed at
        /// attribute level.
        /// </summary>
        [Published]
        [QuantityConverter(58, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity Average
        {
            get
            {
                 // The unit name is chosen from the metric at the moment of the read. Reading this
                 // before and after changing MeshMetric can label the same raw number with
                 // different units.
                 return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 58), GetMeshMetricQuantityName(InternalObject));
                 // not settable
            }
        }

        /// <summary>
        /// Same pattern as Average, with id 57 and a unit taken from the current metric.
        /// </summary>
        [Published]
        [QuantityConverter(57, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity Maximum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 57), GetMeshMetricQuantityName(InternalObject));
                // not settable
            }
        }

        /// <summary>
        /// Same pattern as Average, with id 56.
        /// </summary>
        [Published]
        [QuantityConverter(56, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity Minimum
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 56), GetMeshMetricQuantityName(InternalObject));
                // not settable
            }
        }

        /// <summary>
        /// Same pattern as Average, with id 59. Like the other statistics it exposes only a getter.
        /// </summary>
        [Published]
        [QuantityConverter(59, "=GetMeshMetricQuantityName(InternalObject)")]
        public virtual Quantity StandardDeviation
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 59), GetMeshMetricQuantityName(InternalObject));
                // not settable
            }
        }

        /// <summary>
        /// Read-only length under id 78, always labeled "Length" regardless of the mesh metric.
        /// </summary>
        [Published]
        [QuantityConverter(78, "Length")]
        public virtual Quantity MinimumEdgeLength
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 78), "Length");
                // not settable
            }
        }

        /// <summary>
        /// Settable length under id 106, converted with "Length" in both directions.
        /// </summary>
        [Published]
        [QuantityConverter(106, "Length")]
        public virtual Quantity MinimumSize
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 106), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 106, Converter.ConvertFromQuantity(value,"Length"));
            }
        }

        [Published]
        [QuantityConverter(75, "Length")]
        public virtual Quantity PinchTolerance
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 75), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 75, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        [Published]
        [QuantityConverter(201, "Length")]
        public virtual Quantity ProximityMinimumSize
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 201), "Length");
            }
            set
            {
                Converter.SetPropertyValue(this, 201, Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Angle-valued setting under id 105. It is converted with the "Angle" unit name both when
        /// read and when written.
        /// </summary>
        [Published]
        [QuantityConverter(105, "Angle")]
        public virtual Quantity CurvatureNormalAngle
        {
            get
            {
                return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 105), "Angle");
            }
            set
            {
                Converter.SetPropertyValue(this, 105, Converter.ConvertFromQuantity(value, "Angle"));
            }
        }

        /// <summary>
        /// No converter method is involved for enum properties. The getter casts the raw object
        /// straight to the enum type, and the setter hands the enum value to SetPropertyValue
        /// unchanged.
        /// </summary>
        [Published]
        [EnumConverter(215, typeof(MeshDisplayStyle))]
        public virtual MeshDisplayStyle DisplayStyle
        {
            get
            {
                // The cast unboxes the stored object. It succeeds for a boxed value of this enum
                // or of its underlying integer type; any other boxed type raises
                // InvalidCastException.
                return (MeshDisplayStyle)Converter.GetPropertyValue(this, 215);
            }
            set
            {
                Converter.SetPropertyValue(this, 215, value);
            }
        }

        [Published]
        [EnumConverter(222, typeof(FluentExportMeshType))]
        public virtual FluentExportMeshType ExportFormat
        {
            get
            {
                return (FluentExportMeshType)Converter.GetPropertyValue(this, 222);
            }
            set
            {
                Converter.SetPropertyValue(this, 222, value);
            }
        }

        /// <summary>
        /// Enum under id 91, read and written without conversion like the other enum properties.
        /// </summary>
        [Published]
        [EnumConverter(91, typeof(MeshPhysicsPreferenceType))]
        public virtual MeshPhysicsPreferenceType PhysicsPreference
        {
            get
            {
                return (MeshPhysicsPreferenceType)Converter.GetPropertyValue(this, 91);
            }
            set
            {
                Converter.SetPropertyValue(this, 91, value);
            }
        }

        [Published]
        [EnumConverter(219, typeof(PolyflowExportUnit))]
        public virtual PolyflowExportUnit ExportUnit
        {
            get
            {
                return (PolyflowExportUnit)Converter.GetPropertyValue(this, 219);
            }
            set
            {
                Converter.SetPropertyValue(this, 219, value);
            }
        }

        [Published]
        [EnumConverter(179, typeof(ProximitySFSourcesType))]
        public virtual ProximitySFSourcesType ProximitySizeFunctionSources
        {
            get
            {
                return (ProximitySFSourcesType)Converter.GetPropertyValue(this, 179);
            }
            set
            {
                Converter.SetPropertyValue(this, 179, value);
            }
        }

        /// <summary>
        /// Enum under id 108, following the same direct cast and pass-through pattern.
        /// </summary>
        [Published]
        [EnumConverter(108, typeof(MeshSolverPreferenceType))]
        public virtual MeshSolverPreferenceType SolverPreference
        {
            get
            {
                return (MeshSolverPreferenceType)Converter.GetPropertyValue(this, 108);
            }
            set
            {
                Converter.SetPropertyValue(this, 108, value);
            }
        }

        /// <summary>
        /// Flags declared with "true"/"false" in their attribute are stored as booleans. The getter
        /// compares the raw object with true, so only a boxed bool true reads as true, and a boxed
        /// 1 reads as false.
        /// </summary>
        [Published]
        [BooleanConverter(126, "true", "false")]
        public virtual bool ViewAdvancedOptions
        {
            get
            {
                return Converter.GetPropertyValue(this, 126).Equals(true);
            }
            set
            {
                // The stored value is a bool matching the argument, which is what the Equals(true)
                // check in the getter expects.
                Converter.SetPropertyValue(this, 126, value ? true : false);
            }
        }

        [Published]
        [BooleanConverter(164, "true", "false")]
        public virtual bool ExtraRetriesForAssembly
        {
            get
            {
                return Converter.GetPropertyValue(this, 164).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 164, value ? true : false);
            }
        }

        [Published]
        [BooleanConverter(129, "true", "false")]
        public virtual bool MeshMorphing
        {
            get
            {
                return Converter.GetPropertyValue(this, 129).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 129, value ? true : false);
            }
        }

        /// <summary>
        /// Flags declared with "1"/"0" are stored as integers. The getter compares the raw object
        /// with the int 1, so only a boxed Int32 equal to 1 reads as true; 2, a boxed long 1 or a
        /// boxed bool true all read as false. The setter writes exactly 1 or 0, so values written
        /// here round-trip.
        /// </summary>
        [Published]
        [BooleanConverter(34, "1", "0")]
        public virtual bool UseSheetThicknessForPinch
        {
            get
            {
                return Converter.GetPropertyValue(this, 34).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, 34, value ? 1 : 0);
            }
        }

        /// <summary>
        /// Read-only flag compared with true. There is no setter, so this wrapper never changes it.
        /// </summary>
        [Published]
        [BooleanConverter(216, "true", "false")]
        public virtual bool ReadOnly
        {
            get
            {
                return Converter.GetPropertyValue(this, 216).Equals(true);
                // not settable
            }
        }

        /// <summary>
        /// Integer-coded flag, 1 for true and 0 for false, under id 156.
        /// </summary>
        [Published]
        [BooleanConverter(156, "1", "0")]
        public virtual bool SheetLoopRemoval
        {
            get
            {
                return Converter.GetPropertyValue(this, 156).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, 156, value ? 1 : 0);
            }
        }

        /// <summary>
        /// Boolean-coded flag under id 81, checked with Equals(true) rather than Equals(1).
        /// </summary>
        [Published]
        [BooleanConverter(81, "true", "false")]
        public virtual bool StraightSidedElements
        {
            get
            {
                return Converter.GetPropertyValue(this, 81).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 81, value ? true : false);
            }
        }

        /// <summary>
        /// Integer-coded flag under id 212. Mixing up the 1/0 and true/false styles between
        /// properties would make every read return false.
        /// </summary>
        [Published]
        [BooleanConverter(212, "1", "0")]
        public virtual bool TopologyChecking
        {
            get
            {
                return Converter.GetPropertyValue(this, 212).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, 212, value ? 1 : 0);
            }
        }

        [Published]
        [BooleanConverter(217, "1", "0")]
        public virtual bool UseFixedSizeFunctionForSheets
        {
            get
            {
                return Converter.GetPropertyValue(this, 217).Equals(1);
            }
            set
            {
                Converter.SetPropertyValue(this, 217, value ? 1 : 0);
            }
        }

        /// <summary>
        /// The named selection is stored as an integer id, not as an object. The getter unboxes the
        /// raw value to int, which fails if it is not a boxed Int32, and resolves the id to a
        /// NamedSelection wrapper. The setter converts the wrapper back to its id before storing.
        /// </summary>
        [Published]
        [WrapperFromIdConverter(45, typeof(NamedSelection))]
        public virtual NamedSelection NamedSelection
        {
            get
            {
                return Converter.ConvertToTypedWrapperFromId<NamedSelection>((int)Converter.GetPropertyValue(this, 45));
            }
            set
            {
                Converter.SetPropertyValue(this, 45, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Every control-adding method below follows the same three steps. It creates the control
        /// on the internal object for the current selection held in _selMgr and the requested
        /// control type, wraps the returned object in the typed wrapper, and registers the wrapper
        /// under this mesh with AddObjectInTree so it shows up as a child. Each call adds a new
        /// control; nothing checks for an existing one of the same kind.
        /// </summary>
        [Published]
        public virtual AutomaticMethod AddAutomaticMethod()
        {
            // AddMeshControl's result is cast to IDSMeshControlAuto. If the internal object
            // returns something else, the cast throws before any wrapper is made or registered.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSAutomaticControlType);
            AutomaticMethod addedObject = Converter.ConvertToTypedWrapper<AutomaticMethod>(idsObj);
            // Registration happens after wrapping so the tree receives the typed wrapper rather
            // than the raw internal object.
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual ContactSizing AddContactSizing()
        {
            // Same steps with the contact sizing control type.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSContactSizingControlType);
            ContactSizing addedObject = Converter.ConvertToTypedWrapper<ContactSizing>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual FaceMeshing AddFaceMeshing()
        {
            // Same steps with the face meshing control type.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSFaceMeshingControlType);
            FaceMeshing addedObject = Converter.ConvertToTypedWrapper<FaceMeshing>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        /// <summary>
        /// The gap tool is created through AddGapTool instead of AddMeshControl. It takes no
        /// selection manager or control type and is cast to IDSGapToolAuto, but it is still wrapped
        /// and registered the same way.
        /// </summary>
        [Published]
        public virtual GapTool AddGapTool()
        {
            IDSGapToolAuto idsObj = (IDSGapToolAuto)this.InternalObject.AddGapTool();
            GapTool addedObject = Converter.ConvertToTypedWrapper<GapTool>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual Inflation AddInflation()
        {
            // Same steps with the inflation control type.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSInflationControlType);
            Inflation addedObject = Converter.ConvertToTypedWrapper<Inflation>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual MatchControl AddMatchControl()
        {
            // Same steps with the match control type.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSMatchControlType);
            MatchControl addedObject = Converter.ConvertToTypedWrapper<MatchControl>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual Pinch AddPinch()
        {
            // Same steps with the pinch control type. It creates one control, unlike
            // CreatePinchControls, which delegates creation to a script command.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSPinchControlType);
            Pinch addedObject = Converter.ConvertToTypedWrapper<Pinch>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual Refinement AddRefinement()
        {
            // Same steps with the refinement control type.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSRefinementControlType);
            Refinement addedObject = Converter.ConvertToTypedWrapper<Refinement>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        [Published]
        public virtual Sizing AddSizing()
        {
            // Same steps with the sizing control type.
            IDSMeshControlAuto idsObj = (IDSMeshControlAuto)this.InternalObject.AddMeshControl(_selMgr, DSMeshControls.DSSizingControlType);
            Sizing addedObject = Converter.ConvertToTypedWrapper<Sizing>(idsObj);
            Converter.AddObjectInTree(addedObject, this);
            return addedObject;
        }

        /// <summary>
        /// Runs the "doAutoPinch" command through CallJScript with no extra argument. Any controls
        /// the command creates are not wrapped or returned here, so callers read them back through
        /// Children or GetChildren.
        /// </summary>
        [Published]
        public virtual void CreatePinchControls()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doAutoPinch");
        }

        /// <summary>
        /// Runs the "doModelPreviewMesh" command for this mesh. The method returns nothing, so
        /// callers learn the outcome only by reading properties afterwards.
        /// </summary>
        [Published]
        public virtual void GenerateMesh()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewMesh");
        }

        /// <summary>
        /// Runs "doModelPreviewInflation" after activating this mesh.
        /// </summary>
        [Published]
        public virtual void PreviewInflation()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewInflation");
        }

        /// <summary>
        /// Runs "doModelPreviewSurfaceMesh" after activating this mesh.
        /// </summary>
        [Published]
        public virtual void PreviewSurfaceMesh()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewSurfaceMesh");
        }

        /// <summary>
        /// Runs "doModelPreviewMappable" after activating this mesh. No result is returned.
        /// </summary>
        [Published]
        public virtual void ShowMappableBodies()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewMappable");
        }

        /// <summary>
        /// Runs "doModelPreviewSweepable" after activating this mesh. No result is returned.
        /// </summary>
        [Published]
        public virtual void ShowSweepableBodies()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doModelPreviewSweepable");
        }

        /// <summary>
        /// Runs "doUpdateAlbionMesh" after activating this mesh. It follows the same
        /// activate-then-run order as the other actions.
        /// </summary>
        [Published]
        public virtual void Update()
        {
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doUpdateAlbionMesh");
        }

        /// <summary>
        /// A fixed category. The category overload of GetChildren uses it to match this object when
        /// it appears under a parent that is being walked.
        /// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.Mesh;
            }
        }

        /// <summary>
        /// Converts the internal object's Children into wrappers on every read, so controls added
        /// since the last read appear. The walk in WalkDataModelObjects starts from this list.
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
        /// With recurses false, only the direct Children are examined; with true, every object
        /// reached through folder children is examined too. The optional list is handed to the
        /// visitor, and the result is whatever the visitor gathered in MatchingDataModelObjects.
        /// </summary>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null )
            where ChildrenType : DataModelObject
        {
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>( children );

            this.WalkDataModelObjects( recurses, visitor );

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Same walk as the generic overload, but matching is done by DataModelObjectCategory
        /// instead of by CLR type. A call with DataModelObjectCategory.Mesh would match mesh
        /// objects found under this one, not this object itself.
        /// </summary>
        [Published]
        public virtual IList<DataModelObject> GetChildren( DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null )
        {
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor( category, children );

            this.WalkDataModelObjects( recurses, visitor );

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk shared by both GetChildren overloads. The queue is seeded with the
        /// direct children; each dequeued object accepts the visitor, and when recursing, a
        /// folder's children join the back of the queue. For children A (a folder holding A1 and
        /// A2) and B, the visit order is A, B, A1, A2, or just A, B without recursion. This mesh
        /// itself is never visited, and an empty Children list leaves the visitor untouched.
        /// </summary>
        private void WalkDataModelObjects( bool recurses, IDataModelObjectVisitor visitor )
        {
            Queue<DataModelObject> objects = new Queue<DataModelObject>( this.Children );

            // The loop ends once the queue is empty. Because enqueuing happens only inside the
            // loop, every object reached is visited exactly once per time it is enqueued.
            while ( objects.Any() ) {
                DataModelObject dataModelObject = objects.Dequeue();

                ((IVisitable)dataModelObject).Accept( visitor );

                if ( recurses ) {
                    // Only objects implementing IFolderDataModelObject are descended into. Other
                    // objects are visited but their children, if any, are not followed.
                    IFolderDataModelObject folder = dataModelObject as IFolderDataModelObject;
                    if ( folder != null ) {
                        foreach ( DataModelObject childObject in folder.Children ) {
                            objects.Enqueue( childObject );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Comments come from the internal object's separate Comments collection, converted to
        /// wrappers on each read.
        /// </summary>
        [Published]
        [WrapperListConverter(17, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

        /// <summary>
        /// Wraps the comment created by the internal object and makes it the active object. Unlike
        /// AddFigure and the control-adding methods, it does not call AddObjectInTree.
        /// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());
            Converter.ChangeActiveObject(comment);
            return comment;
        }

        /// <summary>
        /// Figures come from the internal object's separate Figures collection, converted to
        /// wrappers on each read.
        /// </summary>
        [Published]
        [WrapperListConverter(18, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// Wraps the figure created by the internal object and registers it under this mesh with
        /// AddObjectInTree. Unlike AddComment, it leaves the active object unchanged.
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            Converter.AddObjectInTree(figure, this);
            return figure;
        }

    }
}
