/*
 * Copies the access, type, identifiers, name, value, unit, quantity, expression and range
 * properties of a create-parameter event into a new CreateParameterArgs, so later code works with
 * a plain object instead of the event-args interface.
 */
using System;
using Melviren.AQWA.RemoteItf;
using Ans.Core;
using Melmedex.Common.Interop.AQWAApplet;

namespace Melviren.AQWA.AddinHandler
{
    public static class ParamHelper
    {
        public static CreateParameterArgs GetCreateParamArgsFromInterface(IAnsAQWACreateParameterEventArgs item)
        {
            var arg = new CreateParameterArgs();
            // Access and type are cast directly to the enums, without the fallback defaults that
            // GetParamAccess and GetParamType apply to unknown codes.
            arg.access = (AQWAParameterAccess)item.Access;
            arg.folderDSId = item.FolderDSId;
            arg.id = item.ParamId;
            arg.Name = item.Name;
            arg.type = (AQWAParameterType)item.Type;
            arg.Unit = item.UnitString;
            arg.Value = item.Value;
            arg.QuantityName = item.QuantityName;
            arg.Expression = item.Expression;
            arg.ExpressionID = item.ExpressionID;
            arg.UnitSystemName = item.UnitSystemName;
            arg.MaxVal = item.MaxVal;
            arg.MinVal = item.MinVal;
            return arg;
        }
    }
}
