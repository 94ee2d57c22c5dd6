using Melmedex.Utilities.Sdk;
using Melmedex.Common.Application;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Automation.DesignModeler;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.MechanicalDataModel;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    /// <summary>
    /// Members take the values 0 to 3 in order, so reordering changes any stored numbers.
    /// </summary>
    internal enum IdentitfierTypeEnum
    {
        Label,
        SeqNum,
        PSId,
        RefId
    }
}
