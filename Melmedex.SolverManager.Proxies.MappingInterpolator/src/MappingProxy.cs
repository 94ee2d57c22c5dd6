/*
 * Presents the mapping interpolator to the solver manager as a solver proxy under the fixed name
 * MappingInterpolator. The constructor builds the capabilities, settings and options objects once,
 * and the overridden properties return those same instances on every read, so edits made through
 * Options stay with this proxy.
 */
namespace Melmedex.SolverManager.Proxies.MappingInterpolator
{
    using Melmedex.SolverManager.ServerLib;
    using System;

    [Serializable]
    public class MappingProxy : SolverProxy
    {
        private string _name;
        private MappingCapabilities _capabilities;
        private MappingSettings _settings;
        private MappingOptions _options;

        public MappingProxy()
        {
            this._name = "MappingInterpolator";
            this._capabilities = new MappingCapabilities();
            this._settings = new MappingSettings();
            this._options = new MappingOptions();
        }

        public override void Load(SMCAERep caeRep)
        {
        }

        public override SolverCapabilities Capabilities
        {
            get
            {
                return this._capabilities;
            }
        }

        public override string Name
        {
            get
            {
                return this._name;
            }
        }

        public override SolverSettings Settings
        {
            get
            {
                return this._settings;
            }
        }

        /// <summary>
        /// This is typed as SolverSettings, so callers reach Geometry, Method and Type only by
        /// casting to MappingOptions or through the overridden by-name methods.
        /// </summary>
        public override SolverSettings Options
        {
            get
            {
                return this._options;
            }
        }
    }
}
