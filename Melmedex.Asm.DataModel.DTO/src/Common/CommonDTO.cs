/*
 * Data-contract classes that describe points, unit-bearing quantities, expressions, locations,
 * reference frames, tables and vectors for serialization. Larger contracts are built from smaller
 * ones. An expression wraps a quantity and can also hold a function or a table. A vector holds
 * three component expressions, a magnitude expression, a frame and a direction array. Each
 * constructor sets Version to 1 and creates the nested objects that callers are expected to fill,
 * and the DataMember Order values fix the element order in the serialized form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Common
{
    /// <summary>
    /// Marked with a plain [DataContract] and no Namespace, so the serializer places it in its
    /// default namespace derived from the CLR namespace, unlike the other contracts here that use
    /// the empty namespace.
    /// </summary>
    [DataContract]
    public class PointData
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when reading, so this default Version
        /// of 1 only applies to objects built in code; a payload without a Version element reads
        /// back as 0.
        /// </summary>
        public PointData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        /// <summary>
        /// X, Y and Z start as null, and each coordinate carries its own value and unit, so the
        /// three can hold different units.
        /// </summary>
        [DataMember(Order = 3)]
        public QuantityData X { get; set; }
        
        [DataMember(Order = 4)]
        public QuantityData Y { get; set; }
        
        [DataMember(Order = 5)]
        public QuantityData Z { get; set; }
    }

    [DataContract(Namespace = "")]
    public class QuantityData
    {
        public QuantityData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public double Value { get; set; }

        /// <summary>
        /// The unit is kept as a free string next to Value, and nothing in this class converts or
        /// checks it.
        /// </summary>
        [DataMember(Order = 3)]
        public string Unit { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ExpressionData
    {
        /// <summary>
        /// Only Quantity is created up front; Function and Table stay null until assigned, so
        /// readers of a new instance must null-check them.
        /// </summary>
        public ExpressionData()
        {
            this.Quantity = new QuantityData();
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public QuantityData Quantity { get; set; }

        [DataMember(Order = 3)]
        public FunctionData Function { get; set; }

        [DataMember(Order = 4)]
        public TableData Table { get; set; }
    }

    /// <summary>
    /// IsReference makes the serializer write each instance once with an id and emit references for
    /// later occurrences, so one location assigned to two members round-trips as a single shared
    /// object.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [KnownType(typeof(ReferenceData))]
    public class LocationData
    {
        public LocationData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public List<ReferenceData> References { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ReferenceFrameData
    {
        public ReferenceFrameData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3)]
        public double OriginX { get; set; }

        [DataMember(Order = 4)]
        public double OriginY { get; set; }

        [DataMember(Order = 5)]
        public double OriginZ { get; set; }

        [DataMember(Order = 6)]
        public string Unit { get; set; }

        [DataMember(Order = 7)]
        public double EulerAngleInDegrees1 { get; set; }

        [DataMember(Order = 8)]
        public double EulerAngleInDegrees2 { get; set; }

        [DataMember(Order = 9)]
        public double EulerAngleInDegrees3 { get; set; }
    }

    [DataContract(Namespace = "")]
    public class TableData
    {
        /// <summary>
        /// Columns and ReferenceFrame are created here so a new table can be filled without null
        /// checks; UnitCategory stays null.
        /// </summary>
        public TableData()
        {
            Columns = new List<ColumnData>();
            ReferenceFrame = new ReferenceFrameData();
            Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public string UnitCategory { get; set; }

        [DataMember(Order = 3)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        [DataMember(Order = 4)]
        public List<ColumnData> Columns { get; set; }
    }

    [DataContract(Namespace = "")]
    public class VectorData
    {
        /// <summary>
        /// Every nested expression and the frame get their own fresh instance, so the three
        /// components and the magnitude never share an object. Direction starts as the
        /// three-element zero vector {0.0, 0.0, 0.0}, and DefineBy keeps its enum's zero value
        /// because it is not set.
        /// </summary>
        public VectorData()
        {
            Version                 = 1;
            this.Component1         = new ExpressionData();
            this.Component2         = new ExpressionData();
            this.Component3         = new ExpressionData();
            this.ReferenceFrame     = new ReferenceFrameData();
            this.Magnitude          = new ExpressionData();
            double[] defaultVector  = { 0.0, 0.0, 0.0 };
            this.Direction          = defaultVector;
        }
        
        [DataMember(Order = 1)]
        public int Version { get; set; }
        
        [DataMember(Order = 2)]
        public ExpressionData Component1 { get; set; }

        [DataMember(Order = 3)]
        public ExpressionData Component2 { get; set; }

        [DataMember(Order = 4)]
        public ExpressionData Component3 { get; set; }

        [DataMember(Order = 5)]
        public ReferenceFrameData ReferenceFrame { get; set; }

        [DataMember(Order = 6)]
        public ExpressionData Magnitude { get; set; }

        [DataMember(Order = 7)]
        public double[] Direction { get; set; }

        [DataMember(Order = 8)]
        public VectorDefineBy DefineBy { get; set; }
    }
}
