/*
 * A serializable settings type for the contact solver, exposed in the data model at the Dev level.
 * It overrides the SolverSettings queries, each keyed by a property name or string id.
 */
using System;
using Melmedex.Core.DataModel;
using Melmedex.Core.DataSpecs;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.Contact
{
    [Serializable]
    [DataEntity(Exposure = ExposureLevel.Dev)]
    public class ContactSettings : SolverSettings
    {
        public override bool AllowEdit(string propertyName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool IsValid(string propertyName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Range adds nothing of its own and returns whatever the base class gives for the property
        /// name.
        /// </summary>
        public override ISolverSettingRange Range(string propertyName)
        {
            return base.Range(propertyName);
        }

        public override PropertyItemStyles GetType(string propertyName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetDisplayString(string propertyName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string GetLocalizedString(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
