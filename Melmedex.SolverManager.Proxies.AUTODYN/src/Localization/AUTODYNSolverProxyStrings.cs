// Strongly typed access to the AUTODYN proxy's resource strings (AUTODYNSolverProxyStrings.resx beside this file).
namespace Melmedex.SolverManager.Proxies.AUTODYN.Localization
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The base name passed to ResourceManager has to equal the embedded resource's manifest name,
    /// which is namespace plus file name. If it does not match, the first lookup throws
    /// MissingManifestResourceException.
    /// </summary>
    internal static class AUTODYNSolverProxyStrings
    {
        /// <summary>
        /// The manager is created on the first read of ResourceManager, without a lock. Concurrent
        /// first reads can each build one, and the last assignment is the one kept.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            // The ?? operator assigns and returns the new manager only while the field is still
            // null. Later reads return the stored instance.
            get { return resourceMan ?? (resourceMan = new ResourceManager("Melmedex.SolverManager.Proxies.AUTODYN.Localization.AUTODYNSolverProxyStrings", typeof(AUTODYNSolverProxyStrings).Assembly)); }
        }

        /// <summary>
        /// Culture is null unless set. With null, GetString uses the current thread's UI culture
        /// and falls back to the neutral resources when a culture has no entry.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// Each property looks up the key written as a literal that equals its own name. GetString
        /// returns null when the .resx has no such key, so a misspelled key shows up as a null
        /// string, not an exception.
        /// </summary>
        internal static string ID_1ptGauss { get { return ResourceManager.GetString("ID_1ptGauss", Culture); } }
        /// <summary>
        /// Nothing is cached per property: every read performs a fresh lookup. A change to Culture
        /// therefore applies to the very next read.
        /// </summary>
        internal static string ID_ADstandard { get { return ResourceManager.GetString("ID_ADstandard", Culture); } }
        internal static string ID_AllBodies { get { return ResourceManager.GetString("ID_AllBodies", Culture); } }
        internal static string ID_AnalysisSettingsPreferences { get { return ResourceManager.GetString("ID_AnalysisSettingsPreferences", Culture); } }
        internal static string ID_AverageNodal { get { return ResourceManager.GetString("ID_AverageNodal", Culture); } }
        internal static string ID_Bending { get { return ResourceManager.GetString("ID_Bending", Culture); } }
        internal static string ID_ByBody { get { return ResourceManager.GetString("ID_ByBody", Culture); } }
        internal static string ID_ByMaterial { get { return ResourceManager.GetString("ID_ByMaterial", Culture); } }
        /// <summary>
        /// Renaming a property does not change the lookup. Only the string literal has to match the
        /// key in the .resx.
        /// </summary>
        internal static string ID_Constant { get { return ResourceManager.GetString("ID_Constant", Culture); } }
        internal static string ID_Custom { get { return ResourceManager.GetString("ID_Custom", Culture); } }
        internal static string ID_DampingControls { get { return ResourceManager.GetString("ID_DampingControls", Culture); } }
        internal static string ID_DefManual { get { return ResourceManager.GetString("ID_DefManual", Culture); } }
        internal static string ID_Diagonals { get { return ResourceManager.GetString("ID_Diagonals", Culture); } }
        internal static string ID_DoublePrecision { get { return ResourceManager.GetString("ID_DoublePrecision", Culture); } }
        internal static string ID_DropTest { get { return ResourceManager.GetString("ID_DropTest", Culture); } }
        internal static string ID_Efficiency { get { return ResourceManager.GetString("ID_Efficiency", Culture); } }
        internal static string ID_Elemental { get { return ResourceManager.GetString("ID_Elemental", Culture); } }
        /// <summary>
        /// The MBD proxy uses the same key name, but it reads its own resource file, so the two
        /// texts can differ.
        /// </summary>
        internal static string ID_EquallySpacedTimePoints { get { return ResourceManager.GetString("ID_EquallySpacedTimePoints", Culture); } }
        internal static string ID_ErosionControls { get { return ResourceManager.GetString("ID_ErosionControls", Culture); } }
        internal static string ID_EulerBodies { get { return ResourceManager.GetString("ID_EulerBodies", Culture); } }
        internal static string ID_EulerBoundFlowOut { get { return ResourceManager.GetString("ID_EulerBoundFlowOut", Culture); } }
        internal static string ID_EulerBoundImpedance { get { return ResourceManager.GetString("ID_EulerBoundImpedance", Culture); } }
        internal static string ID_EulerBoundRigid { get { return ResourceManager.GetString("ID_EulerBoundRigid", Culture); } }
        internal static string ID_EulerCellSize { get { return ResourceManager.GetString("ID_EulerCellSize", Culture); } }
        internal static string ID_EulerCompCells { get { return ResourceManager.GetString("ID_EulerCompCells", Culture); } }
        internal static string ID_EulerControls { get { return ResourceManager.GetString("ID_EulerControls", Culture); } }
        internal static string ID_EulerTotalCells { get { return ResourceManager.GetString("ID_EulerTotalCells", Culture); } }
        internal static string ID_Exact { get { return ResourceManager.GetString("ID_Exact", Culture); } }
        internal static string ID_FlanaganBelytschko { get { return ResourceManager.GetString("ID_FlanaganBelytschko", Culture); } }
        /// <summary>
        /// ID_HighVelocity and ID_LowVelocity are independent entries. Each one resolves separately
        /// through Culture.
        /// </summary>
        internal static string ID_HighVelocity { get { return ResourceManager.GetString("ID_HighVelocity", Culture); } }
        internal static string ID_Incremental { get { return ResourceManager.GetString("ID_Incremental", Culture); } }
        internal static string ID_LowVelocity { get { return ResourceManager.GetString("ID_LowVelocity", Culture); } }
        internal static string ID_NBS { get { return ResourceManager.GetString("ID_NBS", Culture); } }
        internal static string ID_NearFace { get { return ResourceManager.GetString("ID_NearFace", Culture); } }
        /// <summary>
        /// ID_No and ID_Yes are ordinary resource lookups, so their text follows the culture chosen
        /// at the time of the read.
        /// </summary>
        internal static string ID_No { get { return ResourceManager.GetString("ID_No", Culture); } }
        internal static string ID_Nodal { get { return ResourceManager.GetString("ID_Nodal", Culture); } }
        internal static string ID_Off { get { return ResourceManager.GetString("ID_Off", Culture); } }
        internal static string ID_OppFace { get { return ResourceManager.GetString("ID_OppFace", Culture); } }
        internal static string ID_OutputControls { get { return ResourceManager.GetString("ID_OutputControls", Culture); } }
        /// <summary>
        /// The text behind ID_ProgramControlled comes from this proxy's resources alone, not from a
        /// shared string table.
        /// </summary>
        internal static string ID_ProgramControlled { get { return ResourceManager.GetString("ID_ProgramControlled", Culture); } }
        internal static string ID_QuasiStatic { get { return ResourceManager.GetString("ID_QuasiStatic", Culture); } }
        internal static string ID_Recompute { get { return ResourceManager.GetString("ID_Recompute", Culture); } }
        internal static string ID_Rotate { get { return ResourceManager.GetString("ID_Rotate", Culture); } }
        internal static string ID_SinglePrecision { get { return ResourceManager.GetString("ID_SinglePrecision", Culture); } }
        internal static string ID_SolverControls { get { return ResourceManager.GetString("ID_SolverControls", Culture); } }
        internal static string ID_Time { get { return ResourceManager.GetString("ID_Time", Culture); } }
        internal static string ID_TimeSteps { get { return ResourceManager.GetString("ID_TimeSteps", Culture); } }
        internal static string ID_Total { get { return ResourceManager.GetString("ID_Total", Culture); } }
        internal static string ID_Truss { get { return ResourceManager.GetString("ID_Truss", Culture); } }
        /// <summary>
        /// Like every getter here, this one returns whatever the resource file holds for the key,
        /// or null if the key is missing.
        /// </summary>
        internal static string ID_UserInputRequired { get { return ResourceManager.GetString("ID_UserInputRequired", Culture); } }
        internal static string ID_Yes { get { return ResourceManager.GetString("ID_Yes", Culture); } }
        /// <summary>
        /// Keys are matched with exact case, because ResourceManager.IgnoreCase is false by
        /// default. These lower-case keys must therefore appear in the .resx exactly as written.
        /// </summary>
        internal static string ID_cmgus { get { return ResourceManager.GetString("ID_cmgus", Culture); } }
        internal static string ID_mkgs { get { return ResourceManager.GetString("ID_mkgs", Culture); } }
        internal static string ID_mmmgms { get { return ResourceManager.GetString("ID_mmmgms", Culture); } }
        /// <summary>
        /// ID_umpgms ends the list. A new string needs both a key in the .resx and a getter like
        /// these.
        /// </summary>
        internal static string ID_umpgms { get { return ResourceManager.GetString("ID_umpgms", Culture); } }
    }
}
