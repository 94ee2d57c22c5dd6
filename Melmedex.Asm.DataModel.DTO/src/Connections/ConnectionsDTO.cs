/*
 * Data contracts for a contact connection between two locations and the settings attached to it:
 * trimming, behavior, bonding and breakability, conductance, damping, detection, tolerances,
 * friction, heat generation, gap adjustment, pinball, shell direction, stiffness and edge-to-edge
 * treatment. ContactData is the root of the graph. It points at two LocationData objects, a
 * reference-tracked ContactBehaviorData, shell detection settings and trim settings, and the
 * behavior holds a formulation typed as Common.Extension. Most setting classes derive from
 * Common.Extension and set an inherited Version in their constructor, while a few stand alone with
 * their own Version or with none. Enums marked with EnumMember serialize as the readable strings
 * in Value, and DataMember Name replaces the property name in the serialized form.
 */
using System;
using System.Runtime.Serialization;

namespace Melmedex.Asm.DataModel.DTO.Connections
{
    /// <summary>
    /// The KnownType entries let the serializer recognize these types while reading this graph, and
    /// the contract Name replaces the class name in the serialized form.
    /// </summary>
    [DataContract(Namespace = "", Name = "Contact Data")]
    [KnownType(typeof(ContactBehaviorData))]
    [KnownType(typeof(ContactShellDirectionData))]
    public class ContactData
    {
        /// <summary>
        /// Starts Version at 2, while the other constructors in this file set 1. Because
        /// DataContractSerializer skips constructors on read, a stored object reports whatever
        /// Version was written.
        /// </summary>
        public ContactData()
        {
            this.Version = 2;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Location definition method")]
        public CreationMode CreationMethod { get; set; }

        /// <summary>
        /// Location1 and Location2 are reference-tracked LocationData objects. If the same instance
        /// is assigned to both, it is written once and read back as one object, so editing it
        /// through one property also changes the other.
        /// </summary>
        [DataMember(Order = 5, Name = "Location 1")]
        public Common.LocationData Location1 { get; set; }

        [DataMember(Order = 6, Name = "Location 2")]
        public Common.LocationData Location2 { get; set; }

        [DataMember(Order = 7, Name = "Contact behavior data")]
        public ContactBehaviorData ContactBehaviorData { get; set; }

        [DataMember(Order = 8, Name = "Apply symmetry")]
        public bool ApplySymmetry { get; set; }

        /// <summary>
        /// EdgeToEdge, FaceToFace and OnShell are independent booleans, and nothing in this class
        /// keeps them mutually exclusive.
        /// </summary>
        [DataMember(Order = 9)]
        public bool EdgeToEdge { get; set; }

        [DataMember(Order = 10)]
        public bool FaceToFace { get; set; }

        [DataMember(Order = 11)]
        public bool OnShell { get; set; }

        /// <summary>
        /// ShellDetectionData and TrimOptimizationData are not created by the constructor and stay
        /// null until assigned.
        /// </summary>
        [DataMember(Order = 12, Name = "Shell contact detection direction")]
        public ContactShellDirectionData ShellDetectionData { get; set; }

        [DataMember(Order = 13, Name = "Trim optimization")]
        public ConnectionTrimOptimizationData TrimOptimizationData { get; set; }
    }

    [DataContract(Namespace = "", Name = "Trim Optimization")]
    public class ConnectionTrimOptimizationData : Common.Extension
    {
        /// <summary>
        /// Because the enum carries [DataContract], only members marked with EnumMember can be
        /// serialized, and each is written as its Value string; for example, CoincidentOnly is
        /// written as "Coincident only" and read back as 3.
        /// </summary>
        [DataContract]
        public enum TrimType
        {
            [EnumMember(Value = "Program controlled")] ProgramControlled = 0,
            [EnumMember(Value = "On")]                 On                 = 1,
            [EnumMember(Value = "Off")]                Off                = 2,
            [EnumMember(Value = "Coincident only")]    CoincidentOnly     = 3,
            [EnumMember(Value = "Computed distance")]  ComputedDistance   = 4,
            [EnumMember(Value = "Initial gap")]        InitialGap         = 5,
        };

        /// <summary>
        /// Version is not declared in this class; the constructor sets the one inherited from
        /// Common.Extension.
        /// </summary>
        public ConnectionTrimOptimizationData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// The serializer writes base-class members before derived ones, so this Order 1 counts
        /// only within this class's own members. Type defaults to ProgramControlled (0) because the
        /// constructor leaves it unset.
        /// </summary>
        [DataMember(Order = 1, Name = "Type")]
        public TrimType Type { get; set; }

