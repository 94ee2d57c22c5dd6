// Declarations 012 (simulation remote helper and add-in handler) needs from DSObjectTypes that 014 lacks.
namespace Melmedex.Common.Interop.DSObjectTypes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values run 1 to 71 without gaps, in alphabetical order. No member is 0, so default(DSCLSID)
    /// and an uninitialised field hold 0 with no name. Adding a member anywhere but the end means
    /// renumbering the ones after it.
    /// </summary>
    public enum DSCLSID
    {
        ANALYSIS_SETTINGS = 1,
        ANSWERSET = 2,
        ASSEMBLED_EXTERNAL_MODEL = 3,
        BODY = 4,
        BONDINTERFACE = 5,
        BONDSLIDE = 6,
        CASE_SETUP_METADATA = 7,
        CASE_STEP_METADATA = 8,
        CASE_TIME_SETUP_METADATA = 9,
        CASE_TIME_SETUP_METADATA_OLD = 10,
        COMPONENT = 11,
        CONDUCTION = 12,
        CONICALSURFACECOUPLING = 13,
        CONTACT_TOOL = 14,
        CONTACT_TOOLS = 15,
        CONVECTION = 16,
        DSCAEOPTPROJECT = 17,
        DSCAEOPTPROJECTINST = 18,
        DSCDYNAMICSBRANCH = 19,
        DSCFAMDSYSTEMBRANCH = 20,
        DSCSOLUTION = 21,
        DSDYNAMICSBRANCH = 22,
        DSSIMULATIONBRANCH = 23,
        DSSMODELBRANCH = 24,
        EL_DATA_TRANSFER = 25,
        EL_MATERIAL_ASSIGNMENTS = 26,
        EXTERNAL_ENHANCED_MODEL = 27,
        EXTERNAL_MODEL_DATA = 28,
        EXTERNAL_MODEL_DATA_COLL = 29,
        EXTERNAL_MODEL_LINK = 30,
        FOLDER = 31,
        FOLDER_TABLE = 32,
        GENERIC_PHYSICS_PROPERTY = 33,
        GEOMETRY_ANALYSIS = 34,
        GEOMETRY_MECH = 35,
        GEOMETRY_REL = 36,
        GRAPHICS_DATA_RENDERING = 37,
        GRAPHICS_PROPERTIES = 38,
        INTERFACEPORO = 39,
        INTERFACEREINFORCED = 40,
        JOULE_HEAT_ENERGY = 41,
        KV_ASSEMBLY = 42,
        LINERCOMPOSITE = 43,
        MATERIAL_ASSIGNMENT = 44,
        MATERIAL_BRANCH_STATUS = 45,
        MATERIAL_GROUP = 46,
        MATERIAL_PROPERTIES = 47,
        MECHANICAL_TOP_FOLDERT = 48,
        MECHANICAL_WORKSPACE = 49,
        MECHENG_ANALYSISINPUT = 50,
        MECHENG_ARCHIVEBASE = 51,
        MECHENG_DYNARESCASE0 = 52,
        MECHENG_MONITORS = 53,
        MECHENG_OUTPUT = 54,
        MECHENG_USER_NUMBER = 55,
        MESH_MECH = 56,
        MESH_VALIDATE_ATTACHMENTS = 57,
        MODAL_RESULT = 58,
        MODELGEO = 59,
        MODELSETTINGS = 60,
        NAMED_SELECTION = 61,
        NODE_MOVE = 62,
        PCB_COORDINATE_SYSTEM = 63,
        PCB_GEOMETRY = 64,
        PROTO_MODEL = 65,
        PROTOTYPE = 66,
        SIMULATION_FOLDER = 67,
        SPECTRUM_INPUT = 68,
        SPRINGBALLJOINTGROUP = 69,
        STA_FEMESH_COMP = 70,
        USER_DEFINED_RESULT = 71
    }

    /// <summary>
    /// The default value 0 is CELLSTATE_DEFAULT. Lookups by number have to follow these explicit
    /// values.
    /// </summary>
    public enum CellState
    {
        CELLSTATE_DEFAULT = 0,
        CELLSTATE_MODIFIED = 1,
        CELL_STATE_UP_TO_DATE = 2,
        CELL_STATE_STALE = 3,
        CELL_STATE_REFRESH_REQUIRED = 4
    }

    /// <summary>
    /// WB2_CELLTYPE_NONE is 0, so an unset field reads as NONE.
    /// </summary>
    public enum WB2_CellType
    {
        WB2_CELLTYPE_NONE = 0,
        WB2_CELLTYPE_WORKBENCH = 1,
        WB2_CELLTYPE_OBJECT = 2,
        WB2_CELLTYPE_SOLUTION = 3,
        WB2_CELLTYPE_RESULTS = 4
    }

    /// <summary>
    /// Has explicit values 0 to 4, in declared order.
    /// </summary>
    public enum DSProcessingStateType
    {
        DSProcessingStateModelUpdate = 0,
        DSProcessingStateModelViewMaterializeDerivedData = 1,
        DSProcessingStateSimulationUpdate = 2,
        DSSolverResult = 3,
        DSUpdateStateEngine = 4
    }

    public enum DSProcessingStateSubType
    {
        /// <summary>
        /// Has explicit values 0 to 4. The names do not share one prefix, so code that filters by
        /// prefix misses DSPSLoadGraph and MeshUpdateDone.
        /// </summary>
        DSProcessingStateSubTypeFetchingOfCAERemote = 0,
        DSProcessingStateSubTypeUpdateResults = 1,
        DSProcessingStateSubTypeUpdateSetup = 2,
        DSPSLoadGraph = 3,
        MeshUpdateDone = 4,
    }

    /// <summary>
    /// Canceled is 0, so a default-initialised outcome reads as Canceled rather than Succeeded or
    /// Error.
    /// </summary>
    public enum DSProcessingOutcome
    {
        DSProcessingOutcomeCanceled = 0,
        DSProcessingOutcomeError = 1,
        DSProcessingOutcomeReacquireIdentifiers = 2,
        DSProcessingOutcomeRemoteSolutionFailed = 3,
        DSProcessingOutcomeSolved = 4,
        DSProcessingOutcomeSucceeded = 5
    }

    public enum DSExternalEnhancedModelType
    {
        /// <summary>
        /// Has two members, 0 and 1, and ImportedPlies is the default.
        /// </summary>
        ImportedPlies = 0,
        ImportedLayeredSection = 1,
    }

    /// <summary>
    /// The values are explicit and not contiguous. Most run from 100 upward, while
    /// APPROXIMATEDISKSPACE, ATTACHMENTLIST, DESCRIPTION and PARAMETERSLIST sit well below 100.
    /// Casting from an int must rely on these numbers, not on declaration position.
    /// </summary>
    public enum kDispId_ProtoType
    {
        _DISPID_PROTOTYPE_MODE = 100,
        DISPID_PROTOTYPE__ANALYSISINPUTPROPGROUP = 101,
        DISPID_PROTOTYPE__BATCHOPTIONS = 102,
        DISPID_PROTOTYPE__CADCONFIGURATION = 103,
        DISPID_PROTOTYPE__CHARTSANDTABLES = 104,
        DISPID_PROTOTYPE__COMPARISONS = 105,
        DISPID_PROTOTYPE__CONVERGENCE = 106,
        DISPID_PROTOTYPE__DAMPINGCONTROLS = 107,
        DISPID_PROTOTYPE__DSPARAMETERSTRENDS = 108,
        DISPID_PROTOTYPE__ESSL = 109,
        DISPID_PROTOTYPE__FFTTRANSFERONLYGCONTROLLER = 110,
        DISPID_PROTOTYPE__FORWARDPROJECTDATATRANSFER = 111,
        DISPID_PROTOTYPE__KEYONICONS = 112,
        DISPID_PROTOTYPE__MONITORS = 113,
        DISPID_PROTOTYPE__NONLINEARCONTROLS = 114,
        DISPID_PROTOTYPE__OFFLINE = 10,
        DISPID_PROTOTYPE__OUTPUT = 116,
        DISPID_PROTOTYPE__OUTPUTCONTROLS = 117,
        DISPID_PROTOTYPE__PARTOPTIONS = 118,
        DISPID_PROTOTYPE__PHYSICSREGIONS = 119,
        DISPID_PROTOTYPE__REPORT = 120,
        DISPID_PROTOTYPE__RESTARTCONTROLS = 121,
        DISPID_PROTOTYPE__ROTORDYNAMICS = 122,
        DISPID_PROTOTYPE__SOLDISPATCH = 123,
        DISPID_PROTOTYPE__UTILITY = 124,
        DISPID_PROTOTYPE_APPROXIMATEDISKSPACE = 14,
        DISPID_PROTOTYPE_ATTACHMENTLIST = 23,
        DISPID_PROTOTYPE_DESCRIPTION = 38,
        DISPID_PROTOTYPE_PARAMETERSLIST = 24
    }

    public enum kDispId_Component
    {
        /// <summary>
        /// Has explicit values from 100 to 102 in declared order.
        /// </summary>
        kDispId_Component__COMPONENTSUPPRESSION = 100,
        kDispId_Component_Denotation = 101,
        kDispId_Component_Suppress = 102
    }

    public enum kDispId_ExternalModelDataColl
    {
        /// <summary>
        /// Has explicit values from 100 to 104 in declared order.
        /// </summary>
        kDispId_ExternalModelDataColl_cachedProps = 100,
        kDispId_ExternalModelDataColl_formFactor = 101,
        kDispId_ExternalModelDataColl_numLinkedFiles = 102,
        kDispId_ExternalModelDataColl_singleLinkType = 103,
        kDispId_ExternalModelDataColl_sourceName = 104
    }

    public enum kDispId_NodeMove
    {
        /// <summary>
        /// Has explicit values from 100 to 102 in declared order.
        /// </summary>
        kDispId_NodeMove_itemIndex = 100,
        kDispId_NodeMove_solveCallingCode = 101,
        kDispId_NodeMove_userLocation = 102
    }
}
