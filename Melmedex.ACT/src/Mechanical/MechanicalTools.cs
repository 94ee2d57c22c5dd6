/*
 * Implements ITools by forwarding each file-reading call to the owning extension API. Result, mesh
 * and geometry readers therefore follow that API's settings, such as its result-reader flags.
 */
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces;

namespace Melmedex.ACT.Mechanical
{
    public class MechanicalTools : ITools
    {
        private readonly MechanicalExtensionAPI _api;

        internal MechanicalTools(MechanicalExtensionAPI api)
        {
            _api = api;
        }

        #region ITools Members

        public IResultReader GetResultsDataFromFile(string filename)
        {
            return _api.GetResultsData(filename);
        }

        /// <summary>
        /// Omitting bodyGrouping gives "none", the same default as GetMeshData(filename).
        /// </summary>
        public IMeshData GetMeshDataFromFile(string filename, string bodyGrouping = "none")
        {
            return _api.GetMeshData(filename, bodyGrouping);
        }

        public IGeoData GetGeoDataFromFile(string filename)
        {
            return _api.GetGeoData(filename);
        }

        #endregion
    }
}
