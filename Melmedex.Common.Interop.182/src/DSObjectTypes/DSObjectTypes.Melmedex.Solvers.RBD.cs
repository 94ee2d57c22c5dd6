// Declarations 009 (rigid-body solver) needs from DSObjectTypes that 014 lacks.
namespace Melmedex.Common.Interop.DSObjectTypes
{
    public enum FAERRORCODE
    {
        FENoError,
        FEOutcome_Pass,
        FEOutcome_Aborted,
        FEPartialSolution,
    }
}
