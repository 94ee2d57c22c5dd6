/*
 * Marks sizing as soft or hard, tagged for Mechanical.
 */
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.Variable;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Variables;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Core;
namespace Melmedex.ACT.Automation.Mechanical.Enums
{
    /// <summary>
    /// The underlying type is byte, so only 0 to 255 fit and an int needs an explicit cast; Soft at
    /// 0 is the default.
    /// </summary>
    [PublishedAttribute]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public enum SizingBehavior : byte
    {
        [PublishedAttribute]
        Soft = 0,
        [PublishedAttribute]
        Hard = 1,
    }
}
