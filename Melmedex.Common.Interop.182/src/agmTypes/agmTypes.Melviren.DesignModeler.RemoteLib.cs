// Declarations 008 (DesignModeler remote lib) needs from agmTypes that 014 lacks.
namespace Melmedex.Common.Interop.agmTypes
{
    /// <summary>
    /// No explicit values, so members count up from 0 in declaration order: ansTopo_FACE is 8.
    /// Inserting or moving a member renumbers every member after it.
    /// </summary>
    public enum ansTopoType
    {
        IMPORT_TYPE,
        ATTACH_TYPE,
        IC_ENGINE_TYPE,
        TUR_TRANS_FEATURE,
        ansTopo_BODY,
        ansTopo_SHEET_BODY,
        ansTopo_WIRE_BODY,
        ansTopo_INFINITE_BODY,
        ansTopo_FACE,
        ansTopo_EDGE,
        ansTopo_VERTEX,
        ansTopoTypeBody,
        ansTopoTypeComponent,
        ansTopoTypePart,
        ansTopoTypeFace,
        ansTopoTypeEdge,
        ansTopoTypeVertex,
        ansTopoBody,
        ansTopoPart,
        ansTopoStitchAlgorithm,
        ansTopoFace,
        ansTopoEdge,
        ansTopoVertex,
    }

    /// <summary>
    /// ansYN_NO is 0, which is also the default, and ansYN_YES is 1.
    /// </summary>
    public enum ansYN
    {
        ansYN_NO,
        ansYN_YES
    }

    /// <summary>
    /// Implicit numbering: ansFSExpUpToDate is 0, ansFSExpNeedUpdate is 1 and ansFSImpUpToDate is
    /// 2.
    /// </summary>
    public enum ansFeatureState
    {
        ansFSExpUpToDate,
        ansFSExpNeedUpdate,
        ansFSImpUpToDate
    }

    /// <summary>
    /// Its single member, AnsICSingleIC, is 0, as is AnsICDecompositionManualPos in the enum below.
    /// </summary>
    public enum ansICGroupType
    {
        AnsICSingleIC
    }

    public enum ansICDecompositionPositionType
    {
        AnsICDecompositionManualPos
    }
}
