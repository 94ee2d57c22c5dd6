// Declarations 008 (DesignModeler remote lib) needs from agmTypes that 014 lacks.
namespace Melmedex.Common.Interop.agmTypes
{
    public enum ansTopoType
    {
        IMPORT_TYPE,
        ATTACH_TYPE,
        IC_ENGINE_TYPE,
        TUR_TRANS_FEATURE
    }

    public enum ansYN
    {
        ansYN_NO,
        ansYN_YES
    }

    public enum ansFeatureState
    {
        ansFSExpUpToDate,
        ansFSExpNeedUpdate,
        ansFSImpUpToDate
    }

    public enum ansICGroupType
    {
        AnsICSingleIC
    }

    public enum ansICDecompositionPositionType
    {
        AnsICDecompositionManualPos
    }
}
