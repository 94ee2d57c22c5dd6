/*
 * Copies each field of a native create-parameter event argument into a new
 * RemoteItf.CreateParameterArgs contract object.
 */
using System;
using Melmedex.Common.Interop.DSWBApplet;

namespace Melviren.Simulation.AddinHandler
{
    public static class ParamHelper
    {
        /// <summary>
        /// This function required to convert the interface callback IMelvirenCreateParameterEventArgs to our contract CreateParameterArgs which can be serialized
        /// </summary>
        public static RemoteItf.CreateParameterArgs GetCreateParamArgsFromInterface(IMelvirenCreateParameterEventArgs item)
        {
            RemoteItf.CreateParameterArgs param = new RemoteItf.CreateParameterArgs();
            // A direct cast rather than GetParamAccess, so a number with no named enum member is
            // kept as is instead of falling back to Input; the type cast below likewise skips
            // GetParamType's Real default.
            param.access = (RemoteItf.SimulationParameterAccess)item.Access;
            param.folderDSId = item.FolderDSId;
            param.id = item.ParamId;
            param.Name = item.Name;
            param.type = (RemoteItf.SimulationParameterType)item.Type;
            param.Unit = item.UnitString;
            param.Value = item.Value;
            param.QuantityName = item.QuantityName;
            param.Expression = item.Expression;
            param.ExpressionID = item.ExpressionID;
            param.UnitSystemName = item.UnitSystemName;
            return param;
        }
    }
}