        [DataMember(Order = 2, Name = "Tolerance")]
        public Common.QuantityData Tolerance { get; set; }
    }

    /// <summary>
    /// IsReference lets several contacts share one behavior instance and still serialize it once.
    /// The KnownType lets the serializer accept that proxy type wherever it meets it in this
    /// contract's graph.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true, Name = "Contact Behavior data")]
    [KnownType(typeof(Proxies.Mapdl.MapdlContactFormulationData))]
    public class ContactBehaviorData
    {
        public ContactBehaviorData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2)]
        public uint Id { get; set; }

        [DataMember(Order = 3, Name = "Display text")]
        public string DisplayText { get; set; }

        [DataMember(Order = 4, Name = "Contact type")]
        public ContactType ContactType { get; set; }

        /// <summary>
        /// Declared as the Common.Extension base type, so when a derived object is stored the
        /// serializer records its concrete type, and reading it back works only if that type is
        /// known.
        /// </summary>
        [DataMember(Order = 5, Name = "Contact formulation")]
        public Common.Extension ContactFormulation { get; set; }
    }

    [DataContract(Namespace = "")]
    [KnownType(typeof(ContactBreakabilityData))]
    public class ContactBondedSettingsData : Common.Extension
    {
        public ContactBondedSettingsData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public Common.QuantityData Offset { get; set; }

        /// <summary>
        /// Breakability holds the chosen criterion. StressBasedBreakability is a separate object
        /// holding the stress limits and exponents, and it stays null until assigned, as does
        /// Offset.
        /// </summary>
        [DataMember(Order = 2)]
        public BreakabilityCriteria Breakability { get; set; }

        [DataMember(Order = 3)]
        public ContactBreakabilityData StressBasedBreakability { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ContactBreakabilityData
    {
        public ContactBreakabilityData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        /// <summary>
        /// Each limit and exponent is a QuantityData with its own unit, and all four start as null.
        /// </summary>
        [DataMember(Order = 2)]
        public Common.QuantityData NormalStressLimit { get; set; }

        [DataMember(Order = 3)]
        public Common.QuantityData NormalStressExponent { get; set; }

        [DataMember(Order = 4)]
        public Common.QuantityData ShearStressLimit { get; set; }

        [DataMember(Order = 5)]
        public Common.QuantityData ShearStressExponent { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ContactThermalConductanceData : Common.Extension
    {
        public ContactThermalConductanceData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public ContactConductanceControl ConductanceControl { get; set; }

        /// <summary>
        /// Because Conductance is an ExpressionData, it can be given as a quantity, a function or a
        /// table. It starts as null, while ConductanceControl keeps its enum's zero value.
        /// </summary>
        [DataMember(Order = 2)]
        public Common.ExpressionData Conductance { get; set; }
    }

    /// <summary>
    /// Has the same shape as the thermal conductance class but is a separate contract, so the two
    /// serialize under different names and cannot stand in for each other.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ContactElectricConductanceData : Common.Extension
    {
        public ContactElectricConductanceData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public ContactConductanceControl ConductanceControl { get; set; }

        [DataMember(Order = 2)]
        public Common.ExpressionData Conductance { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ContactDampingData : Common.Extension
    {
        public ContactDampingData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// The serialized names are these descriptive strings, not the property names. Renaming a
        /// property therefore leaves stored data readable, while changing Name breaks reading of
        /// existing data.
        /// </summary>
        [DataMember(Order = 1, Name = "Normal stabilization damping factor")]
        public Common.ExpressionData NormalStabilizationDamping { get; set; }

        [DataMember(Order = 2, Name = "Tangential stabilization damping factor")]
        public Common.ExpressionData TangentStabilizationDamping { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ContactDetectionData : Common.Extension
    {
        /// <summary>
        /// The nested enums in this class carry no DataContract or EnumMember, so the serializer
        /// writes them by member name; renaming a member changes the stored text.
        /// </summary>
        public enum AlgorithmType
        {
            Unknown = 0,
            ProximityBased = 1,
            TrajectoryBased = 2
        };

        public enum PreferenceType
        {
            BetweenBodies = 0,
            BetweenBodiesOfDifferentParts = 1,
            All = 2,
        };

        public enum PriorityType
        {
            FaceOverride = 0,
            EdgeOverride = 1,
            All = 1,
        };

        public enum FaceEdgePreference
        {
            FaceAndEdgeOfDifferentParts = 0,
            EdgesOfSolidBodies = 1,
            EdgesOfSurfaceBodies = 2,
            All = 3,
        };

        public enum FaceFacePreference
        {
            FacesOfDifferentParts = 0,
            All = 1
        };


        public ContactDetectionData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1, Name = "Location")]
        public Common.LocationData Location { get; set; }

        /// <summary>
        /// Algorithm, Preference, FaceFacePreferences, FaceEdgePreferences and Priority are not set
        /// by the constructor, so each starts at the member valued 0. For Algorithm that member is
        /// Unknown.
        /// </summary>
        [DataMember(Order = 2, Name = "Algorithm")]
        public AlgorithmType Algorithm { get; set; }

        [DataMember(Order = 3, Name = "Detection Tolerance")]
        public Common.QuantityData Tolerance { get; set; }

        [DataMember(Order = 4, Name = "Preference")]
        public PreferenceType Preference { get; set; }

        [DataMember(Order = 5, Name = "Face to Face Preferences")]
        public FaceFacePreference FaceFacePreferences { get; set; }

        [DataMember(Order = 6, Name = "Face to Edge Preferences")]
        public FaceEdgePreference FaceEdgePreferences { get; set; }

        [DataMember(Order = 7, Name = "Priority")]
        public PriorityType Priority { get; set; }
    }

    [DataContract(Namespace = "", Name = "Elastic Slip Tolerance")]
    public class ContactElasticSlipToleranceData : Common.Extension
    {
        /// <summary>
        /// This same five-member ValueDefineBy is declared separately in several classes. Each
        /// declaration is a distinct nested type, so copying a value between them needs a cast or a
        /// lookup by name.
        /// </summary>
        [DataContract(Namespace = "")]
        public enum ValueDefineBy
        {
            [EnumMember(Value = "Unknown")]               Unknown               = 0,
            [EnumMember(Value = "Program controlled")]    ProgramControlled     = 1,
            [EnumMember(Value = "Physical Value")]        PhysicalValue         = 2,
            [EnumMember(Value = "Factor")]                Factor                = 3,
            [EnumMember(Value = "Auto detection value")]  AutoDetectValue       = 4,
        };

        public ContactElasticSlipToleranceData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// DefineBy starts at Unknown (0) because the constructor leaves it unset, and Value stays
        /// null until assigned.
        /// </summary>
        [DataMember(Order = 1, Name = "Define By")]
        public ValueDefineBy DefineBy { get; set; }

        [DataMember(Order = 2, Name = "Value")]
        public Common.ExpressionData Value { get; set; }
    }

    [DataContract(Namespace = "", Name = "Friction")]
    public class ContactFrictionData : Common.Extension
    {
        public ContactFrictionData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1, Name = "Static Friction")]
        public Common.QuantityData StaticFriction { get; set; }

        [DataMember(Order = 2, Name = "Dynamic Friction")]
        public Common.QuantityData DynamicFriction { get; set; }

        /// <summary>
        /// DecayConstant is a bare double with no unit, unlike the two friction coefficients, which
        /// are QuantityData and start as null.
        /// </summary>
        [DataMember(Order = 3, Name = "Decay Constant")]
        public double DecayConstant { get; set; }
    }

    [DataContract(Namespace = "", Name = "Heat Generation")]
    public class ContactHeatGenerationData : Common.Extension
    {
        public ContactHeatGenerationData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// The three heat factors are separate expressions, and each starts as null.
        /// </summary>
        [DataMember(Order = 1, Name = "Friction Heat Factor")]
        public Common.ExpressionData FrictionHeatFactor { get; set; }

        [DataMember(Order = 2, Name = "Electric Heat Factor")]
        public Common.ExpressionData ElectricHeatFactor { get; set; }

        [DataMember(Order = 3, Name = "Heat Distribution Factor")]
        public Common.ExpressionData HeatDistributionFactor { get; set; }
    }
    

    [DataContract(Namespace = "", Name = "Interface Gap Adjustment")]
    public class ContactInterfaceGapAdjustmentData : Common.Extension
    {
        [DataContract(Namespace = "")]
        public enum InitialInterfaceTreatmentType
        {
            [EnumMember(Value = "Unknown")]                  Unknown                = 0,
            [EnumMember(Value = "Adjust to touch")]          AdjustToTouch          = 1,
            [EnumMember(Value = "Offset with ramping")]      OffsetWithRamping      = 2,
            [EnumMember(Value = "Offset without ramping")]   OffsetWithoutRamping   = 3,
            [EnumMember(Value = "No offset")]                NoOffset               = 4,
        };

        [DataContract(Namespace = "")]
        public enum TimeStepControls
        {
            [EnumMember(Value = "None")]                     None                   = 0,
            [EnumMember(Value = "Automatic bisection")]      AutomaticBisection     = 1,
            [EnumMember(Value = "Predict for impact")]       PredictForImpact       = 2,
            [EnumMember(Value = "Use impact constraints")]   UseImpactConstraints   = 3,
        };

        public ContactInterfaceGapAdjustmentData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// InitialInterfaceTreatment starts at Unknown (0) and SubSteppingMethod at None (0).
        /// Offset is an ExpressionData that stays null until assigned.
        /// </summary>
        [DataMember(Order = 1, Name = "Initial interface treatment")]
        public InitialInterfaceTreatmentType InitialInterfaceTreatment { get; set; }

        [DataMember(Order = 2, Name = "Offset")]
        public Common.ExpressionData Offset { get; set; }

        [DataMember(Order = 3, Name = "Sub stepping method")]
        public TimeStepControls SubSteppingMethod { get; set; }
    }

    [DataContract(Namespace = "", Name = "Penetration Tolerance")]
    public class ContactPenetrationToleranceData : Common.Extension
    {
        [DataContract(Namespace = "")]
        public enum ValueDefineBy
        {
            [EnumMember(Value = "Unknown")]               Unknown               = 0,
            [EnumMember(Value = "Program controlled")]    ProgramControlled     = 1,
            [EnumMember(Value = "Physical Value")]        PhysicalValue         = 2,
            [EnumMember(Value = "Factor")]                Factor                = 3,
            [EnumMember(Value = "Auto detection value")]  AutoDetectValue       = 4,
        };

        public ContactPenetrationToleranceData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1, Name = "Define By")]
        public ValueDefineBy DefineBy { get; set; }

        [DataMember(Order = 2, Name = "Value")]
        public Common.ExpressionData Value { get; set; }
    }

    /// <summary>
    /// Does not derive from Common.Extension, so it declares its own Version. Its Value is a plain
    /// QuantityData, whereas the penetration and slip tolerance classes use an ExpressionData.
    /// </summary>
    [DataContract(Namespace = "", Name = "Pinball")]
    public class ContactPinballData
    {
        [DataContract(Namespace = "")]
        public enum ValueDefineBy
        {
            [EnumMember(Value = "Unknown")]               Unknown               = 0,
            [EnumMember(Value = "Program controlled")]    ProgramControlled     = 1,
            [EnumMember(Value = "Physical Value")]        PhysicalValue         = 2,
            [EnumMember(Value = "Factor")]                Factor                = 3,
            [EnumMember(Value = "Auto detection value")]  AutoDetectValue       = 4,
        };

        public ContactPinballData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }

        [DataMember(Order = 2, Name = "Define By")]
        public ValueDefineBy DefineBy { get; set; }

        [DataMember(Order = 3, Name = "Value")]
        public Common.QuantityData Value { get; set; }
    }

    /// <summary>
    /// Marked with a plain [DataContract] and no Namespace, so the class sits in the serializer's
    /// default CLR-derived namespace, while its nested enum uses the empty namespace.
    /// </summary>
    [DataContract]
    public class ContactShellDirectionData
    {
        [DataContract(Namespace = "", Name = "Contact detection direction")]
        public enum SearchDirectionMethod
        {
            [EnumMember(Value = "Program controlled")]    ProgramControlled      = 0,
            [EnumMember(Value = "Manual")]                Manual                 = 1,
        };

    
        public ContactShellDirectionData()
        {
            this.Version = 1;
        }

        [DataMember(Order = 1)]
        public int Version { get; set; }
        
        /// <summary>
        /// ProgramControlled is 0, so a new instance starts with the program-controlled direction.
        /// Both reverse flags start false.
        /// </summary>
        [DataMember(Order = 2, Name = "Contact detection direction")]
        public SearchDirectionMethod DetectionDirectionMethod { get; set; }

        [DataMember(Order = 3, Name = "Reverse for location 1")]
        public bool ReverseDirectionLoaction1 { get; set; }

        [DataMember(Order = 4, Name = "Reverse for location 2")]
        public bool ReverseDirectionLoaction2 { get; set; }
    }

    /// <summary>
    /// Has no constructor and no Version member, so only DefineBy and Value are serialized.
    /// DefineBy starts at Unknown (0) and Value at null.
    /// </summary>
    [DataContract(Namespace = "", Name = "Stiffness")]
    public class Stiffness
    {
        [DataContract(Namespace = "")]
        public enum ValueDefineBy
        {
            [EnumMember(Value = "Unknown")]               Unknown               = 0,
            [EnumMember(Value = "Program controlled")]    ProgramControlled     = 1,
            [EnumMember(Value = "Physical Value")]        PhysicalValue         = 2,
            [EnumMember(Value = "Factor")]                Factor                = 3,
            [EnumMember(Value = "Auto detection value")]  AutoDetectValue       = 4,
        };

        [DataMember(Order = 2, Name = "Define By")]
        public ValueDefineBy DefineBy { get; set; }

        [DataMember(Order = 3, Name = "Value")]
        public Common.ExpressionData Value { get; set; }
    }
    
    [DataContract(Namespace = "", Name = "Stiffness")]
    public class ContactStiffnessData : Common.Extension
    {
        [DataContract(Namespace = "")]
        public enum UpdateStiffnessControlType
        {
            /// <summary>
            /// The numbers do not follow the order in which the refinement strings read: default
            /// range is 1, aggressive is 2 and nominal is 4. Stored data keeps the Value strings,
            /// so code should compare enum members rather than rely on numeric order.
            /// </summary>
            [EnumMember(Value = "Program controlled")]            ProgramControlled              = 0,
            [EnumMember(Value = "Each iteration (default range)")]           EachEquilibriumIteration       = 1,
            [EnumMember(Value = "Each iteration (aggressive refinement)")]   EachEquilibriumIterationAggressive       = 2,
            [EnumMember(Value = "Never")]           Never                          = 3,
            [EnumMember(Value = "Each iteration (nominal refinement)")]   EachEquilibriumIterationNominal   = 4,
            [EnumMember(Value = "Between never and each iteration")]   Between_None_And_EachIteration   = 5,
            [EnumMember(Value = "Between program controlled and each iteration")]   Between_Program_Controlled_And_EachIteration   = 6,
            [EnumMember(Value = "Between never and program controlled")]   Between_None_And_Program_Controlled   = 7,
        };
    
        public ContactStiffnessData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// UpdateStiffnessControl starts at ProgramControlled (0). NormalStiffness and
        /// TangentialStiffness are two separate Stiffness objects, and both start as null.
        /// </summary>
        [DataMember(Order = 1, Name = "Stiffness update frequency")]
        public UpdateStiffnessControlType UpdateStiffnessControl { get; set; }

        [DataMember(Order = 2)]
        public Stiffness NormalStiffness { get; set; }

        [DataMember(Order = 3)]
        public Stiffness TangentialStiffness { get; set; }
    }
    
    /// <summary>
    /// Has no constructor and no Version member. DefineBy starts at ProgramControlled (0), and both
    /// radii are QuantityData that start as null.
    /// </summary>
    [DataContract(Namespace = "", Name = "Contact Radius")]
    public class ContactRadiusData
    {
        [DataContract(Namespace = "")]
        public enum RadiusDefineBy
        {
            [EnumMember(Value = "Program controlled")]               ProgramControlled         = 0,
            [EnumMember(Value = "Manual")]                           Manual                    = 1,
        };

        [DataMember(Order = 1, Name = "Define by")]
        public RadiusDefineBy DefineBy { get; set; }

        [DataMember(Order = 2)]
        public Common.QuantityData SourceRadius { get; set; }

        [DataMember(Order = 3)]
        public Common.QuantityData TargetRadius { get; set; }
    }

    /// <summary>
    /// ContactRadiusData is listed as a known type for this contract's graph.
    /// </summary>
    [DataContract(Namespace = "")]
    [KnownType(typeof(ContactRadiusData))]
    public class EdgeEdgeContactSettingsData : Common.Extension
    {
        [DataContract(Namespace = "")]
        public enum EdgeEdgeTreatment
        {
            [EnumMember(Value = "Both")]                                Both               = 0,
            [EnumMember(Value = "Parallel only")]                       ParallelOnly       = 1,
            [EnumMember(Value = "Perpendicular only")]                  PerpendicularOnly  = 2,
        };

        public EdgeEdgeContactSettingsData()
        {
            this.Version = 1;
        }

        /// <summary>
        /// Treatment starts at Both (0) because the constructor leaves it unset, and ContactRadii
        /// stays null until assigned.
        /// </summary>
        [DataMember(Order = 1, Name = "Edge Edge Treatment")]
        public EdgeEdgeTreatment Treatment { get; set; }

        [DataMember(Order = 2, Name = "Contact Radii")]
        public ContactRadiusData ContactRadii { get; set; }
    }
}
