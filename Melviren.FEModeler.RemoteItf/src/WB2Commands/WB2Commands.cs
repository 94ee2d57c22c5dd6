/*
 * Enumerates command codes by category. Each enum starts at 0 and counts up by one, so, for
 * example, Export.FEMFile is 6 and General.UpdatePreferences is 7.
 */
namespace Melviren.FEModeler.RemoteItf.WB2Commands
{
    /// <summary>
    /// The members mirror the interface's UpdateAll, UpdateParameterizedConfigurations and
    /// UpdateParameters methods.
    /// </summary>
    public enum ParaMeshUpdate
    {
        All = 0,
        ParameterizedConfigurations,
        Parameters
    }

    public enum General
    {
        AddOverallBusyCounter = 0,
        BringFEToFront,
        Exit,
        Open,
        RemoveOverallBusyCounter,
        RunScript,
        Save,
        UpdatePreferences,
    }

    public enum Export
    {
        /// <summary>
        /// MELMEDEX is 0, so an unset Export value selects it.
        /// </summary>
        MELMEDEX = 0,
        Nastran,
        Abaqus,
        ACMO,
        ParametricStudy,
        Parasolid,
        FEMFile
    }

    public enum ImportType
    {
        PlugIn = 0,
        AddLegacyParameters,
        LegacyDatabase
    }

    public enum ResourceOperation
    {
        Save = 0,
        Update,
    }
}
