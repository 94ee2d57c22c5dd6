// Stand-in for the native configuration engine (the SC configuration engine, which is also the object
// behind 004's IWelsaFenCOM): creates and removes configurations and hands out, for each, the
// configuration itself as reference manager, engine and query objects.
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSPartMgr;
using WelsaFen.Adapter.Configuration.COM;
using WelsaFen.Engine.COM;
using WelsaFen.Interfaces.SC.Configuration;
using WelsaFen.ReferenceManager.COM;

namespace WelsaFen.Engine.Configuration
{
    public class melvirenSCConfigurationEngine : IMelvirenSCConfigurationEngine, IWelsaFenCOM
    {
        readonly List<Configuration> configurations = new List<Configuration>();

        Configuration Get(IMelvirenConfigurationCOM configuration) =>
            configuration is Configuration c && configurations.Contains(c) ? c : throw new ArgumentException("Configuration not held by this engine");

        public IMelvirenConfigurationCOM CreateConfiguration() => CreateConfigurationWithPartManager(null);

        public IMelvirenConfigurationCOM CreateConfigurationWithPartManager(IPmPartMgr partManager)
        {
            var c = new Configuration(partManager);
            configurations.Add(c);
            return c;
        }

        public void RemoveConfiguration(IMelvirenConfigurationCOM configuration)
        {
            Get(configuration).Removed = true;
            configurations.Remove((Configuration)configuration);
        }

        public IPmPartMgr GetPartManager(IMelvirenConfigurationCOM configuration) => Get(configuration).PartManager;
        public IMelvirenReferenceManagerCOM GetReferenceManager(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IWelsaFenEngineCOM CreateEngineWithConfiguration(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenConfigurationQueryCOM CreateConfigurationQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenComponentQueryEngineCOM CreateComponentQueryEngine(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenComponentQueryEngineCOM CreateComponentQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenAttributeQueryEngineCOM CreateAttributeQueryEngine(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenAttributeQueryEngineCOM CreateAttributeQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenParameterQueryEngineCOM CreateParameterQueryEngine(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenParameterQueryEngineCOM CreateParameterQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenPlaneQueryEngineCOM CreatePlaneQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenAssemblyQueryCOM CreateAssemblyQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenPartQueryCOM CreatePartQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
        public IMelvirenTopologyQueryCOM CreateTopologyQuery(IMelvirenConfigurationCOM configuration) => Get(configuration);
    }
}
