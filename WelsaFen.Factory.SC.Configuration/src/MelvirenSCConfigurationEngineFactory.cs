using WelsaFen.Interfaces.SC.Configuration;
using WelsaFen.Engine.Configuration;

namespace WelsaFen.Factory.SC.Configuration
{
    /// <summary>
    /// Static factory so callers depend only on IMelvirenSCConfigurationEngine, never the engine
    /// class.
    /// </summary>
    public static class MelvirenSCConfigurationEngineFactory
    {

        public static IMelvirenSCConfigurationEngine CreateMelvirenSCConfigurationEngine()
        {
            // Each call returns a new engine instance; nothing is cached or shared.
            return new melvirenSCConfigurationEngine();
        }

    }
}
