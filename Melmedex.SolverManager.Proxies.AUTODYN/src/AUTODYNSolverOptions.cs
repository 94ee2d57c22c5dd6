/*
 * Supplies the AUTODYN solver's option set as a serializable data entity; it adds no settings of
 * its own and passes display-string lookups straight to the base class.
 */
using System;
using Melmedex.Core.DataModel;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Core.DataSpecs;

namespace Melmedex.SolverManager.Proxies.AUTODYN
{
    [DataEntity(Exposure = default(ExposureLevel))]
    [Serializable]
    public class AUTODYNSolverOptions : SolverSettings
    {
        public AUTODYNSolverOptions()
        {
        }

        #region ——Overriden Methods——
        public override string GetDisplayString(string propertyName)
        {
            return base.GetDisplayString(propertyName);
        }
        #endregion //—— End Overriden Methods ——
    }
}
