/*
 * Adapts a one-based ICommandColl to IEnumerable, so its commands can be walked with foreach or
 * LINQ.
 */
using System.Collections.Generic;
using Ans.ComponentSystem.Interop;

namespace Melmedex.Common.Interop.FECommandsModel
{
    public static class FECommandsModel_Extensions
    {
        public static IEnumerable<ICommand> ToEnumerable(this ICommandColl coll)
        {
            for (uint i=1; i<=coll.Count; i++)
                yield return coll[i];
        }
    }
}
