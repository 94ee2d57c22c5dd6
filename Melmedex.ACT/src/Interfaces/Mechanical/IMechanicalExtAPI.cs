using System;
using System.Threading;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// The ACT extension API used in Mechanical.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical", GlobalVariableName="ExtAPI" )]
    public interface IMechanicalExtAPI : IExtAPI, 
                                         Melmedex.ACT.Interfaces.Common.ISelExtAPI<ISelectionManager>, 
                                         Melmedex.ACT.Interfaces.Common.IDataModelExtAPI<IMechanicalDataModel>, 
                                         Melmedex.ACT.Interfaces.Common.IToolsExtAPI<ITools>, 
                                         Melmedex.ACT.Interfaces.Common.IApplicationExtAPI<IMechanicalApplication>,
                                         Melmedex.ACT.Interfaces.Common.IGraphicsExtAPI<IMechanicalGraphics>
    {
        /// <summary>
        /// Unlock the post-processor license so mechanical can call pp.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        void UnlockPrePostLicense();

        /// <summary>
        /// Lock the post-processor license to prevent mechanical calling pp.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        void LockPrePostLicense();

        /// <summary>
        /// Gets the results reader for a given ACT specific result file.
        /// </summary>
        /// <param name="filename">The group file to read or the result filename to read.</param>
        /// <returns>The result reader instance.</returns>
        [Obsolete("Use 'Tools.GetResultsDataFromFile' instead of 'ResultsData'.")]
        Melmedex.ACT.Interfaces.Post.IResultReader ResultsData(string filename);

        /// <summary>
        /// Gets a boolean indicating if the results reader is an instance of the standalone client/server result reader or the internal plugin.
        /// </summary>
        bool UsesStandaloneResultReaderImplementation
        {
            // Both of the "Uses..." flags can be set, even though their comments only say "gets".
            get;
            set;
        }

        /// <summary>
        /// Gets a boolean indicating if the act results reader is an instance of the standalone client/server result reader or the internal plugin.
        /// </summary>
        bool UsesStandaloneActResultReaderImplementation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type of of connection used by the Results Reader, Local or Remote
        /// </summary>
        string ResultReaderConnectionType
        {
            // The connection type is a free string; its comments name only Local and Remote.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the port setting for the Results Reader
        /// </summary>
        int ResultReaderPort
        {
            // The port only matters for the client/server reader.
            get;
            set;
        }

        /// <summary>
        /// Closes the Results Reader server associated with the result file.
        /// </summary>
        /// <param name="filename">The result file.</param>
        void CloseResultReader(string filename);

        /// <summary>
        /// Gets or sets the state of the flag, ResultReaderAllowsMultiServers, for MELMEDEX Client/Server Result Reader. 
        /// </summary>
        bool ResultReaderAllowsMultiServers
        {
            // This flag only concerns the client/server result reader.
            get;
            set;
        }
    }
}
