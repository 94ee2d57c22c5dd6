/*
 * Serves as the serializable settings object that MBDProxy returns from Options, marked for
 * configure-level exposure. Each of its seven overrides throws NotImplementedException. Any caller
 * asking it about display, editing, validity, predefined values, property styles or localized text
 * therefore gets that exception.
 */
using System;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Core.DataModel;

namespace Melmedex.SolverManager.Proxies.MBD
{
    [Serializable]
    [DataEntity(Exposure = Melmedex.Core.DataSpecs.ExposureLevel.Configure)]
    public class MBDSolverOptions : SolverSettings
    {
        public override bool AllowDisplay(string propertyName)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override bool AllowEdit(string propertyName)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override string GetDisplayString(string propertyName)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override void GetPredefinedStrings(string propertyName, out string[] strings, out uint[] values)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override PropertyItemStyles GetType(string propertyName)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        public override bool IsValid(string propertyName)
        {
            throw new NotImplementedException("The method or operation is not implemented.");
        }

        /// <summary>
        /// Unlike the other members, this one throws with the default exception message.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            throw new NotImplementedException();
        }
    }
}
