using System;
using System.Linq;

namespace Melmedex.SolverManager.Proxies.MappingInterpolator
{
    /// <summary>
    /// The Algorithm types from ConvertDLL.hpp
    /// </summary>
    public enum AlgorithmType
    {
        /// <summary>
        /// Zero marks an unset algorithm, and the rest follow in order as 1 to 4.
        /// </summary>
        Unknown = 0,
        PointCloud,
        BucketSurface,
        BucketVolume,
        GGI
    }


    /// <summary>
    /// The Alignment Node types from ConvertDLL.hpp
    /// </summary>
    public enum AlignmentNodeType
    {
        /// <summary>
        /// The explicit values 0 to 3 give the corner order passed to native code.
        /// </summary>
        FrontBottom = 0,
        RearBottom = 1,
        RearTop = 2,
        FrontTop = 3
    }
    
    /// <summary>
    /// The Display Option types from ConvertDLL.hpp
    /// kOutType kOutputTypes[] = {DisplayScaledSpheres, 
    ///	                           DisplayColoredSpheres, 
    ///	                           DisplayBoxes, 
    ///	                           DisplayColoredPoints, 
    ///	                           DisplayColoredDiamonds,
    ///	                           DisplayIsolines,
    ///	                           DisplayContours   };
    /// </summary>
    public enum DisplayOptions
    {
        DisplayScaledSpheres = 0,
        DisplayColoredSpheres=1,
        DisplayBoxes=2,
        DisplayColoredPoints=3,
        DisplayColoredDiamonds=4,
        DisplayIsolines=5,
        DisplayContours=6
    }
    
    /// <summary>
    /// The Geometry types from ConvertDLL.hpp
    /// </summary>
    public enum GeometryType
    {
        /// <summary>
        /// For mapping target, throw error if undefined points within target geometry.
        /// For mapping source, use undefined value to flag undefined points.
        /// </summary>
        Volumetric = 0,

        /// <summary>
        /// For mapping target, ignore undefined points within target geometry.
        /// For mapping source, use undefined value to flag undefined points.
        /// </summary>
        Surface = 1,
    }

    /// <summary>
    /// The Interpolation types from ConvertDLL.hpp
    /// </summary>
    public enum InterpolationType
    {
        ProfilePreserving = 0,
        /// <summary>
        /// Implicitly 1.
        /// </summary>
        Conservative
    }


    /// <summary>
    /// The Isoline Line Thickness types from ConvertDLL.hpp
    /// </summary>
    public enum IsolineLineThicknessTypes
    {
        /// <summary>
        /// Single, Double and Triple take 0, 1 and 2.
        /// </summary>
        Single=0,
        Double,
        Triple
    }

    /// <summary>
    /// The Isoline Line types from ConvertDLL.hpp
    /// </summary>
    public enum IsolineLineTypes
    {
        Solid=0,
        Dashed
    }    
    /// <summary>
    /// The Kriging Correlation Function types from ConvertDLL.hpp
    /// </summary>
    public enum KrigingCorrFuncType
    {
        /// <summary>
        /// CorrFuncNone is 0 and CorrFuncExp is 1. The rest continue implicitly, so
        /// CorrFuncThinPlateSpine ends at 7.
        /// </summary>
        CorrFuncNone = 0,
        CorrFuncExp = 1,
        CorrFuncGauss,
	    CorrFuncLin,
        CorrFuncSpherical,
	    CorrFuncCubic,
        CorrFuncMultiQuadratic,
	    CorrFuncThinPlateSpine
    }
    
    /// <summary>
    /// The Kriging Polynomial Type from ConvertDLL.hpp
    /// </summary>
    public enum KrigingPolynomType
    {
        /// <summary>
        /// PolyNone is 0 and the rest follow up to PolyCrossQuad at 4.
        /// </summary>
        PolyNone = 0,
        PolyConst,
        PolyLinear,
        PolyPureQuad,
        PolyCrossQuad
    }
    
