using System.IO;

namespace Melmedex.SolverManager.ServerLib.ClientApi
{
    /// <summary>
    /// Client side of the Solver Manager: where the running manager leaves its TCP port.
    /// </summary>
    public static class SolverManagerClient
    {
        /// <summary>
        /// The port file, in the temporary folder that the manager and its clients share.
        /// </summary>
        public static string GetPortSpecifierPath()
        {
            return Path.Combine(Path.GetTempPath(), "SolverManager182.port");
        }
    }
}