    /// <summary>
    /// The MappingControl types from ConvertDLL.hpp
    /// </summary>
    public enum MappingControl
    {
        /// <summary>
        /// Zero is the default for an unassigned field.
        /// </summary>
        ProgramControlled = 0,
        Manual
    }
    
    /// <summary>
    /// The MappingValidationType types from ConvertDLL.hpp
    /// </summary>
    public enum MappingValidationType
    {
        /// <summary>
        /// Undefined is 0 and UndefinedPoints ends at 4.
        /// </summary>
        Undefined=0,
        ReverseMapping,
        DistanceBasedAverageComparison,
	    SourceValue,
        UndefinedPoints
    }
    
    /// <summary>
    /// The MeshData types from ConvertDLL.hpp
    ///  NOTE: USE BITFIELD SO THESE SET BIT FLAGS
    /// </summary>
    [Flags]
    public enum MeshData
    {
        Undefined       = 0,
        Nodes           = 1,
        Elements        = 2,
        NodesAndElements= 3,
        NodeIds         = 4,
        ElementIds      = 8
    }
    
    /// <summary>
    /// The MethodType types from ConvertDLL.hpp
    /// </summary>
    public enum MethodType
    {
        /// <summary>
        /// Target field is created from nodal data from the Source nodes.
        /// </summary>
        PointPoint=0, 

        /// <summary>
        /// Target field is created from element-face average data from the Source element-faces.
        /// </summary>
        PointElement,

        /// <summary>
        /// Implicitly 2.
        /// </summary>
        ElementElement
        
    }
    
    /// <summary>
    /// The OnOff types from ConvertDLL.hpp
    /// </summary>
    public enum OnOffType
    {
        /// <summary>
        /// Off is 0, so a default value means off.
        /// </summary>
        Off=0,
        On
    }
    
    /// <summary>
    /// The OutsideOption types from ConvertDLL.hpp
    /// </summary>
    public enum OutsideOptionType
    {
        /// <summary>
        /// Ignore the undefined points outside the domain.
        /// </summary>
        Ignore = 0,

        /// <summary>
        /// Compute the weighted average for the undefined points outside the domain.
        /// </summary>
        WeightedAvg,

        /// <summary>
        /// Compute the projection for the undefined points outside the domain.
        /// </summary>
        Projection,

        /// <summary>
        /// Compute the nearest node for the undefined points outside the domain.
        /// </summary>
        NearestNode
    }
    
    /// <summary>
    /// The RigidBodyTransformation types from ConvertDLL.hpp
    /// </summary>
    public enum RigidBodyTransformationType
    {
        /// <summary>
        /// OriginAndEulerAngles is 0 and CoordinateSystem is 1.
        /// </summary>
        OriginAndEulerAngles=0,
        CoordinateSystem
    }
    
    /// <summary>
    /// The Thickness Data types from ConvertDLL.hpp
    /// </summary>
    public enum ThicknessData
    {
        /// <summary>
        /// ThickNone is 0 and ElementNodalType is 3.
        /// </summary>
        ThickNone = 0,
        NodalType,
        ElementalType,
        ElementNodalType    
    }
    
    /// <summary>
    /// The Tolerance Key types from ConvertDLL.hpp
    /// </summary>
    public enum ToleranceKeyType
    {
        /// <summary>
        /// AbsoluteGap is 0 and RelativeGap is 1.
        /// </summary>
        AbsoluteGap =0,
        RelativeGap
    }
    
    /// <summary>
    /// The Topology types from ConvertDLL.hpp
    /// </summary>
    public enum TopologyType
    {
        /// <summary>
        /// Undefined is 0, then the topology ranks by dimension from Point at 1 to Volume at 4.
        /// </summary>
        Undefined = 0,
        Point,
        Edge,
        Surface,
        Volume
    }

    /// <summary>
    /// The Variable types from ConvertDLL.hpp
    /// </summary>
    public enum TransferVariableType
    {
        /// <summary>
        /// Each trailing comment records the implicit numeric value that native code expects, so
        /// adding members anywhere but the end shifts those values.
        /// </summary>
        Unknown=0,

        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Temperature,            //1
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Pressure,               //2
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        ForceDensity,           //3
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        HeatGeneration,         //4
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        ConvectionCoefficient,  //5
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        HeatFlux,               //6
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Displacements,          //7
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Thickness,               //8
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        HeatRate,               //9
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Force,                  //0xA
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Velocity,               //0xB
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Rotation,               //0xC
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        DisplacementAndRotation,//0xD
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Stress,                 //0xE
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        Strain,                 //0xF
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        MetalFraction,          //0x10
        
        /// <summary>
        /// NOTE: Needs to be uppercase since maps to file name.
        /// </summary>
        MaterialField           //0x11
    };   
    
    
    
    /// <summary>
    /// The Validation Output types from ConvertDLL.hpp
    /// </summary>
    public enum ValidationOutputType
    {
        /// <summary>
        /// Unknown comes last here, at 3, unlike most enums in this file where it is 0.
        /// </summary>
        AbsoluteDifference=0,
        RelativeDifference,
        DirectValue,
        Unknown
    }
    
    /// <summary>
    /// The Variable types from ConvertDLL.hpp
    /// </summary>
    public enum VariableData
    {
        /// <summary>
        /// Nodal Data
        /// </summary>
        NodalData = 0,

        /// <summary>
        /// Element Centroid
        /// </summary>
        ElementData,

        /// <summary>
        /// Element and Nodal Data
        /// </summary>
        ElementNodalData,

        /// <summary>
        /// Element Face Centroid
        /// </summary>
        ElementFaceData
    }
    
    
    /// <summary>
    /// The WeightingType types from ConvertDLL.hpp
    /// </summary>
    public enum WeightingType
    {
        /// <summary>
        /// Radial is 0 and Assignment ends at 8.
        /// </summary>
        Radial = 0,
        ClosestPoint,
        ShapeFunction,
        Triangulation,
        WeightedAverage,
        KrigingFunc,
        UVMapping,
        VolumeFraction,
        Assignment,
        Undefined
    }
    
    /// <summary>
    /// The Enumeration for handling points of source node that is outside of the target node.(ICEM uses out of Range and a distance)
    /// </summary>
    public enum kOutType
    {
        /// <summary>
        /// Without explicit values these take 0, 1 and 2.
        /// </summary>
        AlwaysClosestPoint,
        UseClosestPoint,
        ZeroIfOutside
    }

    /// <summary>
    /// Bits are combined to choose which algorithms and control groups are offered. The value 16 is
    /// unused.
    /// </summary>
    [Flags]
    public enum AlgorithmFilters
    {
        PointCloud = 1,
        BucketSurface = 2,
        BucketVolume = 4,
        GGI = 8,
        GraphicsControls = 32,
        NamedSelectionControlsNodal = 64,
        Kriging = 128,
        RigidTransformations = 256,
        NodeIds = 512,
        LegendSource = 1024,
        BucketToleranceControls = 2048,
        ThicknessFactorControls = 4096,
        ShapeFunctionOnly = 8192,
        NoUVMapping = 16384,
        LegendControls = 32768,
        NoKriging = 65536,
        NamedSelectionControlsElemental = 131072,
        SurfaceGeometryOnly = 262144, 
        VolumetricGeometryOnly = 524288,
        NoMappingControls = 1048576, 
        /// <summary>
        /// All combines PointCloud, BucketVolume, GGI and Kriging, which is 141. It leaves out
        /// BucketSurface and every control bit.
        /// </summary>
        All = PointCloud | BucketVolume | GGI | Kriging
    }
    
}
